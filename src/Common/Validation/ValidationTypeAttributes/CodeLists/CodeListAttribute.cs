using System;

namespace eGO.Common.Validation.ValidationTypeAttributes.CodeLists
{
    /// <summary>
    /// Binds a field to the code list its code comes from. It is a binding, not a validator.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CodeListAttribute : Attribute
    {
        public CodeListAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace eGO.Common.Validation.ValidationTypeAttributes.CodeListValues
{
}

namespace eGO.Common.Validation.ValidationTypeAttributes.Validators
{
}
