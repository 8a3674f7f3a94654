/*
 * Serializable record of a file server's name, numeric id and integer metric.
 */
namespace Contracts.Data
{
    using System.Runtime.Serialization;

    #region FileServerLink

    [DataContract]
    public class FileServerLink
    {
        [DataMember]
        public int metric;

        [DataMember]
        public int id;

        [DataMember]
        public string server_name;
    }

    #endregion
}
