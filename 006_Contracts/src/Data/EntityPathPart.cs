/*
 * Forms one step in an entity path by pairing an EntityType with an EntityID. The empty
 * constructor leaves both unset, and the other constructor sets both.
 */
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    [DataContract]
    public class EntityPathPart
    {
        [DataMember]
        public EntityType   type;
        [DataMember]
        public EntityID     id;

        public EntityPathPart()
        {
        }

        public EntityPathPart( EntityType type, EntityID id )
        {
            this.type = type;
            this.id = id;
        }
    }
}
