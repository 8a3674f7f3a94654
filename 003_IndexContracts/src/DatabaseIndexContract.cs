/*
 * Defines the WCF contracts for sending documents to an index service, and the service interface
 * itself. DocumentData is an abstract base, and its KnownType list lets any of seven concrete
 * document kinds travel in the single data header of DocumentInfo, while the file content goes in
 * the message body as a stream. TempTable creates a uniquely named SQL temp table in its
 * constructor and drops it in Dispose. CreateResultTable and DoInsert together fill such a table
 * with ranked entity IDs, and the search operations of IIndexServer take one as a parameter.
 */
using Contracts.Data;
using Contracts.Databases;
using Contracts.Responses;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

namespace IndexContracts
{
	/// <summary>
	/// The serializer accepts a derived type in place of DocumentData only if it is listed here, so
	/// a new subclass needs its own KnownType entry.
	/// </summary>
	[KnownType(typeof(FileDocumentData))]
    [KnownType(typeof(ContactData))]
    [KnownType(typeof(FolderData))]
    [KnownType(typeof(TaskData))]
    [KnownType(typeof(CompanyData))]
    [KnownType(typeof(ForumPostData))]
    [KnownType(typeof(ProjectData))]
    [DataContract]
    public abstract class DocumentData
    {
        [DataMember]
        public EntityID created_by_id;
        [DataMember]
        public DateTime create_time;
    }

    [DataContract]
    public class ContactData : DocumentData
    {
        [DataMember]
        public ContactInfo contact;
    }

	[DataContract]
	public class CompanyData : DocumentData
	{
		[DataMember]
		public CompanyInfo company;
	}

	[DataContract]
	public class ProjectData : DocumentData
    {
        [DataMember]
        public ProjectInfo project;
        [DataMember]
        public HashSet<EntityID> team;
        [DataMember]
        public HashSet<string> categories;
    }

    [DataContract]
    public class FolderData : DocumentData
    {
        [DataMember]
        public ProjectFolder folder;
        [DataMember]
        public string path;
    }

    [DataContract]
    public class TaskData : DocumentData
    {
        [DataMember]
        public TaskItem task;
        [DataMember]
        public List<NoteInfo> notes;
    }

    [DataContract]
    public class FileDocumentData : DocumentData
    {
        [DataMember] 
        public EntityID file_change_id;
        [DataMember]
        public bool data_file_is_indexed;
        [DataMember]
        public Contracts.Data.FileInfo file_info;
        [DataMember]
        public EntityID folder_id;
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public int version;
        [DataMember]
		public string doc_ext;
    }

    [DataContract]
    public class ForumPostData : DocumentData
    {
        [DataMember]
        public EntityID post_id;
        [DataMember]
        public EntityID category_id;
        [DataMember]
        public EntityID forum_id;

        /// <summary>
        /// DataContractSerializer does not run field initializers when it deserializes, so these
        /// empty defaults hold only for objects built in code. A received post can still carry null
        /// here.
        /// </summary>
        [DataMember]
        public string post_body = "";
        [DataMember]
        public string post_subject = "";
        
    }

	  /// <summary>
	  /// Only the Stream is placed in the body, with everything else in headers, which is what WCF
	  /// needs in order to stream the body. With MustUnderstand set, a receiver that does not
	  /// process these headers faults the message.
	  /// </summary>
	  [MessageContract]
	public class DocumentInfo
	{
		[MessageHeader(MustUnderstand = true)]
		public bool is_null_stream = true;

		[MessageHeader(MustUnderstand = true)]
		public DocumentData data;

		[MessageBodyMember(Order = 1)]
		public Stream file_stream;
	}

	[DataContract]
	public class EntityInfo
	{
		[DataMember]
		public EntityID entity_id;

		[DataMember]
		public EntityType entity_type;

		[DataMember]
		public EntityID folder_project_id;

		[DataMember]
		public Dictionary<string, string> index_fields;

		[DataMember]
		public Dictionary<string, DateTime> index_date_fields;

		[DataMember]
		public Dictionary<string, EntityID> index_entity_fields;

		/// <summary>
		/// As with the post strings, this empty list is present only when the object is created
		/// locally, not after deserialization.
		/// </summary>
		[DataMember]
		public List<EntityID> recursive_parents = new List<EntityID>();

		[DataMember]
		public List<SourcedAttributeInfo> flattend_attributes;
	}


	/// <summary>
	/// Only _table_name is a data member, so a TempTable received over the wire has no database. On
	/// that side Dispose returns at once, and the table is dropped only by the instance that
	/// created it.
	/// </summary>
	[DataContract]
	public class TempTable : IDisposable
	{
		/// <summary>
		/// An instance built this way keeps _db null, so Dispose is a no-op for it.
		/// </summary>
		protected TempTable()
		{
		}
		IDatabase _db = null;
		/// <summary>
		/// Name of the table.
		/// </summary>
		[DataMember]
		string _table_name = "";

