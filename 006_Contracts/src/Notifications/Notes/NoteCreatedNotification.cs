/*
 * Note notification carrying the new note's header, plus the kind and id of its target, under the
 * event GUID passed to the base class.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Notifications.Notes
{
    [DataContract]
    public class NoteCreatedNotification : NotificationData
    {
        [DataMember] public NoteHeader note_header;
        [DataMember] public NoteTarget target = NoteTarget.TDProject;
        [DataMember] public EntityID target_id;

        /// <summary>
        /// The target argument always overwrites the TDProject initializer on the field.
        /// </summary>
        public NoteCreatedNotification(NoteHeader header, NoteTarget target, EntityID target_id, System.Guid event_guid)
            : base(EntityType.Note, event_guid)
        {
            note_header = header;
            this.target = target;
            this.target_id = target_id;
        }
    }
}
