/*
 * Serializable task action: an identifier, a TaskActionMode and an identifier for the action's
 * data.
 */
namespace Contracts.Data
{
    using System.Runtime.Serialization;

    #region TaskAction

    [DataContract]
    public class TaskAction
    {
        [DataMember]
        public EntityID id;
        [DataMember]
        public TaskActionMode action_mode;
        [DataMember]
        public EntityID action_data_id;
    }

    #endregion
}
