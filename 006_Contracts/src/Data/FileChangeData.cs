using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	/// <summary>
	/// This class stores customization to the behaviour of a file change. For more information on the change types and their
	/// purposes see the FileChangeType enum.
	/// 
	/// It is primarily used to override what the default attribute changes are when a file change occurs.
	/// </summary>
	/// <remarks>
	/// Example (InitContent): 
	///		By default (by setting our FileChangeData to null) the InitContent change will add:
	///			Initial File Size set to size of initial content
	///		We can override this default behaviour by setting the FileChangeData attributes to:
	///			_Initial Location = "/path/to/Initial Operation Site"
	///		The above means the file will add the "Initial Location" attribute. If it doesn't exist it is created. 
	///		If it does, its value is updated. The "Initial File Size" attribute will not be added
	///		
	///		To delete an attribute when a file change occurs simply add the attribute 
	///		to the FileChangeData.file_attribs_to_remove container
	/// 
	/// 
	/// </remarks>
	public class FileChangeData
	{
		/// <summary>
		/// Describes what the file change data is. This might be a user supplied description,
		/// or an auto generated description, depending on the change_type.
		/// </summary>
		[DataMember]
		public string description = "";

		/// <summary>
		/// Attributes to add/update on the changed file.
		/// </summary>
		[DataMember]
		public AttributeValueCollection file_attribs;

		/// <summary>
		/// Attributes to remove from the changed file.
		/// </summary>
		[DataMember]
		public HashSet<EntityID> file_attribs_to_remove;

		/// <summary>
		/// Attributes to add/update on the file change.
		/// </summary>
		[DataMember]
		public AttributeValueCollection file_change_attribs;

		/// <summary>
		/// file_attribs_to_remove is not carried into the copy, so the copy has no removals.
		/// </summary>
		public FileChangeData Copy()
		{
			// Both attribute collections are rebuilt with new instances so the copy and the source
			// do not share them.
			return new FileChangeData()
			{
				description = this.description,
				file_change_attribs = new AttributeValueCollection(this.file_change_attribs),
				file_attribs = new AttributeValueCollection(this.file_attribs)
			};
		}
	}
}
