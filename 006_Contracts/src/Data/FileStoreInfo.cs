/*
 * Serializable description of a file store: its id, name, type, free-form string settings,
 * creator, creation date and hosting server, with ToString giving the name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public class FileStoreInfo {

		[DataMember]
		public long id;

		[DataMember]
		public string name;

		[DataMember]
		public FileStoreType store_type;

		/// <summary>
		/// Starts empty only for objects built with new, because DataContractSerializer skips field
		/// initializers when it deserializes.
		/// </summary>
		[DataMember]
		public Dictionary<string,string> settings = new Dictionary<string,string>();

		[DataMember]
		public ContactInfo creator;

		[DataMember]
		public DateTime create_date;

		[DataMember]
		public int server_id;

		[DataMember]
		public string server_name;

		[DataMember]
		public bool is_remote;

		public override string ToString() {
			return this.name;
		}

	}
}
