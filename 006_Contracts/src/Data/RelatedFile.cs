/*
 * Serializable pairing of a file's information with a flag marking it as a reference.
 */
namespace Contracts.Data
{
    using System.Runtime.Serialization;

    #region RelatedFile

    [DataContract]
    public class RelatedFile
    {
        [DataMember]
        public FileInfo file;

        [DataMember]
        public bool is_reference;
    }

    #endregion
}
