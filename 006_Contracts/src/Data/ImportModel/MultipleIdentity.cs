/*
 * Builds a record identity out of several other identities, starting with one given to the
 * constructor and growing through Add. UniqueID always throws, so callers must read each identity
 * in Identities for its own ID.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;


namespace Contracts.Data.ImportModel
{
    /// <summary>
    ///  This can be used to define a record's identity through a list of other identities
    /// </summary>
    [Serializable]
    [DataContract]
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class MultipleIdentity : IIdentity
    {
        /// <summary>
        /// Has no DataMember attribute, so data-contract serialization leaves the list out.
        /// </summary>
        private List<IIdentity> _identity_list;

        public MultipleIdentity(IIdentity first_identity)
        {
            _identity_list = new List<IIdentity> { first_identity };
        }

        public string UniqueID
        {
            get
            {
                throw new InvalidOperationException("MultipleIdentity.UniqueID cannot be called. The Identities held by this class have the Unique IDs");
            }
            private set
            {
                throw new InvalidOperationException("MultipleIdentity.UniqueID cannot be called. The Identities held by this class have the Unique IDs");
            }
        }

        /// <summary>
        /// Returns the live list, so changes a caller makes to it change this identity too.
        /// </summary>
        public List<IIdentity> Identities
        {
            get
            {
                return _identity_list;
            }
        }

        public void Add(IIdentity identity)
        {
            _identity_list.Add(identity);
        }
    }
}
