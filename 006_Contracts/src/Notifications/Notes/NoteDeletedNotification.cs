/*
 * Reports a deleted note by its identifier and the kind of target it belonged to, tagged with the
 * Note entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Notes
{
    [DataContract]
    public class NoteDeletedNotification : NotificationData
    {
        [DataMember]
        public EntityID note_id;
        [DataMember]
        public NoteTarget target_type;

        public NoteDeletedNotification(Guid guid)
            : base(EntityType.Note, guid)
        {
        }

    }
}
