/*
 * Defines payloads to delete a note from a given kind of target, and to create a note with the
 * users to notify.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Notes
{
    [DataContract]
    public class DeleteNoteEventData : EventData
    {
        [DataMember]
        public EntityID note_id;
        [DataMember]
        public NoteTarget target_type;
    }

    [DataContract]
    public class NewNoteEventData : EventData
    {
        [DataMember]
        public NoteInfo note;
        [DataMember]
        public List<EntityID> users_to_notify;
    }
}
