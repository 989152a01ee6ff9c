// A small working replacement for the Validation Application Block, which no registry here serves.

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    /// <summary>Fails when a string's length lies outside lowerBound..upperBound, both included; null passes.</summary>
    public class StringLengthValidatorAttribute : ValidatorAttribute
    {
        private readonly int lowerBound;
        private readonly int upperBound;

        public StringLengthValidatorAttribute(int lowerBound, int upperBound)
        {
            this.lowerBound = lowerBound;
            this.upperBound = upperBound;
        }

        internal override void Validate(object value, ValidationResults results)
        {
            string text = value as string;
            if (text != null && (text.Length < lowerBound || text.Length > upperBound))
            {
                Fail(results);
            }
        }
    }
}
