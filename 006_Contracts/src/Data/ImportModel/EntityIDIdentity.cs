using System;
using System.Reflection;
using System.Runtime.Serialization;


namespace Contracts.Data.ImportModel
{
    /// <summary>
    ///  This can be used to define a record's identity through an EntityID
    /// </summary>
    [Serializable]
    [DataContract]
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class EntityIDIdentity : IIdentity
    {
        public EntityIDIdentity(EntityID entity_id)
        {
            EntityID = entity_id;
        }

        [DataMember]
        public EntityID EntityID { get; private set; }

        public virtual string UniqueID
        {
            get
            {
                // UniqueID is only as distinct as EntityID.ToString(); a null EntityID throws
                // here.
                return EntityID.ToString();
            }
        }
    }
}
