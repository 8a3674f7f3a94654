/*
 * Event payload naming the archive package to restore files from.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Events
{
    [DataContract]
    public class RestoreArchivedFilesEventData : EventData
    {
        [DataMember]
        public String package_path;
    }
}
