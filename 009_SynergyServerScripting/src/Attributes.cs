/*
 * Declares metadata attributes for scriptable and workflow methods, properties and classes, plus
 * DatabaseExtension, which just wraps one IDatabase. Each attribute only keeps the strings or type
 * given to its constructor or setters and does no work of its own.
 */
using System;
using System.Runtime.CompilerServices;

namespace SynergyServerScripting
{
    /// <summary>
    /// Marker with no data; its presence on a method is all it records.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ScriptableMethod : Attribute
    {
        public ScriptableMethod()
        {

        }
    }

    // the class and the methods within it will need to exist and be scriptable.
    // however the class for which they are used is defined by the custom_class member
    // therefore it doesn't need to exist ans serialisable unless it is to be used in a method
    [AttributeUsage(AttributeTargets.Method)]
    public class ManualScriptableMethod : Attribute
    {
        /// <summary>
        /// The only constructor overwrites this, so the empty initial value never survives
        /// construction, and a null argument leaves it null.
        /// </summary>
        public string custom_class = "";

        public ManualScriptableMethod(string custom_class)
        {
            this.custom_class = custom_class;
        }
    }

    /// <summary>
    /// Usable only on properties; the single string is exposed through Value, which can also be
    /// reassigned after construction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DefaultExpressionValue : Attribute
    {
        public DefaultExpressionValue(string value)
        {
            Value = value;
        }

        public string Value
        {
            get;
            set;
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class WorkflowMethod : Attribute
    {
        public string DisplayName
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves DisplayName and Description null unless they are set by named arguments where the
        /// attribute is applied.
        /// </summary>
        public WorkflowMethod()
        {

        }

        public WorkflowMethod(string display, string description)
        {
            DisplayName = display;
            Description = description;
        }
    }

    /// <summary>
    /// Wraps one database; Database is fixed at construction because its setter is private, and a
    /// null db is stored as given.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class DatabaseExtension
    {
        public Contracts.Databases.IDatabase Database
        {
            get;
            private set;
        }

        public DatabaseExtension(Contracts.Databases.IDatabase db)
        {
            Database = db;
        }
    }

    /// <summary>
    /// AllowMultiple lets one class carry several of these, each naming one Type that is read back
    /// through the read-only Type property.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class WorkflowSettableItemAttribute : Attribute
    {
        private Type _type;

        public WorkflowSettableItemAttribute(Type t)
        {
            _type = t;
        }

        public Type Type
        {
            get
            {
                return _type;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public class WorkflowArgumentDetails : Attribute
    {

        /// <summary>
        /// Chains to the three-argument form with an empty expression, so Expression is never null
        /// when this overload is used.
        /// </summary>
        public WorkflowArgumentDetails(string name, string description)
            : this(name, description, "")
        {
        }

        public WorkflowArgumentDetails(string name, string description, string default_expression)
        {
            Name = name;
            Description = description;
            Expression = default_expression;
        }

        public string Name
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public string Expression
        {
            get;
            set;
        }
    }
}
