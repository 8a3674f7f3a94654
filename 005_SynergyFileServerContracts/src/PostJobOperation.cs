/*
 * Defines the post-job operations passed to PostProcessJob, plus the element records and lookup
 * used for project analysis.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

using Contracts.Data;
using Contracts.DocManagement;
using Contracts.Databases;
using System.Xml.Serialization;

namespace SynergyFileServerContracts
{
    /// <summary>
    /// The only listed known subtype is TDProjectAnalysis, so other subclasses cannot be read
    /// through this base type.
    /// </summary>
    [DataContract]
    [KnownType(typeof(TDProjectAnalysis))]
    public class PostJobOperation
    {
    }

    [DataContract]
    public class TDProjectAnalysis : PostJobOperation
    {
        [DataMember]
        public EntityID td_project_id;

        [DataMember]
        public Guid project_file_transfer_id;

        [DataMember]
        public bool existing_project;

        /// <summary>
        /// This initializer is skipped on deserialisation, so a deserialised object without this
        /// member has a null map.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, string> view_files = new Dictionary<Guid, string>();
    }

    [DataContract]
    public class TDElementInfo 
    {
        [DataMember]
        public string name;

        [DataMember]
        public string disk_name;

        [DataMember]
        public int id;

        [DataMember]
        public byte[] header_info;
    }

    [Obfuscation(Exclude = true)]
    public class TDElements : Dictionary<TDElementType, List<TDElementInfo>>
    {
        /// <summary>
        /// Uses the indexer, so a type that has no entry throws KeyNotFoundException rather than
        /// returning null.
        /// </summary>
        public List<TDElementInfo> GetElements(TDElementType type)
        {
            return this[type];
        }

        /// <summary>
        /// Scans each type's list in dictionary order and returns the first element whose id
        /// matches. If the same id appears under several types, the first one found wins. Returns
        /// null when nothing matches.
        /// </summary>
        public TDElementInfo FindID(int id)
        {
            foreach (var type in Keys)
            {
                var list = this[type];

                TDElementInfo rv = list.FirstOrDefault(x => x.id == id);

                if (rv != null)
                    return rv;
            }

            return null;
        }
    }
}
