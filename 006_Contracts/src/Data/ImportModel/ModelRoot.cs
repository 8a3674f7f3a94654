/*
 * Holds everything to be imported in one run: the projects, contacts and companies, a list of
 * attribute entities, and a test-mode flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;


namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class ModelRoot
    {
        /// <summary>
        /// The three entity lists can only be replaced inside the class; callers add to or remove
        /// from the lists themselves.
        /// </summary>
        [DataMember]
        public IList<Project> Projects { get; private set; }
        [DataMember]
        public IList<Contact> Contacts { get; private set; }
        [DataMember]
        public IList<Company> Companies { get; private set; }
        [DataMember]
        public List<AttributeEntity> Attributes { get; set; }

        [DataMember]
        public bool IsTestMode { get; set; }

        public ModelRoot()
        {
            Projects = new List<Project>();
            Contacts = new List<Contact>();
            Companies = new List<Company>();
            Attributes = new List<AttributeEntity>();
        }

        /// <summary>
        /// Null arguments become empty lists, and ToList copies each sequence, so later changes to
        /// the caller's collections do not reach this model; Attributes always starts empty here.
        /// </summary>
        public ModelRoot(
            IEnumerable<Project> projects,
            IEnumerable<Contact> contacts,
            IEnumerable<Company> companies)
        {
            this.Projects = (projects ?? new List<Project>()).ToList();
            this.Contacts = (contacts ?? new List<Contact>()).ToList();
            this.Companies = (companies ?? new List<Company>()).ToList();
            this.Attributes = new List<AttributeEntity>();
        }
    }
}
