/*
 * Carries an authorization mode or, through the string constructor, an error-level message with
 * the mode left at its default value.
 */
using System.Runtime.Serialization;
using Contracts.Data;
using System.Reflection;

namespace Contracts.Responses
{
	[DataContractAttribute]
	[Obfuscation(Exclude = true)]
	public class AuthorizationModeResponse : OperationResponse
	{
		/// <summary>
		/// The auth mode.
		/// </summary>
		[DataMember]
		AuthorizationMode _auth_mode;
		public AuthorizationModeResponse(string error) : base(OperationResponseLevel.Error, error)
		{
		}

		/// <summary>
		/// Uses the base's parameterless constructor, so no level or message is set here.
		/// </summary>
		public AuthorizationModeResponse(AuthorizationMode mode)
		{ _auth_mode = mode; }

		public AuthorizationMode Mode { get { return _auth_mode; } }
	}
}
