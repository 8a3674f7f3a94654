using System;

namespace InstallerCommon
{
    /// <summary>
    /// Marks a property whose value is stored in the custom variables under Name once the
    /// parameterless bool method named by Validator has passed.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class InstallerFieldAttribute : Attribute
    {
        public string Name { get; set; }

        public string Validator { get; set; }
    }
}
