/*
 * Declares twenty-three responses, each an empty data contract deriving OperationResponse. None
 * adds a data member, so each carries just what OperationResponse serializes and differs from its
 * siblings only by its contract name, which defaults to the class name.
 */
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Responses
{
	// Responses listed as known types of OperationResponse; no member of them is read here.

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class NoteHeaderResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class TaskResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class DataDictionaryResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class AttributeSearchResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class ReportDataResponse : OperationResponse
	{
	}

	/// <summary>
	/// Unlike FileInfoListResponse, these declare no constructor. Each is built with the one the
	/// compiler supplies, which calls a parameterless OperationResponse constructor.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[DataContract]
	public class ContactInfoListResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class GroupInfoListResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class GroupInfoAccessListResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class UserInfoListResponse : OperationResponse
	{
	}

	/// <summary>
	/// This is a separate type from EntityIDResponse below, though both declare nothing, so a
	/// receiver tells the two apart only by contract name.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[DataContract]
	public class EntityIDListResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class NamingRuleSetResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class ReportLibraryInfoResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class ExtensionResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class TDProjectInfoResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class TDElementListResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class FileHistoryResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class TDProjectInfoListResponse : OperationResponse
	{
	}

	/// <summary>
	/// Like the rest, this has no member for text. Any message travels in the members
	/// OperationResponse holds, such as the message FileInfoListResponse passes to its base
	/// constructor.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[DataContract]
	public class TextOperationResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class OperationResponseList : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class ScriptInputsResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class ScriptInfoResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class EntityIDResponse : OperationResponse
	{
	}

	[Obfuscation(Exclude=true)]
	[DataContract]
	public class FileStoreInfoResponse : OperationResponse
	{
	}

}