		/// <summary>
		/// Builds a global temp table with an ID, ServerID, ServerGUID and Rank column to receive
		/// search results.
		/// </summary>
		public static TempTable CreateResultTable(IDatabase db)
		{
			List<string> cols = new List<string>();
			cols.Add("ID bigint NOT NULL");
			cols.Add("ServerID int NOT NULL");
			cols.Add("ServerGUID uniqueidentifier NOT NULL");
			cols.Add("Rank real NULL");
			return new TempTable(db, cols);
		}
		public TempTable(IDatabase db, List<string> columns)
			: this(db, columns, true)
		{
		}
		public TempTable(IDatabase db, List<string> columns, bool global)
			: this(db, columns, global, new List<string>())
		{
		}
		public TempTable(IDatabase db, List<string> columns, bool global, List<string> pkey)
		{
			_db = db;
			// For example, a global table from guid 0f8fad5b-d9cb-469f-a165-70867728950e is named
			// [##0f8fad5b_d9cb_469f_a165_70867728950e]. In SQL Server, "##" is visible to other
			// connections, while a single "#" is scoped to the creating session.
			string guid = Guid.NewGuid().ToString();
			StringBuilder create_stm = new StringBuilder();
			_table_name = "[#";
			if (global)
			{
				_table_name += "#";
			}
			_table_name += guid.Replace('{', ' ').Replace('}', ' ').Replace("-", "_");
			_table_name += "]";
			create_stm.AppendLine("CREATE TABLE " + _table_name + "(");
			// Columns are written comma-separated, one per line, with no comma after the last one.
			for (int i = 0; i < columns.Count; i++)
			{
				create_stm.Append(columns[i]);
				if (i != columns.Count - 1)
				{
					create_stm.Append(",");
				}
				create_stm.AppendLine();
			}
			if (pkey.Count != 0)
			{
				// The constraint name uses the raw guid, dashes included, which the square
				// brackets allow.
				create_stm.Append("CONSTRAINT [PKEY_" + guid + "] PRIMARY KEY (");
				for (int i = 0; i < pkey.Count; i++)
				{
					create_stm.Append(pkey[i]);
					if (i != pkey.Count - 1)
					{
						create_stm.Append(",");
					}
				}
				create_stm.AppendLine(")");
			}
			create_stm.AppendLine(")");
			IDBCommand comm = db.CreateCommand(create_stm.ToString());
			comm.ExecuteNonQuery();
			db.CommitChanges();
		}

		public virtual void Dispose()
		{
			// Clearing _db after the drop makes a second Dispose call return here instead of
			// dropping the table again.
			if (_db == null)
				return;
			string drop_query = "DROP TABLE " + _table_name;
			IDBCommand comm = _db.CreateCommand(drop_query);
			comm.ExecuteNonQuery();
			_db = null;
		}
		public virtual string TableName
		{
			get
			{
				return _table_name;
			}
		}
		public virtual void DoInsert(EntityID entity_id, float rank)
		{
			// This expects exactly the four columns built by CreateResultTable. The "?"
			// placeholders are positional, so the parameters must be added in this order.
			string insert_query = string.Format("INSERT INTO {0} (ID, ServerID, ServerGUID, Rank) VALUES (?, ?, ?, ?)", TableName);
			IDBCommand look_up_in_temp_table_comm = _db.CreateCommand(insert_query);
			look_up_in_temp_table_comm.AddParameter("?", entity_id.ID);
			look_up_in_temp_table_comm.AddParameter("?", entity_id.ServerID);
			look_up_in_temp_table_comm.AddParameter("?", entity_id.ServerGUID);
			look_up_in_temp_table_comm.AddParameter("?", rank);
			look_up_in_temp_table_comm.ExecuteNonQuery();
		}
	}

	[ServiceContract]
	public interface IIndexServer
	{
		[OperationContract]
		OperationResponse SearchFiles(SearchQuery query, LimitTableContent limit_option, string limit_table_Name, TempTable result_table_name, bool latest_versions_only, int max_results, EntityID user_id, Dictionary<string, AttributeInfo> attribs, bool append_leading_wildcard, bool use_old_mapping);

		[OperationContract]
		OperationResponse SearchForumPosts(ForumSearchQuery query, LimitTableContent limit_option, string limit_table_Name, TempTable result_table_name, int max_results);

		[OperationContract]
		void Index(DocumentInfo doc_info, bool index_now);

		[OperationContract]
		OperationResponse DeleteFile(EntityID file_id);

		[OperationContract]
		OperationResponse DeleteContact(EntityID contact_id);
	}

	/// <summary>
	/// The values are distinct bits, so states can be combined, for example Queued | Failed = 5.
	/// NotIndexed = 0 means no bit is set.
	/// </summary>
	[DataContract, Flags]
	public enum IndexState
	{
		NotIndexed = 0, 
		Queued = 1,
		Indexed = 2, 
		Failed = 4
	}
}
