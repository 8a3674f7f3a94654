/*
 * Pairs an associated ImportEntity with a free-text description; with no DataContract attribute,
 * serialization relies on [Serializable] alone.
 */
using System;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class Association
    {
        public ImportEntity AssociatedEntity
        {
            get;
            set;
        }
        public string Description
        {
            get;
            set;
        }
    }
}
