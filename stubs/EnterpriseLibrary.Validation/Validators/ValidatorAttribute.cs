// A small working replacement for the Validation Application Block, which no registry here serves:
// the common base of its validator attributes.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    public abstract class ValidatorAttribute : Attribute
    {
        /// <summary>The message reported when the validator fails.</summary>
        public string MessageTemplate { get; set; }

        internal abstract void Validate(object value, ValidationResults results);

        internal void Fail(ValidationResults results)
        {
            results.AddResult(new ValidationResult(MessageTemplate));
        }
    }
}
