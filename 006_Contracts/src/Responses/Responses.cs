/*
 * Defines the results returned by service operations. OperationResponse carries an event id, a
 * level, a message and a server event id, and Ok is true only at the Ok level. Derived classes add
 * a payload, usually through a success constructor plus constructors that take an error message
 * and set the Error level. Because the data contract serializer builds objects without running
 * constructors or field initializers, defaults set in code hold only for objects created in code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;

using Contracts.Data;
using Contracts.Data.ImportModel;
using Contracts.Reports;

namespace Contracts.Responses
{

// These entries let the serializer accept derived types where OperationResponse is the declared
// type. A type that is not listed, and each closed DataOperationResponse<T> needs its own entry,
// can fail to deserialize when sent that way.
[Obfuscation(Exclude=true, ApplyToMembers=true)]

[KnownType(typeof(NoteHeaderResponse))]
[KnownType(typeof(TaskResponse))]
[KnownType(typeof(TaskSearchResponse))]
[KnownType(typeof(EventStatusResponse))]
[KnownType(typeof(OperationCancelledResponse))]
[DataContract]

[KnownType(typeof(DataDictionaryResponse))]
[KnownType(typeof(AttributeSearchResponse))]
[KnownType(typeof(PopularAttributesResponse))]
[KnownType(typeof(AttributesResponse))]

[KnownType(typeof(CategoryInfoResponse))]
[KnownType(typeof(CategoryInfoListResponse))]
[KnownType(typeof(ReportDataResponse))]
[KnownType(typeof(ContactInfoListResponse))]
[KnownType(typeof(CompanyInfoListResponse))]
[KnownType(typeof(GroupInfoListResponse))]
[KnownType(typeof(GroupInfoAccessListResponse))]
[KnownType(typeof(UserInfoListResponse))]
[KnownType(typeof(EntityIDListResponse))]
[KnownType(typeof(AuthorizationModeResponse))]
[KnownType(typeof(ForumCategoryResponse))]
[KnownType(typeof(ForumTopicResponse))]
[KnownType(typeof(ForumPostResponse))]
[KnownType(typeof(NamingRuleSetResponse))]

[KnownType(typeof(ReportLibraryInfoResponse))]
[KnownType(typeof(ExtensionResponse))]
[KnownType(typeof(AttributeExtensionResponse))]

[KnownType(typeof(ProjectInfoResponse))]
[KnownType(typeof(ProjectCreateResponse))]
[KnownType(typeof(FileInfoResponse))]
[KnownType(typeof(TDProjectInfoResponse))]
[KnownType(typeof(WorkflowDataResponse))]
[KnownType(typeof(ConnectToProjectResponse))]
[KnownType(typeof(FileInfoListResponse))]
[KnownType(typeof(ManagedProjectFolderResponse))]

[KnownType(typeof(ProjectFolderResponse))]
[KnownType(typeof(CheckoutFileResponse))]
[KnownType(typeof(ConnectToURIFolderResponse))]
[KnownType(typeof(ConnectToURIResponse))]
[KnownType(typeof(TDElementListResponse))]
[KnownType(typeof(FileHistoryResponse))]
[KnownType(typeof(FilePreviewResponse))]
[KnownType(typeof(TDProjectInfoListResponse))]
[KnownType(typeof(TextOperationResponse))]
[KnownType(typeof(OperationResponseList))]
[KnownType(typeof(ScriptInputsResponse))]
[KnownType(typeof(ScriptInfoResponse))]
[KnownType(typeof(DataOperationResponse<RoleDefinition>))]
[KnownType(typeof(ByteDataResponse))]
[KnownType(typeof(EntityIDResponse))]
[KnownType(typeof(FileStoreInfoResponse))]
[KnownType(typeof(DataOperationResponse<bool>))]
[KnownType(typeof(DataOperationResponse<Guid>))]
[KnownType(typeof(DataOperationResponse<string>))]
[KnownType(typeof(DataOperationResponse<Guid>))]
[KnownType(typeof(DataOperationResponse<IssuedFileSet>))]
[KnownType(typeof(DataOperationResponse<IssuedFileSetIssueDetails>))]
[KnownType(typeof(DataOperationResponse<PredefinedChangeDescription>))]
[KnownType(typeof(DataOperationResponse<List<string>>))]
[KnownType(typeof(DataOperationResponse<List<ForumInfo>>))]
[KnownType(typeof(DataOperationResponse<RoleAccessType>))]
[KnownType(typeof(FilePlaceHoldersResponse))]
[KnownType(typeof(DataOperationResponse<EditFileServerResult>))]
[KnownType(typeof(DataOperationResponse<ProjectNamingRule>))]
[KnownType(typeof(DataOperationResponse<AttributeConstraint>))]
[KnownType(typeof(DataOperationResponse<List<CompanyInfo>>))]
[KnownType(typeof(DataOperationResponse<List<ConnectorInfo>>))]
[KnownType(typeof(DataOperationResponse<EntityID>))]
[KnownType(typeof(DataOperationResponse<Dictionary<string,AttributeInfo>>))]
[KnownType(typeof(DataOperationResponse<Dictionary<string,object>>))]
[KnownType(typeof(DataOperationResponse<ImportResults>))]
[KnownType(typeof(DataOperationResponse<List<FileWithMissingReferences>>))]
[KnownType(typeof(DataOperationResponse<FileServerStatistics>))]
[KnownType(typeof(DataOperationResponse<List<FileServerQueue>>))]
[KnownType(typeof(DataOperationResponse<SetLicenseResult>))]
[KnownType(typeof(DataOperationResponse<List<ConnectorDefaultMapping>>))]
[KnownType(typeof(DataOperationResponse<List<ConnectorCustomField>>))]
public class OperationResponse
{
	[DataMember] private long _event_id;
	[DataMember] private OperationResponseLevel _level;
	[DataMember] private string _message; 
	// Stays Guid.Empty until a caller sets ServerEventID.
	[DataMember] private Guid _server_id = Guid.Empty;
	
	public OperationResponse( long event_id )
	{
		_event_id = event_id;
		_level = OperationResponseLevel.Ok;
	}
	// Event id 0 is used here and by every constructor chaining to base().
	// WorkflowDataResponse(data) and the DataOperationResponse constructors without an id pass -1
	// instead.
	public OperationResponse()
	{
		_event_id = 0;
		_level = OperationResponseLevel.Ok;
	}
	public OperationResponse( long event_id, OperationResponseLevel level, string message )
	{
		_level = level;
		_message = message;
		_event_id = event_id;
	}
	public OperationResponse( OperationResponseLevel level, string message )
	{
		_level = level;
		_message = message;
		_event_id = 0;
	}
	
	public OperationResponseLevel Level { get { return _level; } }
	public string Message { get { return _message; } }
	public bool Ok { get { return _level == OperationResponseLevel.Ok; } }
	// EventID can be set after construction, so a response built without an id can be tagged
	// later. Level and Message are fixed by the constructor.
	public long EventID { get { return _event_id; } set { _event_id = value; } }
	public static OperationResponse Error( long event_id, string msg ) {
		return new OperationResponse( event_id, OperationResponseLevel.Error, msg );
	}
	// Returns a DataOperationResponse<T> at Error level that still carries data, so a failure can
	// come with a partial result. The static return type is the base class, so callers must cast
	// to read data.
	public static OperationResponse ErrorWithData<T>( long event_id, string msg, T data ) {
   		return new DataOperationResponse<T>(msg, event_id) { data = data };
    }

	public Guid ServerEventID { get{ return _server_id; } set { _server_id = value; } }
}

[DataContract]
[Obfuscation(Exclude = true)]
public class ConnectToURIResponse : OperationResponse
{
	[DataMember]
	public EntityID folder_id;
	
	[DataMember]
	public ProjectInfo proj_info;
	
	[DataMember]
	public EntityID file_id;
	
	[DataMember]
	public EntityID td_project_id;
	
	public ConnectToURIResponse()
	{}
	/// <summary>
	/// The error form leaves all three ids and proj_info unset.
	/// </summary>
	public ConnectToURIResponse( string err ) : base( OperationResponseLevel.Error, err )
	{}
}

[Obfuscation(Exclude=true)]
[DataContract]
public class CompanyInfoListResponse : OperationResponse
{
	[DataMember] private List<CompanyInfo> _companies;
	/// <summary>
	/// No constructor sets this field; it stays 0 unless TotalToSend is assigned.
	/// </summary>
	[DataMember]private int _total_to_send;
	
	/// <summary>
	/// Chains to the parameterless base, so the event id is 0.
	/// </summary>
	public CompanyInfoListResponse( List<CompanyInfo> info ) {
		_companies = info;
	}
	public CompanyInfoListResponse( List<CompanyInfo> info, long event_id ) : base(event_id)
	{
		_companies = info;
	}
	public CompanyInfoListResponse( OperationResponseLevel level, string message ) : base( level, message )
	{
	}
	
	public List<CompanyInfo> Companies {
		get {
			return _companies;
		}
	}
	
	public int TotalToSend {
		get { return _total_to_send; } set { _total_to_send = value; }
	}
}


[DataContract]
public class EventStatusResponse : OperationResponse
{
	[DataMember] public EventStatus status;
	/// <summary>
	/// client_id becomes the event id; status is set only here.
	/// </summary>
	public EventStatusResponse( EventStatus e, long client_id ) : base( client_id )
	{
		status = e;
	}
}

[DataContract]
public class FilePlaceHoldersResponse : OperationResponse
{
	[DataMember] public List<FilePlaceHolder> found_place_holders;
	[DataMember] public HashSet<string> unresolved_attribs;
	
	/// <summary>
	/// Both collections are left null for the caller to fill after construction.
	/// </summary>
	public FilePlaceHoldersResponse( long event_id ) : base( event_id )
	{}
}

[DataContract]
public class FilePreviewResponse : OperationResponse
{
	[DataMember] private EntityID _file_id;
	[DataMember] private int _version;
	[DataMember] private FilePreviewType _type;
	/// <summary>
	/// This field is not a data member, so it is never sent; a deserialized instance holds null
	/// here, not the empty string.
	/// </summary>
	public string local_preview_file = "";

	/// <summary>
	/// The error form leaves file id, version and type at their defaults.
	/// </summary>
	public FilePreviewResponse( long id, string err) : base( id, OperationResponseLevel.Error, err )
	{}
	
	public FilePreviewResponse( long id, EntityID file_id, int version ) : base( id )
	{
		_file_id = file_id;
		_version = version;
		// Without an explicit type, the preview type is None.
		_type = FilePreviewType.None;
	}
	public FilePreviewResponse( long id, EntityID file_id, int version, FilePreviewType type ) : base( id )
	{
		_file_id = file_id;
		_version = version;
		_type = type;
	}
	public EntityID FileID { get { return _file_id; } }
	public int Version { get { return _version; } }
	public FilePreviewType Type { get { return _type; } }
}

[DataContract]
public class TaskSearchResponse : OperationResponse
{
	[DataMember]
	public List<TaskSearchResultNode> res_nodes = new List<TaskSearchResultNode>();
	
	public TaskSearchResponse( long event_id, string err ) : base(event_id, OperationResponseLevel.Error, err)
	{}
	public TaskSearchResponse( long event_id ) : base(event_id)
	{}
}
[Obfuscation(Exclude=true)]
[DataContract]
public class WorkflowDataResponse : OperationResponse
{
	[DataMember] private WorkflowData _data;
	public WorkflowDataResponse( WorkflowData data, long client_id ) : base( client_id ) { 
		_data = data;
	}
	/// <summary>
	/// No event id is given, so -1 is used.
	/// </summary>
	public WorkflowDataResponse( WorkflowData data ) : this( data, -1 ) {}
	public WorkflowDataResponse( long client_id, string error ) : base( client_id, OperationResponseLevel.Error, error ){}
	/// <summary>
	/// An error without an id uses 0, unlike the success form above, which uses -1.
	/// </summary>
	public WorkflowDataResponse( string error ) : base( 0, OperationResponseLevel.Error, error ){}
	public WorkflowData Data { get { return _data; } }
}
[Obfuscation(Exclude=true)]
[DataContract]
public class ManagedProjectFolderResponse : OperationResponse
{
	[DataMember] private ProjectFolder _folder;
	/// <summary>
	/// The -1 initializer survives only through the error constructors; both success constructors
	/// overwrite it with the given version.
	/// </summary>
	[DataMember] private int _version = -1;	
	
	public ManagedProjectFolderResponse(ProjectFolder folder, int version) : base(0)
	{
		_folder = folder;
		_version = version;
	}
	/// <summary>
	/// The event id is fixed at 0 in this error form; the three-argument form below takes one.
	/// </summary>
	public ManagedProjectFolderResponse( OperationResponseLevel level, string message ) : base( 0, level, message )
	{}
	public ManagedProjectFolderResponse(long event_id, ProjectFolder folder, int version ) : base(event_id)
	{
		_folder = folder;
		_version = version;
	}
	public ManagedProjectFolderResponse( long event_id, OperationResponseLevel level, string message) : base (event_id, level, message)
	{}
	
	public ProjectFolder Folder { get { return _folder; } }
	public int Version { get { return _version; } }
}

/// <summary>
/// Lets data, or values nested in it such as the objects in a Dictionary&lt;string,object&gt;, be
/// these dictionary types even when the declared type does not name them.
/// </summary>
[KnownType(typeof(Dictionary<string,object>))]
[KnownType(typeof(Dictionary<EntityID, TDSharedElementInfo>))]
[DataContract]
[Obfuscation(Exclude=true)]
public class DataOperationResponse<T> : OperationResponse
{
	[DataMember] public T data;
	/// <summary>
	/// Overload choice follows C# rules. With T as string, new
	/// DataOperationResponse&lt;string&gt;("x") picks the err constructor and gives an Error
	/// response, not a success carrying "x". With T as long, a single long argument picks this
	/// client id constructor, not the data one.
	/// </summary>
	public DataOperationResponse( long client_id ) : base( client_id ) {}
	public DataOperationResponse( T data, long client_id ) : base ( client_id ) { this.data = data; }
	public DataOperationResponse( T data ) : this( data, -1 ) {}
	/// <summary>
	/// An error with no id uses -1 here, while OperationResponse's own two-argument error
	/// constructor uses 0.
	/// </summary>
	public DataOperationResponse( string err ) : base( -1, OperationResponseLevel.Error, err ) {}
	public DataOperationResponse( string err, long client_id ) : base( client_id, OperationResponseLevel.Error, err ) {}
}

[DataContract]
[Obfuscation(Exclude=true)]
public class CategoryInfoResponse : OperationResponse
{
	[DataMember] private CategoryInfo _info;
	public CategoryInfoResponse( long task_id, CategoryInfo info ) : base( task_id )
	{
		_info = info;
	}
	/// <summary>
	/// Without an event id, the base two-argument constructor sets it to 0.
	/// </summary>
	public CategoryInfoResponse(string error) : base(OperationResponseLevel.Error, error){}
	public CategoryInfoResponse(long client_id, string error) : base(client_id, OperationResponseLevel.Error, error){}
	
	public CategoryInfo Category{ get { return _info; } }
}

[DataContract]
[Obfuscation(Exclude=true)]
public class CategoryInfoListResponse : OperationResponse
{
	/// <summary>
	/// Starts empty for objects built in code, so callers can add to Categories directly; the error
	/// constructors get the empty list too.
	/// </summary>
	[DataMember] private List<CategoryInfo> _cats = new List<CategoryInfo>();
	public CategoryInfoListResponse( long task_id) : base( task_id ) { }
	public CategoryInfoListResponse(string error) : base(OperationResponseLevel.Error, error){}
	public CategoryInfoListResponse(long client_id, string error) : base(client_id, OperationResponseLevel.Error, error){}
	
	public List<CategoryInfo> Categories { get { return _cats; } }	
}

[Obfuscation(Exclude=true)]
[DataContract]
public class ForumCategoryResponse : OperationResponse
{
	[DataMember] private List<ForumCategory> _forum_categories; 
	public ForumCategoryResponse( List<ForumCategory> cats ) : base() {
		_forum_categories = cats;
	}
	public ForumCategoryResponse( List<ForumCategory> cats, long event_id ) : base(event_id) {
		_forum_categories = cats;
	}
	public ForumCategoryResponse( string error ) : base( OperationResponseLevel.Error, error) {}
	
	
	/// <summary>
	/// Exposes the stored list as a sequence; it is null for responses made with the error
	/// constructor.
	/// </summary>
	public IEnumerable<ForumCategory> Categories { 
		get {
			return _forum_categories;
		}
	}
}
[Obfuscation(Exclude=true)]
[DataContract]
public class ForumPostResponse : OperationResponse
{
	[DataMember] private List<ForumPost> _forum_posts; 
	public ForumPostResponse( List<ForumPost> posts ) : base() {
		_forum_posts = posts;
	}
	public ForumPostResponse( List<ForumPost> posts, long client_event_id ) : base(client_event_id) {
		_forum_posts = posts;
	}
	public ForumPostResponse( string error ) : base( OperationResponseLevel.Error, error) {}
	
	
	public IEnumerable<ForumPost> Posts { 
		get {
			return _forum_posts;
		}
	}
}
[Obfuscation(Exclude=true)]
[DataContract]
public class ForumTopicResponse : OperationResponse
{
	[DataMember] private List<ForumTopic> _forum_topics; 
	public ForumTopicResponse( List<ForumTopic> topics ) : base() {
		_forum_topics = topics;
	}
	public ForumTopicResponse( List<ForumTopic> topics, long event_id ) : base(event_id) {
		_forum_topics = topics;
	}
	public ForumTopicResponse( string error ) : base( OperationResponseLevel.Error, error) {}
	
	
	public IEnumerable<ForumTopic> Topics { 
		get {
			return _forum_topics;
		}
	}
}
[Obfuscation(Exclude=true)]
[DataContract]
public class OperationCancelledResponse : OperationResponse
{
	public OperationCancelledResponse( long event_id ) : base( event_id ){}
	/// <summary>
	/// The message is stored at Ok level, so Ok stays true; the cancellation is shown by the type,
	/// not the level.
	/// </summary>
	public OperationCancelledResponse( long event_id, string cancel_message ) : base( event_id, OperationResponseLevel.Ok, cancel_message ){}
} 
[DataContract]
[Obfuscation(Exclude=true)]
public class PopularAttributesResponse : OperationResponse
{
	/// <summary>
	/// Both dictionaries stay null until the caller assigns them.
	/// </summary>
	[DataMember] public Dictionary<EntityID, AttributeInfo> attrib_ids;
	[DataMember] public Dictionary<EntityID, AttributeInfo> change_ids;
	
	public PopularAttributesResponse( long event_id ) : base( event_id )
	{}
}

[Obfuscation(Exclude=true)]
[DataContract]
public class TaskLibraryInfoResponse : OperationResponse
{
	[DataMember] private List<ServerTaskLibrary> _tasks;
	/// <summary>
	/// Chains to the parameterless base, giving event id 0 and level Ok.
	/// </summary>
	public TaskLibraryInfoResponse( List<ServerTaskLibrary> tasks ) {
		_tasks = tasks;
	}
	public TaskLibraryInfoResponse( string err ) : base( OperationResponseLevel.Error, err ) {}
	
	public List<ServerTaskLibrary> Tasks { get { return _tasks; } }
}
}
