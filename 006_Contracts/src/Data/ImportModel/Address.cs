/*
 * Holds the six text parts of a postal address as a plain data class; every property is a
 * [DataMember], so DataContractSerializer writes all six.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    /// <summary>
    /// [Serializable] also lets formatter-based serializers store the auto-property backing fields.
    /// </summary>
    [Serializable]
    [DataContract, Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class Address
    {
        [DataMember]
        public string Address1
        {
            get;
            set;
        }
        [DataMember]
        public string Address2
        {
            get;
            set;
        }
        [DataMember]
        public string Suburb
        {
            get;
            set;
        }
        [DataMember]
        public string State
        {
            get;
            set;
        }
        [DataMember]
        public string Country
        {
            get;
            set;
        }
        [DataMember]
        public string PostCode
        {
            get;
            set;
        }
    }
}
