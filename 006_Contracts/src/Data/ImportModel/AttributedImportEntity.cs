/*
 * Base for import entities carrying an attribute list; its sealed Validate runs the subclass's
 * DoValidate before the shared identity and required-field checks.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public abstract class AttributedImportEntity : ImportEntity
    {
        protected AttributedImportEntity()
        {
            // The list is created up front, so Attributes is not null on construction.
            this.Attributes = AttributeList.Create();
        }

        [DataMember]
        public AttributeList Attributes { get; set; }

        public sealed override void Validate()
        {
            DoValidate();
            base.Validate();
        }

        protected virtual void DoValidate()
        {
        }
    }
}
