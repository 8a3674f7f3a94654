/*
 * Base class that the notification types derive from, sent as a data contract. Each subclass
 * passes its entity type and the server event guid to this constructor and may then fill
 * project_id and folder_id, which start as null. The KnownType list lets the serializer accept
 * each listed subclass where a NotificationData is declared; a new subclass must be added to that
 * list, or serializing it through the base type fails.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Notifications.Notes;
using Contracts.Notifications.Files;
using Contracts.Notifications.Folders;
using Contracts.Notifications.Projects;
using Contracts.Notifications.TDProjects;
using Contracts.Notifications.Forums;
using Contracts.Notifications.PredefinedChangeDescription;
using Contracts.Notifications.ToDo;

namespace Contracts.Notifications
{
    [DataContract]
    [KnownType(typeof(ProjectCreatedNotification))]
    [KnownType(typeof(NoteCreatedNotification))]
    [KnownType(typeof(TDProjectCheckoutChangedNotification))]
    [KnownType(typeof(TDProjectAddedNotification))]
    [KnownType(typeof(FolderMovedNotification))]
    [KnownType(typeof(FolderDeletedNotification))]
    [KnownType(typeof(TDProjectMovedNotification))]
    [KnownType(typeof(TaskItemNotification))]
    [KnownType(typeof(FileCheckOutChangedNotification))]
    [KnownType(typeof(FileAddedNotification))]
    [KnownType(typeof(FileUpdatedNotification))]
    [KnownType(typeof(FolderAddedNotification))]
    [KnownType(typeof(FolderEditedNotification))]
    [KnownType(typeof(FolderCheckOutNotification))]
    [KnownType(typeof(ProjectDeletedNotification))]
    [KnownType(typeof(NoteDeletedNotification))]
    [KnownType(typeof(TDProjectDeletedNotification))]
    [KnownType(typeof(ForumCreatedNotification))]
    [KnownType(typeof(ForumDeletedNotification))]
    [KnownType(typeof(ForumCategoryNotification))]
    [KnownType(typeof(ForumTopicAddedNotification))]
    [KnownType(typeof(ForumUpdatedNotification))]
    [KnownType(typeof(Admin.LicenseStateUpdatedNotification))]
    [KnownType(typeof(PredefinedChangeDescriptionUpdatedNotification))]
    [KnownType(typeof(ReorderTasksNotification))]
    [KnownType(typeof(FileMovedNotification))]
    public class NotificationData
    {
        [DataMember]
        public EntityID project_id = null;
        [DataMember]
        public EntityID folder_id = null;
        [DataMember]
        public EntityType entity_type;
        /// <summary>
        /// Links the notification to the server event that produced it; subclasses name the
        /// constructor argument event_guid, server_guid or guid, but each passes it straight to
        /// this field.
        /// </summary>
        [DataMember]
        public Guid server_event_guid;
        /// <summary>
        /// notify_executor has no DataMember attribute, so it is not sent, and a received
        /// notification has it false.
        /// </summary>
        public bool notify_executor = false;

        public NotificationData(EntityType type, Guid server_event_guid)
        {
            entity_type = type;
            this.server_event_guid = server_event_guid;
        }
    }
}
