namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The base of every section of a form's validation model.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
