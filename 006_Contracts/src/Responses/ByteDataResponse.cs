/*
 * Wraps a byte array as a response, or reports an error instead, in which case the data stays
 * null.
 */
using System.Runtime.Serialization;
using Contracts.Data;
using System.Reflection;

namespace Contracts.Responses
{
	[DataContractAttribute]
	[Obfuscation(Exclude = true)]
	public class ByteDataResponse : OperationResponse
	{
		/// <summary>
		/// The data.
		/// </summary>
		[DataMember]
		byte[] _data;

		public ByteDataResponse(byte[] data)
		{
			// Stores the array reference as given, and Data returns that same array.
			_data = data;
		}

		public ByteDataResponse(string err) : base(OperationResponseLevel.Error, err) { }

		public byte[] Data { get { return _data; } }
	}
}
