/*
 * Carries one converter entry as a data contract: a path and arguments, the input extensions it
 * takes, the output extension, and an enabled flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    [DataContract]
    public class Converter
    {
        /// <summary>
        /// Starts at -1 for objects built in code.
        /// </summary>
        [DataMember]
        public long ID = -1;
        [DataMember]
        public ConverterType type;
        [DataMember]
        public string name;
        [DataMember]
        public string path;
        [DataMember]
        public string arguments;
        [DataMember]
        public List<string> extensions;
        [DataMember]
        public string out_extension;
        [DataMember]
        public bool enabled;
    }
}
