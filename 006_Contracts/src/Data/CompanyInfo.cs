/*
 * Holds a company record for data-contract exchange: its identity, name, creator, creation and
 * update dates and attributes. Equality and hashing go through the identity, and the
 * change-tracker string uses only the name and the attributes.
 */
#region

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

#endregion

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [WorkflowCreateable("Company")]
    [WorkflowSettable("Company")]
    public class CompanyInfo : BaseEFEntity, IHasAttributes, IImportTarget, IChangeTrackable
    {
        public CompanyInfo()
        {
            created_by = new EntityID();
            attributes = new List<AttributeInfo>();
        }

        [DataMember] public EntityID id { get; set; }

        public long id_id
        {
            get { return id != null ? id.ID : 0; }
            set
            {
                EntityID g = id ?? new EntityID();
                // Only the numeric part changes. The server parts come from the current id, or
                // from a default EntityID when id is null, so id_id reads 0 until an id is set.
                id = new EntityID(value, g.ServerID, g.ServerGUID);
            }
        }

        public int id_serverid
        {
            get { return id != null ? id.ServerID : 0; }
            set
            {
                EntityID g = id ?? new EntityID();
                id = new EntityID(g.ID, value, g.ServerGUID);
            }
        }

        [DataMember] public string name { get; set; }

        [DataMember] public EntityID created_by { get; set; }

        [DataMember] public DateTime create_date { get; set; }

        [DataMember] public DateTime updated_date { get; set; }

        [DataMember] public List<AttributeInfo> attributes { get; set; }

        public override string ToString()
        {
            // Null or whitespace-only names give an empty string; otherwise surrounding spaces are
            // cut, so "  North Yard " becomes "North Yard".
            if (string.IsNullOrWhiteSpace(name))
            {
                return "";
            }

            return name.Trim();
        }

        public override bool Equals(object obj)
        {
            CompanyInfo g = obj as CompanyInfo;
            if (g == null)
            {
                return false;
            }

            return g.id == id;
        }

        public override int GetHashCode()
        {
            // A null id, or an id whose numeric part is 0, falls back to the base hash.
            if (id != null && id.ID != 0)
            {
                return id.GetHashCode();
            }

            return base.GetHashCode();
        }

        public string ToChangeTrackerString()
        {
            // Changes to the dates or to created_by alone leave this string unchanged.
            return ChangeTrackerHelper.GetFieldsString(name) + ChangeTrackerHelper.GetAttributesString(attributes);
        }
    }
}
