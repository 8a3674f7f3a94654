/*
 * Holds the data cleaner's interval, enabled flag, disk-usage threshold and list of retention
 * policies, and converts them to and from an XML string with DataContractSerializer. Each policy
 * is a subclass of the abstract DataRetentionPolicy. The KnownType attributes let the serializer
 * write and read the concrete subclass inside the policies list. Each subclass pairs a DataMember
 * field with a DisplayName-labelled property over the same field.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using System.ComponentModel;

namespace Contracts.Data
{
    [DataContract]
    public class DataCleanerSettings
    {
        /// <summary>
        /// Encodes the string as UTF-8 into a memory stream and rewinds it to position 0 before
        /// reading; without the rewind, the reader would start at the end of the written bytes. The
        /// as cast gives null instead of throwing if the object read is not a DataCleanerSettings.
        /// </summary>
        public static DataCleanerSettings Deserialize( string data )
        {
            DataContractSerializer ser = new DataContractSerializer( typeof( DataCleanerSettings ) );
            using ( Stream writer = new MemoryStream() )
            {
                byte[] encoded = Encoding.UTF8.GetBytes( data );
                writer.Write( encoded, 0, encoded.Length );
                writer.Position = 0;
                object result = ser.ReadObject( writer );
                return result as DataCleanerSettings;
            }
        }

        /// <summary>
        /// ToArray copies the whole buffer whatever the stream position is. The bytes are decoded
        /// as UTF-8, the same encoding Deserialize uses, so the output can be passed straight back
        /// to it.
        /// </summary>
        public static string Serialize( DataCleanerSettings settings )
        {
            DataContractSerializer ser = new DataContractSerializer( typeof( DataCleanerSettings ) );
            using ( MemoryStream mem = new MemoryStream() )
            {
                ser.WriteObject( mem, settings );
                return Encoding.UTF8.GetString( mem.ToArray() );
            }
        }

        [DataMember]
        public int        interval_in_minutes;
        [DataMember]
        public bool       enabled;
        [DataMember]
        public int        disk_percentage_used_before_run;
        [DataMember]
        public List<DataRetentionPolicy> policies;
    }

    /// <summary>
    /// A new policy subclass must be added here as a KnownType, or the serializer rejects it inside
    /// the policies list.
    /// </summary>
    [DataContract]
    [KnownType( typeof( LastUsedDataRetentionPolicy ) )]
    [KnownType( typeof( MinimumSizeDataRetentionPolicy ) )]
    public abstract class DataRetentionPolicy
    {
        [DataMember]
        public bool active;

        public abstract string GetName();

        /// <summary>
        /// The property only wraps the active field and is not a DataMember, so only the field is
        /// serialized.
        /// </summary>
        [DisplayName("Active?")]
        public bool IsActive
        {
            get
            {
                return active;
            }
            set
            {
                this.active = value;
            }
        }
    }

    [DataContract]
    public class LastUsedDataRetentionPolicy : DataRetentionPolicy
    {
        /// <summary>
        /// The 10-day default applies only to objects built in code. DataContractSerializer skips
        /// field initializers, so a payload without this member leaves 0.
        /// </summary>
        [DataMember]
        public int number_of_days = 10;

        public override string GetName()
        {
            return "Clean unused files";
        }

        [DisplayName( "Keep if used within (in days)" )]
        public int NumberOfDays
        {
            get
            {
                return this.number_of_days;
            }
            set
            {
                this.number_of_days = value;
            }
        }
    }

    [DataContract]
    public class MinimumSizeDataRetentionPolicy : DataRetentionPolicy
    {
        /// <summary>
        /// The same rule applies here: 1024 KB only for objects built in code.
        /// </summary>
        [DataMember]
        public int size_in_kb = 1024;

        public override string GetName()
        {
            return "Clean small files";
        }

        [DisplayName( "Keep if greater than (in kbs)" )]
        public int Size
        {
            get
            {
                return this.size_in_kb;
            }
            set
            {
                this.size_in_kb = value;
            }
        }
    }
}
