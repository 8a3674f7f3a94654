/*
 * Serializable record of who acted, their contact identifier and when.
 */
namespace Contracts.Data
{
    using System;
    using System.Runtime.Serialization;

    #region PublishedFileTrackingData

    [DataContract]
    public class PublishedFileTrackingData
    {
        [DataMember]
        public string who = "";
        [DataMember]
        public EntityID who_contact;
        /// <summary>
        /// DateTime.MinValue marks an unset time for objects created in code.
        /// </summary>
        [DataMember]
        public DateTime when = DateTime.MinValue;
    }

    #endregion
}
