/*
 * Defines request payloads for file operations. They cancel checkouts, resolve placeholders, find
 * unmanaged references, generate previews, publish one file or a package, delete a publication,
 * preview one file version, set publication notifications and update references. Both publish
 * requests share the same options for password, emails, download page, tracking and notifications.
 * They differ only in how files are chosen: one file id with a version, or a map of file ids to
 * ints.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Files
{
    public class CancelFileCheckOutEventData : EventData
    {
        [DataMember]
        public List<EntityID> file_ids;
    }

    [DataContract]
    public class FindAndResolvePlaceHoldersEventData : EventData
    {
        [DataMember]
        public EntityID file_id;
        [DataMember]
        public EntityID folder_id;
    }

    [DataContract]
    public class FindUnmanagedReferencesEventData : EventData
    {
        // ids that should not be considered when searching for referenced files
        // normally the project id of the project containing the file and all ids of referencable files
        [DataMember]
        public List<EntityID> known_ids;
        [DataMember]
        public List<string> extensions;
        /// <summary>
        /// limit_type and limit_id travel as a pair. referenceable_files_limit and
        /// reference_files_limit_id form a second pair of the same shape.
        /// </summary>
        [DataMember]
        public SearchLimitOption limit_type;
        [DataMember]
        public EntityID limit_id;
        [DataMember]
        public SearchLimitOption referenceable_files_limit;
        [DataMember]
        public EntityID reference_files_limit_id;
    }

    [DataContract]
    public class GenPreviewsEventData : EventData
    {
        /// <summary>
        /// Defaults to true. constraint_id and constraint_type together name the entity the preview
        /// request is limited to.
        /// </summary>
        [DataMember]
        public bool latest_only = true;
        [DataMember]
        public EntityID constraint_id;
        [DataMember]
        public EntityType constraint_type;
    }

    [DataContract]
    public class PublishFileEventData : EventData
    {
        // version == -1 publish current version, otherwise publish this version
        [DataMember]
        public int version = -1;
        [DataMember]
        public EntityID file_id;
        /// <summary>
        /// Stays DateTime.MinValue unless the sender sets a date. Password, display name,
        /// description and note default to empty strings rather than null.
        /// </summary>
        [DataMember]
        public DateTime available_until = DateTime.MinValue;
        [DataMember]
        public string password = "";
        [DataMember]
        public string display_name = "";
        [DataMember]
        public List<string> emails = new List<string>();
        [DataMember]
        public string description = "";
        [DataMember]
        public bool send_email;
        [DataMember]
        public bool include_password_in_email;
        [DataMember]
        public string additional_note = "";
        [DataMember]
        public bool show_dl_page;
        [DataMember]
        public bool track_file;
        [DataMember]
        public bool track_contacts;
        [DataMember]
        public List<PublishedFileNotification> notifications;
    }

    [DataContract]
    public class PublishFilePackageEventData : EventData
    {
        /// <summary>
        /// A dictionary, so a file id can appear only once per package, with a single int beside
        /// it.
        /// </summary>
        [DataMember]
        public Dictionary<EntityID, int> file_ids;
        [DataMember]
        public DateTime available_until = DateTime.MinValue;
        [DataMember]
        public string password = "";
        [DataMember]
        public string display_name = "";
        [DataMember]
        public List<string> emails = new List<string>();
        [DataMember]
        public string description = "";
        [DataMember]
        public bool send_email;
        [DataMember]
        public bool include_password_in_email;
        [DataMember]
        public string additional_note = "";
        [DataMember]
        public bool show_dl_page;
        [DataMember]
        public bool track_file;
        [DataMember]
        public bool track_contacts;
        [DataMember]
        public List<PublishedFileNotification> notifications;
    }

    [DataContract]
    public class DeletePublishedFileEventData : EventData
    {
        /// <summary>
        /// Publications are identified by a long, not an EntityID, which matches publishing_id in
        /// SetPublishingNotificationsEventData.
        /// </summary>
        [DataMember]
        public long id;
    }

    [DataContract]
    public class FilePreviewEventData : EventData
    {
        [DataMember]
        public EntityID file_id;
        /// <summary>
        /// Has no initializer, so it is 0 unless the sender sets it, unlike the -1 default in
        /// PublishFileEventData.
        /// </summary>
        [DataMember]
        public int version;
    }

    public class SetPublishingNotificationsEventData : EventData
    {
        [DataMember]
        public long publishing_id;
        [DataMember]
        public List<PublishedFileNotification> notifications;
    }

    [DataContract]
    public class UpdateReferencesEventData : EventData
    {
        [DataMember]
        public Dictionary<EntityID, UpdateReferencesData> file_references;
    }
}
