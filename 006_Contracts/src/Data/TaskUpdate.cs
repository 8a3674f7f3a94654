using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class TaskUpdate
    {
        [DataMember]
        public EntityID todo_id;
        [DataMember]
        public int new_progress;
        [DataMember]
        public EntityID new_state;
    }
}
