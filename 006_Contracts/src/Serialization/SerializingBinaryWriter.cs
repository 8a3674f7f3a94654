/*
 * Writes file records, attributes and related data to a stream in the layout
 * SerializingBinaryReader expects, one field after another with no names or tags. Reference-type
 * values are preceded by a boolean that is false for null, and strings get the same flag through
 * the Write(string) overload. Attribute headers and constraints are written in full only the first
 * time this instance meets their id; later occurrences send just the id, tracked in _seen_headers.
 * That record lasts as long as the writer, so one writer's output must be read start to finish by
 * one reader to keep the caches on both sides in step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Contracts.Data;
using Contracts.DocManagement;
using Contracts.Responses;
using FileInfo = Contracts.Data.FileInfo;

namespace Contracts.Serialization
{
    /// <summary>
    /// Extends BinaryWriter with an overload for each contract type. Overload resolution uses the
    /// static type, so a field's declared type decides its wire form: an EntityID field goes
    /// through Write(EntityID), while a long goes to BinaryWriter.Write(long).
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    public class SerializingBinaryWriter : BinaryWriter
	{
        private HashSet<EntityID> _reported_attribs;

        /// <summary>
        /// Ids whose full header has been sent, grouped by entity type so that attribute ids and
        /// constraint ids live in separate sets.
        /// </summary>
        private Dictionary<EntityType, HashSet<EntityID>> _seen_headers = new Dictionary<EntityType, HashSet<EntityID>>();

        public SerializingBinaryWriter(Stream s) : base(s)
		{
            _reported_attribs = new HashSet<EntityID>();
		}
		
		/// <summary>
		/// Forwards to BinaryWriter.Dispose, which flushes and closes the underlying stream.
		/// </summary>
		public void Dispose()
		{
            base.Dispose();
        }

        #region FileInfo
        /// <summary>
        /// Field order here must match ReadFileInfo line for line. Adding or moving a field
        /// requires the same change in the reader.
        /// </summary>
        public void Write(FileInfo obj)
        {
            if (obj == null)
            {
                Write(false);
                return;
            }
            Write(true);

            Write(obj.file_id);
            Write(obj.file_name);
            Write(obj.file_size);
            // file_type goes as a 16-bit value, which the reader reads with ReadInt16.
            Write((short)obj.file_type);
            Write(obj.has_file_access);
            Write(obj.has_preview);
            Write(obj.has_references);
            Write(obj.latest_version);
            Write(obj.is_link_source);
            Write(obj.link_path);
            Write(obj.link_source_id);
            Write(obj.path);
            Write(obj.version);

            Write(obj.active_check_out);
            Write(obj.file_created_utc);
            Write(obj.file_modified_utc);
            Write(obj.folder_id);
            Write(obj.last_change_time);
            Write(obj.last_change_type);
            Write(obj.last_user_name);
            Write(obj.file_access);

            Write (obj.attributes);
            Write(obj.change_attribs);
            Write(obj.flattened_parent_attributes);

            Write(obj.display_name);
        }
        #endregion

        public void Write(EmbeddedFileAttribute attrib)
        {
            if( attrib == null )
            {
                Write(false);
                return;
            }
            Write(true);

            Write(attrib.attribute_id);
            Write(attrib.full_name);
            Write(attrib.property);
            Write(attrib.value);
        }

        /// <summary>
        /// The placeholder's attribute goes through WriteAttributeHeader directly, with no
        /// attribute presence flag and no value. It therefore shares header deduplication with full
        /// attributes.
        /// </summary>
        public void Write(FilePlaceHolder pfh)
        {
            if( pfh == null )
            {
                Write(false);
                return;
            }
            Write(true);

            WriteAttributeHeader(pfh.attribute);
            Write(pfh.property);
            Write(pfh.value);
        }

        public void Write(DocType dt)
        {
            if( dt == null )
            {
                Write(false);
                return;
            }
            Write(true);
            
            Write(dt.@extension);
            Write(dt.cosmetic_name);
        }

        /// <summary>
        /// Writes the runtime type name so the reader can dispatch on it. Only
        /// EmailDocumentSpecificData gets a payload; other subtypes send just the flag and the
        /// name.
        /// </summary>
        public void Write( DocumentSpecificData attrib )
        {
            if (attrib == null)
            {
                Write(false);
                return;
            }
            Write(true);

            Write(attrib.GetType().Name);
            if( attrib is EmailDocumentSpecificData )
            {
                WriteData((EmailDocumentSpecificData)attrib);
            }
        }

        /// <summary>
        /// Writes the message id, the reference count, then each reference. The method group binds
        /// to Write(string), so every reference carries its own null flag.
        /// </summary>
        private void WriteData( EmailDocumentSpecificData attrib )
        {
            Write(attrib.message_id);
            Write (attrib.references.Count);
            attrib.references.ForEach(Write);
        }

        /// <summary>
        /// Only Ticks are written, so a UTC value and a local value with equal ticks produce
        /// identical bytes.
        /// </summary>
        public void Write(DateTime obj)
        {
            Write(obj.Ticks);
        }

        public void Write(RoleAccessType obj)
        {
            Write((int)obj);
        }

        public void Write(FileChangeType obj)
        {
            Write((int)obj);
        }

        public void Write(CheckOutInfo obj)
        {
            if( obj == null )
            {
                Write(false);
                return;
            }
            Write(true);

            Write(obj.checkout_time);
            Write(obj.checkout_user_name);
            Write(obj.checkout_user_id);
        }

        /// <summary>
        /// The server GUID goes as its default hyphenated text, which ReadEntityID parses back with
        /// Guid.Parse.
        /// </summary>
        public void Write(EntityID obj)
        {
            if( obj == null )
            {
                Write(false);
                return;
            }
            Write(true);
            Write(obj.ID);
            Write(obj.ServerID);
            Write(obj.ServerGUID.ToString());
        }

        /// <summary>
        /// A null list writes only false. An empty list writes true and 0, which the reader turns
        /// into an empty list rather than null.
        /// </summary>
        public void Write(List<SourcedAttributeInfo> obj)
        {
            if (obj == null)
            {
                Write(false);
                return;
            }
            Write(true);

            Write(obj.Count);
            foreach (SourcedAttributeInfo sat in obj)
            {
                Write(sat);
            }
        }

        public void Write(SourcedAttributeInfo obj)
        {
            if (obj == null)
            {
                Write(false);
                return;
            }
            Write(true);

            Write(obj.source_id);
            Write((int)obj.source_type);
            Write(obj.attribute);
        }

        public void Write(List<AttributeInfo> obj)
        {
            if (obj == null)
            {
                Write(false);
                return;
            }
            Write(true);

            Write(obj.Count);
            foreach (AttributeInfo att in obj)
            {
                Write(att);
            }
        }

        /// <summary>
        /// An attribute is written as its header (possibly just the id), visibility constraint,
        /// visible flag, then value. WriteAttributeValue relies on obj.type from the same object to
        /// choose the payload form.
        /// </summary>
        public void Write(AttributeInfo obj )
        {
            if( obj == null )
            {
                Write(false);
                return;
            }
            Write(true);

            WriteAttributeHeader(obj);
            Write(obj.visibility_constraint);
            Write(obj.is_visible);
            WriteAttributeValue(obj);
        }

        /// <summary>
        /// The flag and id are written every time; the name and text follow only the first time the
        /// id is met. The long id is wrapped in an EntityID with server id 1 and an empty GUID so
        /// it can share the set-based tracking, while the reader keys its cache by the long id
        /// alone.
        /// </summary>
        public void Write(AttributeConstraint ac)
        {
            if (ac == null)
            {
                Write(false);
                return;
            }

            Write(true);
            Write(ac.id);

            EntityID fake_id = new EntityID(ac.id, 1, Guid.Empty);
            if (HasSeen(EntityType.AttributeConstraint, fake_id))
            {
                return;
            }

            Write(ac.name);
            Write(ac.constraint);

            // Registered after the text is written, so a later constraint with the same id in this
            // stream sends only the id.
            RegisterHeaderEntity(EntityType.AttributeConstraint, fake_id);
        }

        /// <summary>
        /// Creates the set for a type on first use, then adds the id. Adding an id that is already
        /// present leaves the set unchanged.
        /// </summary>
        private void RegisterHeaderEntity(EntityType type, EntityID fake_id)
        {
            if( !_seen_headers.ContainsKey(type) )
            {
                _seen_headers[type] = new HashSet<EntityID>();
            }
            _seen_headers[type].Add(fake_id);
        }

        public void Write(Address a)
        {
            if( a == null )
            {
                Write(false);
                return;
            }
            Write(true);

            Write(a.address1);
            Write(a.address2);
            Write(a.suburb);
            Write(a.state);
            Write(a.postcode);
            Write(a.country);
        }

        public void Write(ContactInfo obj)
        {
            if( obj == null )
            {
                Write(false);
                return;
            }
            Write(true);

            Write(obj.id);
            Write(obj.first_name);
            Write(obj.last_name);
            Write(obj.email);
            Write(obj.active);
            Write(obj.create_date);
            Write(obj.attributes);
            Write(obj.is_user);
        }

        public void Write(CompanyInfo obj)
        {
            if( obj == null )
            {
                Write(false);
                return;
            }
            Write(true);

            Write(obj.id);
            Write(obj.name);
            Write(obj.created_by);
            Write(obj.updated_date);
            Write(obj.create_date);
            Write(obj.attributes);
        }

        /// <summary>
        /// Layout is a flag for the value object, value_id, a flag for a non-null Value, then the
        /// typed payload. The casts below need the value object's class to match the attribute
        /// type; for example, a Contact attribute holding anything other than an
        /// AttributeContactValue throws InvalidCastException.
        /// </summary>
        private void WriteAttributeValue(AttributeInfo attrib)
        {
            if( attrib.value == null )
            {
                Write(false);
                return;
            }
            Write(true);

            Write(attrib.value.value_id);
            // A null Value sends only the flag, and the reader then reads no payload.
            if( attrib.value.Value == null )
            {
                Write(false);
                return;
            }
            Write(true);

            // Types without a case write nothing after the inner flag; the reader returns null for
            // them after reading the same two items.
            switch( attrib.type )
            {
                case AttributeType.User:
                case AttributeType.Contact:
                {
                    AttributeContactValue val = (AttributeContactValue)attrib.value;
                    Write(val.Contact);
                    break;
                }
                case AttributeType.Company:
                {
                    AttributeCompanyValue val = (AttributeCompanyValue)attrib.value;
                    Write(val.Company);
                    break;
                }
                case AttributeType.Address:
                {
                    AttributeAddressValue val = (AttributeAddressValue)attrib.value;
                    Write(val.Address);
                    break;
                }
                case AttributeType.Coordinate:
                {
                    AttributeCoordinateValue val = (AttributeCoordinateValue)attrib.value;
                    Write(val.Coordinate);
                    break;
                }
                case AttributeType.Date:
                    Write((DateTime)attrib.value.Value);
                    break;
                case AttributeType.Real:
                    Write((double)attrib.value.Value);
                    break;
                // Enum sends enum_id before the text of Value, the order the reader's initializer
                // uses.
                case AttributeType.Enum:
                    Write(attrib.value.enum_id);
                    Write(attrib.value.Value.ToString());
                    break;
                case AttributeType.YesNo:
                {
                    AttributeYesNoValue val = (AttributeYesNoValue)attrib.value;
                    Write((short)val.YesNo);
                    break;
                }
                case AttributeType.Integer:
                    // The unboxing cast needs Value to hold a boxed int; the reader reads it back
                    // with ReadInt32.
                    Write((int)attrib.value.Value);
                    break;
                case AttributeType.String:
                    Write(attrib.value.Value.ToString());
                    break;
                default:
                    break;
            }
        }

        public void Write(Coordinate obj)
        {
            if (obj == null)
            {
                Write(false);
                return;
            }

            Write(true);
            Write(obj.x);
            Write(obj.y);
        }

        /// <summary>
        /// The id is always written, and the rest of the header only on its first appearance for
        /// this writer. The id is registered before the fields are written, the same order the
        /// reader uses when caching.
        /// </summary>
        private void WriteAttributeHeader(AttributeInfo obj)
        {
            Write(obj.attribute_id);

            if( HasSeen(EntityType.Attribute, obj.attribute_id) )
            {
                return;
            }

            RegisterHeaderEntity(EntityType.Attribute, obj.attribute_id);

            Write((int)obj.type);
            Write(obj.name);
            Write(obj.display_name);
            Write(obj.description);
            Write(obj.optional);
            Write(obj.order);
            Write(obj.input_mask);
            Write(obj.is_auto_increment);
            Write(obj.auto_increment_start);
            Write(obj.read_only);
        }

        /// <summary>
        /// Returns false when no id of this type has been registered yet.
        /// </summary>
        private bool HasSeen(EntityType t, EntityID id)
        {
            if( !_seen_headers.ContainsKey(t) )
            {
                return false;
            }

            HashSet<EntityID> s = _seen_headers[t];
            return s.Contains(id);
        }

        /// <summary>
        /// Writes the header, TotalToSend, the number of files in this batch, then each record. The
        /// count comes from Files.Count and is independent of TotalToSend.
        /// </summary>
        public void Write(FileInfoListResponse r)
        {
            WriteOpRespHeader(r);
            Write(r.TotalToSend);
            Write(r.Files.Count);
            foreach (Contracts.Data.FileInfo fi in r.Files)
            {
                Write(fi);
            }
        }

        /// <summary>
        /// Writes the type name, then event id and level as Int32, the message, and ServerEventID
        /// as GUID text. ReadOperationResponse reads them in this order and switches on the name.
        /// </summary>
        private void WriteOpRespHeader(OperationResponse r)
        {
            Write(r.GetType().Name);
            Write((int)r.EventID);
            Write((int)r.Level);
            Write(r.Message);
            Write(r.ServerEventID.ToString());
        }

        /// <summary>
        /// Hides BinaryWriter.Write(string) for calls through this type. Null writes false;
        /// anything else writes true followed by the base length-prefixed UTF-8 string.
        /// </summary>
        public void Write(string val)
        {
            if( val == null )
            {
                Write(false);
                return;
            }

            Write(true);
            base.Write(val);
        }
    }
}
