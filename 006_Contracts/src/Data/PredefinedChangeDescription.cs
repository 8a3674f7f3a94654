/*
 * Holds a stored change description with its short name, full text, ChangeDescriptionType and
 * display order.
 */
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    [DataContract]
    public class PredefinedChangeDescription
    {
        [DataMember]
        public EntityID id;
        [DataMember]
        public string full_description;
        [DataMember]
        public string description_name;
        [DataMember]
        public ChangeDescriptionType change_type;
        [DataMember]
        public int display_order;
        /// <summary>
        /// Returns description_name, the short name.
        /// </summary>
        public override string ToString()
        {
            return description_name;
        }
    }
}
