/*
 * Two serializable records with identical members: one for report libraries and one for script
 * libraries. Each holds an id, a name, a user id, a timestamp and an active flag. The classes
 * share no base type, so code that handles one does not accept the other.
 */
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ServerReportLibrary
    {
        [DataMember] public EntityID id;
        [DataMember] public string name;
        [DataMember] public EntityID user_id;
        [DataMember] public System.DateTime date_time;
        [DataMember] public bool active;
    }

    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ServerScriptLibrary
    {
        [DataMember] public EntityID id;
        [DataMember] public string name;
        [DataMember] public EntityID user_id;
        [DataMember] public System.DateTime date_time;
        [DataMember] public bool active;
    }
}
