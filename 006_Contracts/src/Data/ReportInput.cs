/*
 * Describes one input a report asks for: a name, a description and whether it may be left out. The
 * KnownType attributes let a data-contract serializer accept PrimitiveReportInput or
 * EntityReportInput wherever ReportInput is declared.
 */
using System.Runtime.Serialization;


namespace Contracts.Data
{
    /// <summary>
    /// Specifies the parameters that are specified to create a particular report
    /// </summary>
    [DataContract]
    [KnownType(typeof(PrimitiveReportInput))]
    [KnownType(typeof(EntityReportInput))]
    public class ReportInput
    {
        [DataMember]
        public string name;

        [DataMember]
        public string description;

        [DataMember]
        public bool is_optional;


        public ReportInput(string name, string description, bool is_optional)
        {
            this.name = name;
            this.description = description;
            this.is_optional = is_optional;
        }
    }

    [DataContract]
    public class PrimitiveReportInput : ReportInput
    {
        [DataMember]
        public PrimitiveReportInputType value_type;


        /// <summary>
        /// A data-contract serializer does not run constructors or field initializers, so a
        /// received copy has this value from the stream or null, not "".
        /// </summary>
        [DataMember]
        public string type_value = "";

        public PrimitiveReportInput(string name, string description, bool is_optional, 
            PrimitiveReportInputType value_type) : base(name, description, is_optional)
        {
            this.value_type = value_type;
        }
    }

    [DataContract]
    public class EntityReportInput : ReportInput
    {
        /// <summary>
        /// The constructor does not set this, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public EntityID entity_id;

        [DataMember]
        public EntityType entity_type = EntityType.Contact;


        public EntityReportInput(string name, string description, bool is_optional, 
             EntityType entity_type) : base(name, description, is_optional)
        {
            this.entity_type = entity_type;
        }
    }
}
