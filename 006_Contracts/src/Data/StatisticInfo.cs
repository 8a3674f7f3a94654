/*
 * Holds a label and data string pair, both serialized as DataMember auto-properties.
 */
using System.Runtime.Serialization;
using System.Reflection;
 
namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude=true, ApplyToMembers=true)]
    public class StatisticInfo
    {
        [DataMember]
        public string label      { get; set; }

        [DataMember]
        public string data    { get; set; }
    }
}
