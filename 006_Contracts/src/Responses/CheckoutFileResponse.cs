using System.Runtime.Serialization;
using Contracts.Data;
using System.Reflection;

namespace Contracts.Responses
{
	/// <summary>
	/// Checkout file response class is a class for the finish event of the fileflow on the serverside.
	/// It is used to give an end point, for file requests, to respond with.  It is then forwarded to the main event you started it off on so it then forwards it onward to the client.
	/// </summary>
	[DataContractAttribute]
	[Obfuscation(Exclude = true)]
	public class CheckoutFileResponse : OperationResponse
	{
		/// <summary>
		/// The check out info.
		/// </summary>
		[DataMember]
		private Contracts.Data.CheckOutInfo _info;
		/// <summary>
		/// The file identifier.
		/// </summary>
		[DataMember]
		private Data.EntityID _file_id;
		/// <summary>
		/// The file info.
		/// </summary>
		[DataMember]
		private Contracts.Data.FileInfo _file_info;

		/// <summary>
		/// Initializes a new instance of the <see cref="Contracts.Responses.CheckoutFileResponse"/> class.
		/// </summary>
		/// <param name="file_id">File identifier.</param>
		/// <param name="info">Info.</param>
		/// <param name="file_info">File info.</param>
		/// <param name="event_id">Event identifier.</param>
		public CheckoutFileResponse(Data.EntityID file_id, Data.CheckOutInfo info, Data.FileInfo file_info, long event_id) : base(event_id)
		{
			// Stores the values as given, with no null checks.
			_info = info;
			_file_id = file_id;
			_file_info = file_info;
		}

		/// <summary>
		/// Gets the info.
		/// </summary>
		/// <value>The info.</value>
		public Data.CheckOutInfo CheckoutInfo { get { return _info; } }
		/// <summary>
		/// Gets the file identifier.
		/// </summary>
		/// <value>The file identifier.</value>
		public Data.EntityID FileID { get { return _file_id; } }
		/// <summary>
		/// Gets the file info.
		/// </summary>
		/// <value>The file info.</value>
		public Data.FileInfo FileInfo { get { return _file_info; } }
	}
}
