using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using Contracts.Data;

namespace Contracts
{
	public class CustomDataContractResolver : DataContractResolver
	{
		public CustomDataContractResolver()
		{

		}

		/// <summary>
		/// Resolves a .NET type to an XSD type (represented by TypeName and TypeNamespace). This would only be called in the service, or
		/// in a client receiving a callback from the server.
		/// </summary>
		/// <param name="type"></param>
		/// <param name="declared_type"></param>
		/// <param name="known_type_resolver"></param>
		/// <param name="type_name"></param>
		/// <param name="type_namespace"></param>
		/// <returns></returns>
		public override bool TryResolveType(Type type, Type declared_type, DataContractResolver known_type_resolver, out System.Xml.XmlDictionaryString type_name, out System.Xml.XmlDictionaryString type_namespace)
		{
			// Standard resolution comes first; the custom naming is used only for types it cannot
			// resolve.
			var result = known_type_resolver.TryResolveType(type, declared_type, null, out type_name, out type_namespace);
			// Only types from the contracts assembly get the fallback name; other unknown types
			// still fail.
			if (result == false && type.Assembly == typeof(EntityID).Assembly)
			{
				XmlDictionary dic = new XmlDictionary();

				// Type name only, so ResolveName must rebuild the full type name from the
				// namespace's last segment.
				type_name = dic.Add(type.Name);
				type_namespace = dic.Add("http://www.contracts-vendor.example/" + type.Namespace);

				return true;
			}

			return result;
		}

		/// <summary>
		/// Resolve an xml name to a .NET type. This would be called in clients consuming the service or in clients receiving a callback
		/// from a service.
		/// </summary>
		/// <param name="type_name"></param>
		/// <param name="type_namespace"></param>
		/// <param name="declared_type"></param>
		/// <param name="known_type_resolver"></param>
		/// <returns></returns>
		public override Type ResolveName(string type_name, string type_namespace, Type declared_type, DataContractResolver known_type_resolver)
		{
			var result = known_type_resolver.ResolveName(type_name, type_namespace, declared_type, known_type_resolver);
			if (result == null)
			{
				// Takes the text after the last slash as the .NET namespace; e.g.
				// ".../Contracts.Data" with "EntityID" looks up Contracts.Data.EntityID.
				var index = type_namespace.LastIndexOf("/");
				var this_namespace = type_namespace.Substring(index + 1);

				// Returns null when no type of that name exists in the contracts assembly.
				return typeof(EntityID).Assembly.GetType(this_namespace + "." + type_name);
			}
			return result;
		}
	}
}
