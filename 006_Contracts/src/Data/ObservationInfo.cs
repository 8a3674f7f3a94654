/*
 * An observation record with an EntityID, creation and optional submission dates, and a JSON
 * payload. id_id and id_serverid show parts of id as plain numbers.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Data.ImportModel;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class ObservationInfo : BaseEFEntity, IImportTarget
    {
        [DataMember]
        public EntityID id { get; set; }

        /// <summary>
        /// Not a DataMember; it reads 0 when id is null.
        /// </summary>
        public long id_id
        {
            get
            {
                if (id != null)
                {
                    return id.ID;
                }
                else
                {
                    return 0;
                }
            }

            // EntityID is replaced rather than edited, copying the other parts, so setting id_id
            // to 5 keeps the existing ServerID and ServerGUID.
            set
            {
                EntityID current = id ?? new EntityID();

                id = new EntityID(value, current.ServerID, current.ServerGUID);
            }
        }

        public int id_serverid
        {
            get
            {
                if (id != null)
                {
                    return id.ServerID;
                }
                else
                {
                    return 0;
                }
            }

            // Works like id_id: only ServerID changes, and a null id starts from a new EntityID().
            set
            {
                EntityID current = id ?? new EntityID();

                id = new EntityID(current.ID, value, current.ServerGUID);
            }
        }


        [DataMember]
        public DateTime created_date { get; set; }
        
        [DataMember]
        public string json { get; set; }

        [DataMember]
        public DateTime? submitted_date { get; set; }
    }

}
