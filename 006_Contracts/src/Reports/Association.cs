/*
 * Writes one association element for each associated entity into a report XML element, each
 * holding the entity's name, type string, path and description. The name is read from whichever of
 * the listed associated-entity subtypes the item is, since each subtype keeps its name in a
 * different field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Contracts.Data;

namespace Contracts.Reports
{
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class Association
	{
		public static void GenerateAssociations(XmlDocument doc, XmlElement elem, List<AssociatedEntity> entities)
		{
			String name;
			XmlElement assoc;
			foreach (AssociatedEntity entity in entities)
			{
				// Reset on every pass so an entity matching none of the subtypes below writes an
				// empty entity_name rather than the previous entity's name.
				name = "";
				if (entity is AssociatedFileEntity)
				{
					name = ((AssociatedFileEntity)entity).assoc_entity.file_name;
				}
				else if (entity is AssociatedFolderEntity)
				{
					name = ((AssociatedFolderEntity)entity).assoc_entity.folder_name;
				}
				else if (entity is AssociatedProjectEntity)
				{
					name = ((AssociatedProjectEntity)entity).assoc_entity.name;
				}
				else if (entity is AssociatedTaskEntity)
				{
					name = ((AssociatedTaskEntity)entity).assoc_entity.name;
				}
				else if (entity is AssociatedTDProjectEntity)
				{
					name = ((AssociatedTDProjectEntity)entity).assoc_entity.name;
				}

				assoc = doc.CreateElement("association");
				Data.Report.AppendValueNode(doc, assoc, "entity_name", name);
				Data.Report.AppendValueNode(doc, assoc, "entity_type", Contracts.Data.Report.GetEntityTypeString(entity.AssociatedEntityType));
				Data.Report.AppendValueNode(doc, assoc, "entity_path", entity.path);
				Data.Report.AppendValueNode(doc, assoc, "description", entity.description);
				elem.AppendChild(assoc);
			}
		}
	}
}
