// A small working replacement for the Validation Application Block, which no registry here serves.

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    /// <summary>Fails on null only; an empty string passes.</summary>
    public class NotNullValidatorAttribute : ValidatorAttribute
    {
        public NotNullValidatorAttribute(string messageTemplate)
        {
            MessageTemplate = messageTemplate;
        }

        internal override void Validate(object value, ValidationResults results)
        {
            if (value == null)
            {
                Fail(results);
            }
        }
    }
}
