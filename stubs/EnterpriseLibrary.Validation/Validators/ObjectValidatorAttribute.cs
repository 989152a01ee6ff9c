// A small working replacement for the Validation Application Block, which no registry here serves.
using System.Collections;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    /// <summary>Validates each section of a list by that section's own rules; a null list adds nothing.</summary>
    public class ObjectValidatorAttribute : ValidatorAttribute
    {
        internal override void Validate(object value, ValidationResults results)
        {
            IEnumerable sections = value as IEnumerable;
            if (sections == null)
            {
                return;
            }
            foreach (object section in sections)
            {
                Validation.Validate(section, results);
            }
        }
    }
}
