// A small working replacement for the Validation Application Block, which no registry here serves:
// only the members that the form's validation model calls.
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    public static class Validation
    {
        public static ValidationResults Validate(object target)
        {
            ValidationResults results = new ValidationResults();
            Validate(target, results);
            return results;
        }

        /// <summary>
        /// Runs every validator attribute of every property, in the order they are written.
        /// </summary>
        internal static void Validate(object target, ValidationResults results)
        {
            foreach (PropertyInfo property in target.GetType().GetProperties())
            {
                object value = property.GetValue(target);
                foreach (ValidatorAttribute validator in property.GetCustomAttributes(typeof(ValidatorAttribute), true))
                {
                    validator.Validate(value, results);
                }
            }
        }
    }
}
