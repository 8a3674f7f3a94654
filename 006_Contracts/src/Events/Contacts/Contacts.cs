/*
 * Defines request payloads for contacts that mirror the company ones. They save a contact with an
 * image instruction, delete a user by id, fetch a contact image, list contacts in chunks and
 * search them. ContactDataSortKey holds one sort criterion.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Contacts
{
    [DataContract]
    public class ContactEventData : EventData
    {
        [DataMember]
        public ContactInfo contact;
        /// <summary>
        /// Defaults to ClearImage, the same default the company payload uses.
        /// </summary>
        [DataMember]
        public ContactImageState image_state = ContactImageState.ClearImage;
    }

	[DataContract]
	public class DeleteUserEventData : EventData
	{
		[DataMember]
		public EntityID user_id;
	}

    [DataContract]
    public class ContactDataSortKey
    {
        [DataMember]
        public ContactDataSortKeyType key_type;
        [DataMember]
        public EntityID attribute_id;
        [DataMember]
        public bool ascending = true;
    }

    [DataContract]
    public class GetContactListEventData : EventData
    {
        /// <summary>
        /// Chunk size defaults to 100, the same as the company list request.
        /// </summary>
        [DataMember]
        public int chunk_size = 100;
    }

    [DataContract]
    public class GetContactImageEventData : EventData
    {
        [DataMember]
        public EntityID contact_id;
    }

    [DataContract]
    public class SearchContactsEventData : EventData
    {
        [DataMember]
        public SearchQuery query;
        [DataMember]
        public bool retrieve_attributes;
    }
}
