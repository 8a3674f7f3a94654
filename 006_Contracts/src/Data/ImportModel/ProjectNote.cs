/*
 * Describes one note attached to a project, with its author as a Contact, and can be identified by
 * a named property.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ProjectNote : ImportEntity, IIdentifyByProperty
    {
        public string Subject { get; set; }
        public Contact From { get; set; }
        public string Body { get; set; }
        public string ExternalID { get; set; }
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// All five fields are checked, including the From contact and the CreatedDate value,
        /// whereas a project only requires Name.
        /// </summary>
        protected override void ValidateRequiredFields()
        {
            base.IsRequired(this, n => n.Subject);
            base.IsRequired(this, n => n.Body);
            base.IsRequired(this, n => n.From);
            base.IsRequired(this, n => n.ExternalID);
            base.IsRequired(this, n => n.CreatedDate);
        }

        public override string ToString()
        {
            return Subject;
        }

        public void IdentifyByProperty(string property_name)
        {
            this.Identity = new PropertyIdentity(property_name, this);
        }

    }
}
