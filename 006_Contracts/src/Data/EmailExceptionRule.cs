using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    #region EmailExceptionRules
    
    [DataContract]
    public class EmailExceptionRule : BaseEFEntity, IImportTarget
    {
        #region Data
        [DataMember] public EntityID id { get; set; }
        public long id_id
        {
            get { return (this.id == null) ? 0 : this.id.ID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(value, item.ServerID, item.ServerGUID);
            }
        }

        public int id_serverid
        {
            get { return (this.id == null) ? 0 : this.id.ServerID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(item.ID, value, item.ServerGUID);
            }
        }

        /// <summary>
        /// Description of the email, used as a shorthand.
        /// </summary>
        [DataMember] public string description { get; set; }

        /// <summary>
        /// Regex (ignoring case) of email to block/ignore.  (i.e. ".*nudge.*").
        /// </summary>
        [DataMember] public string value { get; set; }

        /// <summary>
        /// Set to false to disable the rule
        /// </summary>
        [DataMember] public bool active { get; set; } // does filtering happen?
        #endregion // Data

        #region PublicInterface
        /// <summary>
        /// String representation of this EmailExceptionRule, used in logging and debugging
        /// </summary>
        /// <returns>description</returns>
        public override string ToString()
        {
            // Returns description, which may be null when the default constructor was used.
            return this.description;
        }
        #endregion // PublicInterface

        #region Constructors
        /// <summary>
        /// EmailExceptionRule constructor
        /// </summary>
        /// <param name="val">regex, or pattern that is evaluation to see if an email is removed from the thread</param>
        /// <param name="desc_name">description of the item, used for logging/debugging</param>
        /// <param name="active">true - rule evaluated, false - disabled, no filter</param>
        public EmailExceptionRule(string val, string desc_name, bool active)
        {
            // Parameter order differs from field order: the pattern comes first, the description
            // second.
            this.description = desc_name;
            this.value = val;
            this.active = active;
        }
        
        /// <summary>
        /// EmailExceptionRule default constructor
        /// </summary>
        public EmailExceptionRule() { }
        #endregion // Constructors
    }
    #endregion //EmailExceptionRules
}
