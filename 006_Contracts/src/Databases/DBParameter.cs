/*
 * Name and value pairs for database calls. DBParameter exposes both as get-only properties set
 * once by its constructor, and the string and byte subclasses narrow the type of value the
 * constructor accepts.
 */
using System.Reflection;

namespace Contracts.Databases
{
	[Obfuscation(Exclude = true, ApplyToMembers=true)]
	public class DBParameter
	{
		string _name = "";
		object _value = null;

		public DBParameter(string name, object val)
		{
			_name = name;
			_value = val;
		}

		public string Name
		{
			get { return _name; }
		}

		public object Value
		{
			get { return _value; }
		}
	}

	public class StringDBParameter : DBParameter
	{
		public StringDBParameter(string name, string val) : base(name, val)
		{
		}
	}

	public class ByteDBParameter : DBParameter
	{
		/// <summary>
		/// Stays -1 when data is null; otherwise the constructor sets it to data.Length.
		/// </summary>
		public int length = -1;

		public ByteDBParameter(string name, byte[] data, int len) : base(name, data)
		{
			if (data != null)
				length = data.Length;
		}
	}
}
