/*
 * Defines a closed set of table-type values in the type-safe enum style. The constructor is
 * private, so Contact, Company, WatchFolder and Project are the only instances, and each exposes
 * its name string through Value.
 */
using Contracts.Data;

namespace Contracts
{
	public class AttributeTableType
	{
		public static readonly AttributeTableType Contact 		= new AttributeTableType("Contact");
		public static readonly AttributeTableType Company 		= new AttributeTableType("Company");
		public static readonly AttributeTableType WatchFolder 	= new AttributeTableType("WatchFolder");
		public static readonly AttributeTableType Project 		= new AttributeTableType("Project");

		private readonly string _table_type;
		public string Value { get { return _table_type; } }

		private AttributeTableType(string table_type)
		{
			_table_type = table_type;
		}
	}
}
