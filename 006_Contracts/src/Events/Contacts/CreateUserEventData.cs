/*
 * Carries what is needed to create one user as a data-contract payload: contact id, names, email,
 * identity, admin and job-creator flags, attribute values, an initial password, module GUIDs and
 * whether to also create a job.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Contacts
{
	[DataContract()]
	public class CreateUserEventData:EventData
	{
		[DataMember]
		public Data.EntityID contact_id;
		[DataMember]
		public string first_name;
		[DataMember]
		public string last_name;
		[DataMember]
		public string email;
		[DataMember]
		public string identity;
		[DataMember]
		public bool is_sys_admin;
		[DataMember]
		public bool is_job_creator;
		[DataMember]
		public AttributeValueCollection attrib_values;
		[DataMember]
		public string password;
		[DataMember]
		public List<Guid> modules;
		[DataMember]
		public bool create_job;
	}
}
