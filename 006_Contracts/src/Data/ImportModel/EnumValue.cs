/*
 * Pairs an EntityID with a string, as two settable values with no behavior.
 */
using System;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class EnumValue
    {
        public EntityID enum_id { get; set; }
        public string string_value { get; set; }

    }
}
