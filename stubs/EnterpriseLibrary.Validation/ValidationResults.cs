// A small working replacement for the Validation Application Block, which no registry here serves:
// only the members that the form's validation model calls.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    public class ValidationResults : IEnumerable<ValidationResult>
    {
        private readonly List<ValidationResult> results = new List<ValidationResult>();

        public bool IsValid
        {
            get
            {
                return results.Count == 0;
            }
        }

        internal void AddResult(ValidationResult result)
        {
            results.Add(result);
        }

        public IEnumerator<ValidationResult> GetEnumerator()
        {
            return results.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ValidationResult
    {
        internal ValidationResult(string message)
        {
            Message = message;
        }

        public string Message { get; }
    }
}
