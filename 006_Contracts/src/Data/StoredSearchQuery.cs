/*
 * Wraps a search query with its limit option, limit identity and entity type, and reads and writes
 * it as data-contract XML. FileSearchQuery.Deserialize first reads the stream as it is. If that
 * gives no query, it rewinds, rewrites an older namespace name to Contracts.Data in a temporary
 * copy and reads that instead. SearchQueryContractResolver maps types from the assembly holding
 * EntityID to XML names and back when default resolution fails.
 */
using System.IO;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace Contracts.Data
{
	[DataContract]
	[KnownType(typeof(FileSearchQuery))]
   public class StoredSearchQuery
	{
		[DataMember]
		public SearchQuery query;

		[DataMember]
		public SearchLimitOption limit_option;

		[DataMember]
		public EntityID limit_id;

		/// <summary>
		/// The initializer runs only for objects built by the constructors. DataContractSerializer
		/// skips it when reading, so a stream without this member yields the enum's default value.
		/// </summary>
		[DataMember]
		public EntityType search_type = EntityType.File;

      public StoredSearchQuery()
      {
      }

      public StoredSearchQuery(SearchQuery query, SearchLimitOption limit, EntityID limit_id, EntityType search_type)
      {
         this.query = query;
         this.limit_option = limit;
         this.limit_id = limit_id;
         this.search_type = search_type;
      }

      /// <summary>
      /// Scans the domain-specific value groups in enumeration order and returns the text of the
      /// first one whose QuickSearchValue entry has a non-null query value. Returns null when the
      /// query, its groups or any match are missing.
      /// </summary>
      public string GetQuickSearchString()
      {
         string search = null;
         if (query != null && query.domain_specific_values != null)
            search = query.domain_specific_values
               .Where(d => d.Value.ContainsKey("QuickSearchValue") && d.Value["QuickSearchValue"] != null &&
                           d.Value["QuickSearchValue"].query_value != null &&
                           d.Value["QuickSearchValue"].query_value.Value != null)
               .Select(d => d.Value["QuickSearchValue"].query_value.Value.ToString()).FirstOrDefault();
         return search;
      }

      public void Serialize(Stream st)
      {
         var serializer = new DataContractSerializer(typeof(StoredSearchQuery));
         serializer.WriteObject(st, this);
      }
      
      public static StoredSearchQuery Deserialize(Stream st)
      {
         try
         {
            var serializer = new DataContractSerializer(typeof(StoredSearchQuery));
            // Any read failure is swallowed and reported as null, as is content that does not cast
            // to StoredSearchQuery.
            return serializer.ReadObject(st) as StoredSearchQuery;
            
         }
         catch
         {
         }
         return null;
      }
	}

	[DataContract]
	public class FileSearchQuery : StoredSearchQuery
	{
		/// <summary>
		/// Hides the base Deserialize. The stream must support seeking, because its position is
		/// saved here and restored before the second attempt.
		/// </summary>
		public static new StoredSearchQuery Deserialize(Stream stream)
		{
		   var pos = stream.Position;
		   // we need to allow for a scenario in which this stream contains data serialized for an older version
		   // on the other hand, we cannot expect the structure to match our structure exacty, especially if we want to set up long term upgradability
		   // so trying to read serialized data directly into new object structures may fail and that is ok
		   // we need to prepare for error cases
		   
		   // now, first we try to deserialize as FileSearchQuery

		   try
		   {
            var serializer = new DataContractSerializer(typeof(FileSearchQuery));
		      // Passing false skips the root-name check. A null result throws at q.query and lands
		      // in the catch, which, like any read error, leads to the retry.
		      var q = serializer.ReadObject(XmlReader.Create(stream), false) as StoredSearchQuery;
            if (q.query != null)
               // assume this was a sucessful decoding
		         return q;
		   }
		   catch {}

		   stream.Position = pos;
		   // copy the stream into a temporary file, replace the old namespace in its text
		   // and try to deserialize again

		   string fn = Path.Combine(TempPathHelper.Instance.TempPath, Guid.NewGuid().ToString());
		   try
		   {
            using (var fs = File.OpenWrite(fn))
            {
               stream.CopyTo(fs);
            }
            var s = File.ReadAllText(fn);
            // Rewriting the old namespace name in the raw text lets data written under it match
            // the Contracts.Data contract names.
            s = s.Replace("SynergyClient", "Contracts.Data");
		      File.WriteAllText(fn, s);
            
            using (var stm = File.OpenRead(fn))
            {
               try
               {
                  var serializer = new DataContractSerializer(typeof(FileSearchQuery));
                  return serializer.ReadObject(stm) as StoredSearchQuery;
               }
               catch { return null; }
            }
		   }
		   finally
		   {
		      if (File.Exists(fn))
		         File.Delete(fn);
		   }
		}
	}

	public class Hmm : IDataContractSurrogate
	{
		public Type GetDataContractType(Type type)
		{
			return type;
		}

		public object GetObjectToSerialize(object obj, Type targetType)
		{
			throw new NotImplementedException();
		}

		public object GetDeserializedObject(object obj, Type targetType)
		{
			throw new NotImplementedException();
		}

		public object GetCustomDataToExport(System.Reflection.MemberInfo memberInfo, Type dataContractType)
		{
			throw new NotImplementedException();
		}

		public object GetCustomDataToExport(Type clrType, Type dataContractType)
		{
			throw new NotImplementedException();
		}

		public void GetKnownCustomDataTypes(System.Collections.ObjectModel.Collection<Type> customDataTypes)
		{
			throw new NotImplementedException();
		}

		public Type GetReferencedTypeOnImport(string typeName, string typeNamespace, object customData)
		{
			throw new NotImplementedException();
		}

		public System.CodeDom.CodeTypeDeclaration ProcessImportedType(System.CodeDom.CodeTypeDeclaration typeDeclaration, System.CodeDom.CodeCompileUnit compileUnit)
		{
			throw new NotImplementedException();
		}
	}

	public class SearchQueryContractResolver : DataContractResolver
	{
		/// <summary>
		/// Defers to the default resolver first. Only types it cannot name that come from the
		/// assembly holding EntityID get their CLR type name under a fixed namespace.
		/// </summary>
		public override bool TryResolveType(Type type, Type declared_type, DataContractResolver known_type_resolver, out System.Xml.XmlDictionaryString type_name, out System.Xml.XmlDictionaryString type_namespace)
		{
			var contractTypeResolved = known_type_resolver.TryResolveType(type, declared_type, null, out type_name, out type_namespace);
			if (!contractTypeResolved && type.Assembly == typeof(EntityID).Assembly)
			{
				var dictionary = new XmlDictionary();
				type_name = dictionary.Add(type.Name);
				type_namespace = dictionary.Add("http://www.velrarix.com/");
				return true;
			}

			return contractTypeResolved;
		}

		public override Type ResolveName(string type_name, string type_namespace, Type declared_type, DataContractResolver known_type_resolver)
		{
			// When the default resolver finds nothing, the last segment after "/" is taken as a
			// CLR namespace and joined to the type name. A namespace ending in /Contracts.Data
			// with the name FileSearchQuery looks up Contracts.Data.FileSearchQuery. A namespace
			// with no slash is used whole, and an unmatched name gives null.
			var resolvedType = known_type_resolver.ResolveName(type_name, type_namespace, declared_type, known_type_resolver);
			if (resolvedType == null)
			{
				int idx = type_namespace.LastIndexOf("/");
				string namespaceDeclaration = type_namespace.Substring(idx + 1);
				string declaringType = namespaceDeclaration + "." + type_name;

				return typeof(EntityID).Assembly.GetType(declaringType);
			}

			return resolvedType;
		}
	}
}
