/*
 * Checks that contract types survive serialization and copying: DataContractSerializer round trips
 * where the serializer is built only for the declared base type, a binary write and read of a
 * FileInfo through StreamHelper, and the equality, hashing and copying of UserInfo and
 * AttributeInfo. Every object is built in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Notifications;
using Contracts.Notifications.Admin;
using Contracts.Notifications.Forums;
using Contracts.Serialization;
using Xunit;
using FileInfo = Contracts.Data.FileInfo;

namespace Contracts.Tests
{
    public class WireTests
    {
        /// <summary>
        /// Writes obj with a serializer made for T rather than for obj's runtime type, rewinds the
        /// stream and reads it back, so a subtype comes back as itself only if the contract for T
        /// can name it.
        /// </summary>
        static T AsDeclared<T>(T obj)
        {
            var ser = new DataContractSerializer(typeof(T));
            var ms = new MemoryStream();
            ser.WriteObject(ms, obj);
            ms.Position = 0;
            return (T)ser.ReadObject(ms);
        }

        [Fact]
        public void SubtypesRoundTripAsTheirDeclaredBaseWithoutAResolver()
        {
            var g = Guid.NewGuid();
            // The cast and the IsType checks below pass only if the subtype, not the base, is what
            // is read back; topic also shows that the nested data and the constructor's guid
            // survive.
            var topic = (ForumTopicAddedNotification)AsDeclared<NotificationData>(new ForumTopicAddedNotification(g) { topic = new ForumTopic { topic_name = "Levels" } });
            Assert.Equal("Levels", topic.topic.topic_name);
            Assert.Equal(g, topic.server_event_guid);
            Assert.IsType<ForumCategoryNotification>(AsDeclared<NotificationData>(new ForumCategoryNotification(g)));
            Assert.IsType<ForumUpdatedNotification>(AsDeclared<NotificationData>(new ForumUpdatedNotification(g)));
            Assert.IsType<LicenseStateUpdatedNotification>(AsDeclared<NotificationData>(new LicenseStateUpdatedNotification(g, null)));
            Assert.IsType<AssociatedCompanyEntity>(AsDeclared<AssociatedEntity>(new AssociatedCompanyEntity { assoc_entity = new CompanyInfo() }));
            // T is inferred from what Create returns, and a null payload must read back as null.
            Assert.Null(AsDeclared(QueryValue.Create(null)).Value);
        }

        [Fact]
        public void BinaryRoundTripOfPresentValuesWithoutAValue()
        {
            var guid = Guid.NewGuid();
            // Attribute i gets id 10+i and value_id 20+i, so i = 1 is Real with id 11 and value_id
            // 21; only the String attribute at index 4 is given a Value.
            var types = new[] { AttributeType.Date, AttributeType.Real, AttributeType.Enum, AttributeType.Integer, AttributeType.String };
            var file = new FileInfo { file_id = new EntityID(7, 1, guid), attributes = new List<AttributeInfo>() };
            for (int i = 0; i < types.Length; i++)
                file.attributes.Add(new AttributeInfo { id = new EntityID(10 + i, 1, guid), type = types[i], value = new AttributeValue { value_id = new EntityID(20 + i, 1, guid) } });
            file.attributes[4].value.Value = "Draft";
            var ms = new MemoryStream();
            using (var w = StreamHelper.CreateSerializingBinaryWriter(ms))
                w.Write(file);
            ms.Position = 0;

            FileInfo back = StreamHelper.CreateSerializingBinaryReader(ms).ReadFileInfo();

            // The four attributes without a value must keep their type and value_id and read back
            // with a null Value.
            for (int i = 0; i < 4; i++)
            {
                Assert.Equal(types[i], back.attributes[i].type);
                Assert.Equal(new EntityID(20 + i, 1, guid), back.attributes[i].value.value_id);
                Assert.Null(back.attributes[i].value.Value);
            }
            Assert.Equal("Draft", back.attributes[4].value.Value);
        }

        [Fact]
        public void EqualUsersHashAlikeAndCopiesKeepTheContact()
        {
            var id = new EntityID(5, 1, Guid.NewGuid());
            var users = new HashSet<UserInfo> { new UserInfo { contact_info = new ContactInfo { id = id } } };
            // A separate instance built from the same numbers and ServerGUID must be found, so
            // UserInfo's equality and hash go by the values of the contact id, not by reference.
            Assert.Contains(new UserInfo { contact_info = new ContactInfo { id = new EntityID(5, 1, id.ServerGUID) } }, users);

            var contact = new ContactInfo { id = id };
            // Same, not Equal: the copy must share the very ContactInfo object.
            var copy = new AttributeInfo { type = AttributeType.Contact, value = new AttributeContactValue { Contact = contact } }.Copy();
            Assert.Same(contact, ((AttributeContactValue)copy.value).Contact);
        }
    }
}
