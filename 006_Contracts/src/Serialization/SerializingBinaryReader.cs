/*
 * Reads the binary stream produced by the matching writer back into file records, attributes,
 * contacts, companies, addresses, document data and file list responses. Most items start with a
 * boolean presence flag, and strings, ids and lists follow the same convention. Each Read method
 * must therefore consume fields in exactly the order the writer emitted them. Attribute headers
 * and constraints arrive in full only the first time their id appears. The reader caches them in
 * two dictionaries that last as long as the instance, so one reader must consume, in order,
 * everything one writer instance produced. ReadFileInfo and ReadOperationResponse are the main
 * entry points, and both descend into the private helpers.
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
    /// Extends BinaryReader, so the base primitive reads (ReadBoolean, ReadInt16, ReadInt32,
    /// ReadInt64, ReadDouble) stay available while ReadString is replaced by a flag-aware version.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    public class SerializingBinaryReader : BinaryReader
	{
        /// <summary>
        /// Attribute headers already read, keyed by attribute id. A later occurrence of the same id
        /// carries only the id on the wire, so the cached header supplies its type, name and other
        /// fields.
        /// </summary>
        private Dictionary<EntityID, AttributeInfo> _tracked_attrib_headers = new Dictionary<EntityID, AttributeInfo>();
        /// <summary>
        /// Constraints already read, keyed by their numeric id. A repeat occurrence carries only
        /// the flag and id, and the stored instance is returned and shared by every attribute that
        /// references it.
        /// </summary>
        private Dictionary<long, AttributeConstraint> _tracked_contraints = new Dictionary<long, AttributeConstraint>();

		public SerializingBinaryReader(Stream s) : base(s)
		{
			
		}
		
        /// <summary>
        /// Forwards to BinaryReader.Dispose, which also closes the stream passed to the
        /// constructor.
        /// </summary>
        public void Dispose()
		{
            base.Dispose();
        }

        #region FileInfo

        /// <summary>
        /// Reads a presence flag, then the fields in the order Write(FileInfo) sends them. Object
        /// initializer assignments run top to bottom, so the order of these lines is the wire
        /// order, and moving one shifts every later field.
        /// </summary>
        public FileInfo ReadFileInfo()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            FileInfo r = new FileInfo()
            {
                file_id = ReadEntityID(),
                file_name = ReadString(),
                file_size = ReadInt64(),
                file_type = (FileType)ReadInt16(),
                has_file_access = ReadBoolean(),
                has_preview = ReadBoolean(),
                has_references = ReadBoolean(),
                latest_version = ReadInt32(),
                is_link_source = ReadBoolean(),
                link_path = ReadString(),
                link_source_id = ReadEntityID(),
                path = ReadString(),
                version = ReadInt32(),

                active_check_out = ReadCheckOutInfo(),
                file_created_utc = ReadDateTime(),
                file_modified_utc = ReadDateTime(),
                folder_id = ReadEntityID(),
                last_change_time = ReadDateTime(),
                last_change_type = ReadFileChangeType(),
                last_user_name = ReadString(),
                file_access = ReadRoleAccessType(),

                // Attributes are handled here
                attributes = ReadAttributes(),
                change_attribs = ReadAttributes(),
                flattened_parent_attributes = ReadSourcedAttributes(),

                display_name = ReadString()
            };
            return r;
        }

        /// <summary>
        /// Reads a presence flag, a count, then that many sourced attributes. A false flag gives
        /// null while a count of zero gives an empty list, so the two stay distinct. A negative
        /// count such as -1 skips the loop and also yields an empty list.
        /// </summary>
        private List<SourcedAttributeInfo> ReadSourcedAttributes()
        {
            if( !ReadBoolean() )
            {
                return null;
            }

            int l = ReadInt32();
            if( l == 0 )
            {
                return new List<SourcedAttributeInfo>();
            }

            List<SourcedAttributeInfo> r = new List<SourcedAttributeInfo>();
            for( int i = 0; i < l; i++ )
            {
                SourcedAttributeInfo a = ReadSourcedAttribute();
                r.Add(a);
            }

            return r;
        }

        /// <summary>
        /// Each entry has its own flag, so a list can hold null items. The source type travels as
        /// an Int32 cast to EntityType.
        /// </summary>
        private SourcedAttributeInfo ReadSourcedAttribute()
        {
            if( !ReadBoolean() )
            {
                return null;
            }

            SourcedAttributeInfo i = new SourcedAttributeInfo()
            {
                source_id = ReadEntityID(),
                source_type = (EntityType)ReadInt32(),
                attribute = ReadAttribute()
            };
            return i;
        }

        /// <summary>
        /// Uses the same flag, count, items layout as ReadSourcedAttributes. Items are read by
        /// ReadAttribute and may be null.
        /// </summary>
        private List<AttributeInfo> ReadAttributes()
        {
            if( !ReadBoolean() )
            {
                return null;
            }

            int l = ReadInt32();
            if( l == 0 )
            {
                return new List<AttributeInfo>();
            }

            List<AttributeInfo> r = new List<AttributeInfo>();
            for( int i = 0; i < l; i++ )
            {
                r.Add(ReadAttribute());
            }

            return r;
        }

        /// <summary>
        /// Reads the shared header first, then the parts that belong to this occurrence: visibility
        /// constraint, visible flag and value. These are assigned to the object returned by
        /// CopyWithoutValue, not to the header h taken from the cache.
        /// </summary>
        private AttributeInfo ReadAttribute()
        {
            if( !ReadBoolean() )
            {
                return null;
            }

            AttributeInfo h = ReadAttributeHeader();
            AttributeInfo i = h.CopyWithoutValue();
            i.visibility_constraint = ReadAttributeConstraint();
            i.is_visible = ReadBoolean();
            // The header's type decides how the value payload is parsed. A header served from the
            // cache therefore relies on the type stored when it first arrived.
            i.value = ReadAttributeValue(i.type);
            return i;
        }

        /// <summary>
        /// Reads the flag and id, then the name and constraint text only if this reader has not
        /// seen the id before; the writer likewise sends the text once per id. Example: two
        /// attributes sharing constraint 7 arrive as true, 7, name, text and then just true, 7, and
        /// both get the same object.
        /// </summary>
        private AttributeConstraint ReadAttributeConstraint()
        {
            if( !ReadBoolean() )
            {
                return null;
            }

            Int64 id = ReadInt64();
            if( _tracked_contraints.ContainsKey(id) )
            {
                return _tracked_contraints[id];
            }

            AttributeConstraint ac = new AttributeConstraint();
            ac.id = id;
            ac.name = ReadString();
            ac.constraint = ReadString();
            _tracked_contraints[id] = ac;
            return ac;
        }

        /// <summary>
        /// Value layout is a presence flag, the value id, an inner flag saying whether a payload
        /// follows, then a payload shaped by the attribute type. Contact, Company, Address and
        /// Coordinate payloads begin with their own presence flag, read by the helper. Example: a
        /// String value with text abc reads true, an EntityID, true, then ReadString's own true
        /// flag and the text.
        /// </summary>
        private AttributeValue ReadAttributeValue(AttributeType t)
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            EntityID id = ReadEntityID();
            not_null = ReadBoolean();

            // User and Contact share the contact layout.
            switch( t )
            {
                case AttributeType.User:
                case AttributeType.Contact:
                {
                    AttributeContactValue ret = new AttributeContactValue();
                    ret.value_id = id;
                    if( not_null )
                    {
                        ret.Contact = ReadContact();
                    }
                    return ret;
                }
                case AttributeType.Company:
                {
                    AttributeCompanyValue ret = new AttributeCompanyValue();
                    ret.value_id = id;
                    if( not_null )
                    {
                        ret.Company = ReadCompany();
                    }
                    return ret;
                }
                case AttributeType.Address:
                {
                    AttributeAddressValue ret = new AttributeAddressValue();
                    ret.value_id = id;
                    if( not_null )
                    {
                        ret.Address = ReadAddress();
                    }
                    return ret;
                }
                case AttributeType.Coordinate:
                {
                    AttributeCoordinateValue ret = new AttributeCoordinateValue();
                    ret.value_id = id;
                    if (not_null)
                    {
                        ret.Coordinate = ReadCoordinate();
                    }
                    return ret;
                }
                // Date, Real, Enum, YesNo and Integer read their payload only when the inner flag
                // is true, matching the writer, which writes none in that case.
                case AttributeType.Date:
                    return new AttributeValue(){ value_id = id, Value = not_null ? (object)ReadDateTime() : null };
                case AttributeType.Real:
                    return new AttributeValue(){ value_id = id, Value = not_null ? (object)ReadDouble() : null };
                case AttributeType.Enum:
                    // Enum reads the enum id before the text, both only when the inner flag is
                    // set; initializer order makes enum_id the first read.
                    return new AttributeValue(){ value_id = id, enum_id = not_null ? ReadEntityID() : null, Value = not_null ? ReadString() : null };
                case AttributeType.YesNo:
                {
                    AttributeYesNoValue ret = new AttributeYesNoValue(){ value_id = id };
                    if( not_null )
                    {
                        // YesNo travels as an Int16.
                        ret.YesNo = (AttributeYesNo)ReadInt16();
                    }
                    return ret;
                }
                case AttributeType.Integer:
                    return new AttributeValue(){ value_id = id, Value = not_null ? (object)ReadInt32() : null };
                case AttributeType.String:
                {
                    AttributeValue ret = new AttributeValue();
                    ret.value_id = id;
                    if (not_null)
                    {
                        ret.Value = ReadString();
                    }

                    return ret;
                }
                // A type with no case returns null after the id and inner flag are consumed. This
                // matches the writer, which sends nothing more for such types, so the stream stays
                // aligned.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Company layout is flag, id, name, creator id, updated date, created date, then its own
        /// attribute list, which goes through the same header cache.
        /// </summary>
        private CompanyInfo ReadCompany()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            return new CompanyInfo()
            {
                id = ReadEntityID(),
                name = ReadString(),
                created_by = ReadEntityID(),
                updated_date = ReadDateTime(),
                create_date = ReadDateTime(),
                attributes = ReadAttributes()
            };
        }

        /// <summary>
        /// Contact layout is flag, id, first and last name, email, active flag, creation date,
        /// attribute list and finally is_user. Because is_user comes after the attributes, it can
        /// only be read once the whole list has been consumed.
        /// </summary>
        private ContactInfo ReadContact()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            return new ContactInfo()
            {
                id = ReadEntityID(),
                first_name = ReadString(),
                last_name = ReadString(),
                email = ReadString(),
                active = ReadBoolean(),
                create_date = ReadDateTime(),
                attributes = ReadAttributes(),
                is_user = ReadBoolean()
            };
        }

        /// <summary>
        /// Reads a flag and the runtime type name the writer recorded. Only
        /// EmailDocumentSpecificData is recognised; any other name returns null after consuming
        /// just the flag and the name, since the writer sends no payload for other types.
        /// </summary>
        public DocumentSpecificData ReadDocumentSpecificData()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            string typename = ReadString();
            if( typename == typeof(EmailDocumentSpecificData).Name )
            {
                return ReadEmailDocumentSpecificData();
            }
            return null;
        }

        /// <summary>
        /// Reads the email payload without a presence flag of its own, so it is valid only directly
        /// after the flag and type name. The references list is created even when the count is zero
        /// or negative, giving an empty list.
        /// </summary>
        public EmailDocumentSpecificData ReadEmailDocumentSpecificData()
        {
            EmailDocumentSpecificData ret = new EmailDocumentSpecificData();
            ret.message_id = ReadString();
            ret.references = new List<string>();
            int num_refs = ReadInt32();
            for( int i = 0; i < num_refs; i++ )
            {
                ret.references.Add(ReadString());
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// Coordinate is a flag, then x and y as doubles.
        /// </summary>
        private Coordinate ReadCoordinate()
        {
            bool not_null = ReadBoolean();
            if (!not_null)
            {
                return null;
            }

            return new Coordinate()
            {
                x = ReadDouble(),
                y = ReadDouble(),
            };
        }

        /// <summary>
        /// Six strings, each with its own null flag, in the writer's order.
        /// </summary>
        private Address ReadAddress()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            Address ret = new Address()
            {
                address1 = ReadString(),
                address2 = ReadString(),
                suburb = ReadString(),
                state = ReadString(),
                postcode = ReadString(),
                country = ReadString()
            };
            return ret;
        }

        /// <summary>
        /// Reads an attribute id and, only the first time that id appears, the full header. A
        /// repeated id returns the cached instance and reads nothing else, mirroring
        /// WriteAttributeHeader. The new header goes into the cache before its fields are read, and
        /// those fields are then filled into the same instance, so the cached entry ends up
        /// complete.
        /// </summary>
        private AttributeInfo ReadAttributeHeader()
        {
            EntityID id = ReadEntityID();

            if (_tracked_attrib_headers.ContainsKey(id))
            {
                return _tracked_attrib_headers[id];
            }

            AttributeInfo att = new AttributeInfo();
            att.attribute_id = id;

            _tracked_attrib_headers[id] = att;
            
            // Type travels as an Int32 and is cast as-is, so an unknown number survives as an
            // undefined enum value. ReadAttributeValue then returns null for it.
            att.type = (AttributeType)ReadInt32();
            att.name = ReadString();
            att.display_name = ReadString();
            att.description = ReadString();
            att.optional = ReadBoolean();
            att.order = ReadInt32();
            att.input_mask = ReadString();
            att.is_auto_increment = ReadBoolean();
            att.auto_increment_start = ReadInt32();
            att.read_only = ReadBoolean();
            
            return att;
        }

        /// <summary>
        /// Check-out is a flag, time, user name, then user id.
        /// </summary>
        private CheckOutInfo ReadCheckOutInfo()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }
            
            return new CheckOutInfo() 
            { 
                checkout_time = ReadDateTime(),
                checkout_user_name = ReadString(),
                checkout_user_id = ReadEntityID(),
            };
        }

        /// <summary>
        /// Enum values travel as Int32 and are cast back as-is.
        /// </summary>
        private RoleAccessType ReadRoleAccessType()
        {
            return (RoleAccessType)ReadInt32();
        }

        private FileChangeType ReadFileChangeType()
        {
            return (FileChangeType)ReadInt32();
        }
        
        /// <summary>
        /// Only Ticks are sent, so the DateTime comes back with Kind Unspecified whatever it was
        /// when written.
        /// </summary>
        private DateTime ReadDateTime()
        {
            Int64 val = ReadInt64();
            return new DateTime(val);
        }

        /// <summary>
        /// EntityID is a flag, an Int64 id, an Int32 server id, then the server GUID as a flagged
        /// string. Guid.Parse throws FormatException on text that is not a GUID.
        /// </summary>
        public EntityID ReadEntityID()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }
            
            EntityID r = new EntityID
            (
                ReadInt64(),
                ReadInt32(),
                Guid.Parse(ReadString())
            );
            return r;
        }

        /// <summary>
        /// Reads the common response header written by WriteOpRespHeader, then dispatches on the
        /// type name. Only FileInfoListResponse has a body reader; any other name returns null
        /// after the header and leaves whatever follows unread.
        /// </summary>
        public OperationResponse ReadOperationResponse()
        {
            string typestr = ReadString();
            int eventid = ReadInt32();
            OperationResponseLevel lvl = (OperationResponseLevel)ReadInt32();
            string msg = ReadString();
            Guid server_guid = Guid.Parse(ReadString());

            switch( typestr )
            {
                case "FileInfoListResponse":
                {
                    FileInfoListResponse ret = new FileInfoListResponse(eventid, lvl, msg);
                    ret.ServerEventID = server_guid;
                    Read(ret);
                    return ret;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces BinaryReader.ReadString for calls made through this class. A false flag means
        /// null; otherwise the base length-prefixed string follows. Calls through a
        /// BinaryReader-typed reference still reach the base method and would not consume the flag.
        /// </summary>
        public string ReadString()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            return base.ReadString();
        }

        #region FileInfoListResponse

        /// <summary>
        /// Body is TotalToSend, the number of files in this batch, then each file record.
        /// TotalToSend is read separately from the count, so the two values can differ.
        /// </summary>
        private void Read(FileInfoListResponse r)
        {
            r.TotalToSend = ReadInt32();
            int num_files = ReadInt32();
            for( int i = 0; i < num_files; i++ )
            {
                r.Files.Add(ReadFileInfo());
            }
        }
        #endregion

        /// <summary>
        /// Reads the attribute header directly, with no attribute presence flag and no value,
        /// matching WriteAttributeHeader in the writer. A repeated id yields the cached header.
        /// </summary>
        public FilePlaceHolder ReadFilePlaceHolder()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            FilePlaceHolder r = new FilePlaceHolder()
            {
                attribute = ReadAttributeHeader(),
                property = ReadString(),
                value = ReadString(),
            };
            return r;
        }

        /// <summary>
        /// Carries only the attribute id, not a header, so this method does not touch the header
        /// cache.
        /// </summary>
        public EmbeddedFileAttribute ReadEmbeddedFileAttribute()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            EmbeddedFileAttribute r = new EmbeddedFileAttribute()
            {
                attribute_id = ReadEntityID(),
                full_name = ReadString(),
                property = ReadString(),
                value = ReadString()
            };
            return r;
        }

        public DocType ReadDocType()
        {
            bool not_null = ReadBoolean();
            if( !not_null )
            {
                return null;
            }

            // Arguments are evaluated left to right, so the first string read, which the writer
            // sent as the extension, is passed first.
            DocType ret = new DocType(ReadString(), ReadString());
            return ret;
        }
    }
}
