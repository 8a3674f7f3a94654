/*
 * Links one company to one contact under its own id, whose numeric part and server number can each
 * be read or replaced through id_id and id_serverid while the other parts are carried over.
 */
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [Obfuscation(Exclude=true)]
    [DataContract]
    public class CompanyContactInfo : BaseEFEntity, IImportTarget
    {
        public CompanyContactInfo()
        {
            // Both links start as empty EntityIDs rather than null; only id is marked as a data
            // member, so these two are not part of the contract.
            this.company_id = new EntityID();
            this.contact_id = new EntityID();
        }

        [DataMember]
        public EntityID id { get; set; }
        public long id_id
        {
            get { return (this.id == null) ? 0 : this.id.ID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(value, item.ServerID, item.ServerGUID);
            }
        }
        public int id_serverid
        {
            get { return (this.id == null) ? 0 : this.id.ServerID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(item.ID, value, item.ServerGUID);
            }
        }

        public EntityID company_id { get; set; }

        public EntityID contact_id { get; set; }
    }
}
