/*
 * Carries a contact identity, a link and a download count for one published issue.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
   [DataContract]
   public class IssuePublishingInfo
   {
      [DataMember]
      public EntityID contact_id;

      [DataMember]
      public string link;

      [DataMember]
      public int num_downloads;
   }
}
