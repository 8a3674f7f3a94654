/*
 * Carries a folder id and project info, or an error-level message. The parameterless constructor
 * leaves both fields unset for the caller to fill.
 */
using System.Runtime.Serialization;
using Contracts.Data;
using System.Reflection;

namespace Contracts.Responses
{
	[DataContractAttribute]
	[Obfuscation(Exclude = true)]
	public class ConnectToURIFolderResponse : OperationResponse
	{
		[DataMember]
		public EntityID folder_id;
		[DataMember]
		public Contracts.Data.ProjectInfo proj_info;
		public ConnectToURIFolderResponse()
		{

		}

		public ConnectToURIFolderResponse(string err)
			: base(OperationResponseLevel.Error, err)
		{

		}
	}
}
