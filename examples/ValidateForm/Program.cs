/*
 * Reads the form XML named on the command line into the validation model, validates the model and
 * prints one line per failed rule. A success line is added only when nothing failed.
 */
using System;
using System.Xml;
using eGO.ValidationTypes.FormVersion.v142;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace ValidateForm
{
    /// <summary>
    /// Loads a filled-in form's XML into the model, validates it and prints each message.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ValidateForm <form.xml>");
                // Exit code 2 marks a usage error. Later exits return 0.
                return 2;
            }
            XmlDocument document = new XmlDocument();
            // A missing file or malformed XML throws here, and nothing catches it.
            document.Load(args[0]);
            Ziadost_hromadnej_prestavby_vozidla form = new Ziadost_hromadnej_prestavby_vozidla();
            // The model is filled from the document element, the root of its path lookups.
            form.Load(document.DocumentElement);
            ValidationResults results = Validation.Validate(form);
            foreach (ValidationResult result in results)
            {
                Console.WriteLine(result.Message);
            }
            // IsValid is true only when no validator added a result, so the messages loop above
            // printed nothing.
            if (results.IsValid)
            {
                Console.WriteLine("The form is valid.");
            }
            // Returns 0 whether or not the form passed. Only the printed output tells the two
            // apart.
            return 0;
        }
    }
}
