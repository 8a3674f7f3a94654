using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ConnectorAssemblyInfo : BaseEFEntity, IImportTarget
    {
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

        [DataMember] public string assembly_name { get; set; }
        [DataMember] public Guid? guid { get; set; }
        [DataMember] public string status { get; set; }
        [DataMember] public Version version { get; set; }
    }
}
