/*
 * Defines request payloads for companies. They save a company with an image instruction, add and
 * remove staff, fetch a company image, list companies in chunks and search them.
 * CompanyDataSortKey describes one sort criterion as a key type, an attribute id and a direction.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Companies
{
    [DataContract]
    public class CompanyEventData : EventData
    {
        [DataMember]
        public CompanyInfo company;
        /// <summary>
        /// Defaults to ClearImage, so a sender that does not set it sends that image state.
        /// </summary>
        [DataMember]
        public CompanyImageState image_state = CompanyImageState.ClearImage;
    }

    [DataContract]
    public class CompanyStaffEventData : EventData
    {
        [DataMember]
        public EntityID company_id;
        [DataMember]
        public IEnumerable<EntityID> added_staff;
        [DataMember]
        public IEnumerable<EntityID> removed_staff;
    }


    [DataContract]
    public class GetCompanyImageEventData : EventData
    {
        [DataMember]
        public EntityID company_id;
    }

    [DataContract]
    public class CompanyDataSortKey
    {
        [DataMember]
        public CompanyDataSortKeyType key_type;
        [DataMember]
        public EntityID attribute_id;
        /// <summary>
        /// Ascending unless the sender sets it to false.
        /// </summary>
        [DataMember]
        public bool ascending = true;
    }

    [DataContract]
    public class GetCompanyListEventData : EventData
    {
        /// <summary>
        /// Defaults to 100 when the sender picks no chunk size.
        /// </summary>
        [DataMember]
        public int chunk_size = 100;
    }

    [DataContract]
    public class SearchCompaniesEventData : EventData
    {
        [DataMember]
        public SearchQuery query;
        [DataMember]
        public bool retrieve_attributes;
    }
}
