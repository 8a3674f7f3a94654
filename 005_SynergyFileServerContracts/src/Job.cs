/*
 * Defines the serialisable Job base and its download and file-operation subclasses, plus the
 * pending-transfer records they hold. A job is written and read as XML through
 * DataContractSerializer against the base type, with the subclasses listed as KnownTypes. Worker
 * code calls LockJob and disposes the returned JobLock. While any lock is outstanding, IsBusy is
 * true, and each release stamps last_update_time. Cancellation only sets a flag, which running
 * code must poll through IsCancelled.
 */
using System;
using System.IO;
using System.Linq;

using System.Collections.Generic;
using System.Threading;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using Contracts;
using Contracts.Data;
using Contracts.Databases;
using Contracts.ServerGraph;
using Contracts.Responses;

namespace SynergyFileServerContracts
{
    [DataContract]
    [KnownType(typeof(UploadJob))]
    [KnownType(typeof(DownloadJob))]
    [KnownType(typeof(FileOperationJob))]
    public abstract class Job
    {
        /// <summary>
        /// Identifies the job. It is assigned at construction and replaced by the stored value on
        /// deserialisation.
        /// </summary>
        [DataMember]
        public Guid guid = Guid.NewGuid();

        [DataMember]
        public EntityID owner_id;

        [DataMember]
        public Guid event_id;

        /// <summary>
        /// This field is not a DataMember, so a cancel request is lost when the job is serialised
        /// and read back.
        /// </summary>
        private volatile bool _cancel;

        public volatile bool running;

        public abstract JobType GetJobType();

        /// <summary>
        /// The time fields are not DataMembers. After deserialisation they hold default(DateTime),
        /// which equals MinValue.
        /// </summary>
        public DateTime queue_time = DateTime.MinValue;

        public DateTime last_update_time = DateTime.MinValue;

        private object _lock_object = new object();

        /// <summary>
        /// LockJob, ReleaseLock and IsBusy all synchronise on this object. Replacing it through the
        /// setter changes the monitor they use from then on.
        /// </summary>
        public object Lock
        {
            get { return _lock_object; }
            set { _lock_object = value; }
        }

        public void Cancel()
        {
            _cancel = true;
        }

        public bool IsCancelled()
        {
            return _cancel;
        }

        /// <summary>
        /// Reads the job through the base type, so the KnownType list decides which subclasses can
        /// be read. AfterDeserialize must then run because the serializer leaves non-member fields
        /// unset.
        /// </summary>
        public static Job Deserialize(Stream st)
        {
            DataContractSerializer deserializer = new DataContractSerializer(typeof(Job));
            Job rv = deserializer.ReadObject(st) as Job;
            rv.AfterDeserialize();
            return rv;
        }

        public void Serialize(Stream st)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(Job));
            serializer.WriteObject(st, this);
        }

        /// <summary>
        /// Each call adds a new JobLock under the monitor, so nested or parallel holders each count
        /// separately toward IsBusy.
        /// </summary>
        public JobLock LockJob()
        {
            lock (_lock_object)
            {
                JobLock j = new JobLock(this);
                _locks.Add(j);
                return j;
            }
        }

        /// <summary>
        /// This is called from JobLock.Dispose. Each release updates last_update_time in UTC and
        /// removes that particular lock from the list.
        /// </summary>
        internal void ReleaseLock(JobLock jl)
        {
            lock (_lock_object)
            {
                last_update_time = DateTime.UtcNow;
                _locks.Remove(jl);
            }
        }

        public bool IsBusy
        {
            get
            {
                lock (_lock_object)
                {
                    return _locks.Any();
                }
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors or field initializers. Without this
        /// step, _lock_object and _locks would be null, and LockJob would fail when it tries to
        /// lock.
        /// </summary>
        public void AfterDeserialize()
        {
            Lock = new object();
            _locks = new List<JobLock>();
        }

        private List<JobLock> _locks = new List<JobLock>();
    }

    [DataContract]
    public class FileOperationJob : Job
    {
        [DataMember]
        public List<FileOperation> operations;


        public override JobType GetJobType()
        {
            return JobType.DocumentOperation;
        }
    }

   
    [DataContract]
    public class DownloadJob : Job
    {
        [DataMember]
        public Dictionary<Guid, PendingDownload> pending_downloads;

        public override JobType GetJobType()
        {
            return JobType.Download;
        }
    }

    [DataContract]
    [KnownType(typeof(PendingUpload))]
    [KnownType(typeof(PendingDownload))]
    public class PendingTransfer
    {
        [DataMember]
        public Guid server_event_id;
     
        [DataMember]
        public long store_id;

        /// <summary>
        /// These flags and PendingDownload.available are not DataMembers, so they reset to their
        /// defaults on deserialisation.
        /// </summary>
        public volatile bool active;
        public volatile bool completed;

        /// <summary>
        /// Copies only the two serialised fields. The active and completed flags are left at the
        /// target's own values.
        /// </summary>
        protected void CopyTo(PendingTransfer dl)
        {
            dl.store_id = store_id;
            dl.server_event_id = server_event_id;
        }
    }

    [DataContract]
    public class PendingDownload : PendingTransfer
    {
        [DataMember]
        public FileTransferData file_transfer_data;

        [DataMember]
        public HashSet<Guid> known_servers; // servers that should have a copy of the file

        public volatile bool available = true;

        /// <summary>
        /// Makes a shallow copy. known_servers and file_transfer_data share the original's
        /// references, while active and completed start false and available starts true.
        /// </summary>
        public PendingDownload Copy()
        {
            PendingDownload rv = new PendingDownload();
            base.CopyTo(rv);

            rv.known_servers = known_servers;
            rv.file_transfer_data = file_transfer_data;

            return rv;
        }
    }
}
