/*
 * Serializable notice carrying an entity's type, identifier and friendly name; all three fields
 * are data members.
 */
namespace Contracts.Data
{
    using System.Runtime.Serialization;

    #region PublishedFileNotification

    [DataContract]
    public class PublishedFileNotification
    {
        [DataMember]
        public EntityType type;

        [DataMember]
        public EntityID entity_id;

        [DataMember]
        public string friendly_name;
    }

    #endregion
}
