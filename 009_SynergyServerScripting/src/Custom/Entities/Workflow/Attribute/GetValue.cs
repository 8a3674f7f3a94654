/*
 * Workflow activities that read the value of an AttributeInfo passed in as a required argument and
 * return it as a typed result. The generic base casts the stored value straight to the result
 * type. The yes/no, contact and enum-id activities check for specific value kinds and fall back to
 * false or null when the attribute has no value or holds a different kind.
 */
using System.Reflection;
namespace SynergyServerScripting.Custom.Entities.Workflow.Attribute
{
    using System.Activities;
    using System.ComponentModel;
    using Contracts.Data;

    /// <summary>
    /// A missing value gives default(T), which is null, 0 or DateTime.MinValue. Otherwise the boxed
    /// value must unbox to exactly T, so a stored long read by GetIntegerValue fails. Any cast
    /// failure is replaced by a generic invalid-conversion exception.
    /// </summary>
    [Description("Helper to add a task dependency")]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DisplayName("Get a value based")]
    public abstract class GetValue<T> : CodeActivity<T>, ISynergyActivity
    {
        [RequiredArgument]
        public InArgument<AttributeInfo> attribute { get; set; }

        protected override T Execute(CodeActivityContext context)
        {
            var a = this.attribute.Get(context);
            if (a.value == null)
            {
                return default(T);
            }
            try
            {
                return (T)a.value.Value;
            }
            catch
            {
                throw new System.Exception("Invalid type conversion in workflow!");
            }

        }
    }

    /// <summary>
    /// Closed forms of GetValue&lt;T&gt; for string, int, DateTime and double; they add no
    /// behaviour beyond the cast.
    /// </summary>
    [Description("Helper to get a string attribute value")]
    [DisplayName("Get a string attribute value")]
    public class GetStringValue : GetValue<string>
    {
        
    }
    [Description("Helper to get an integer attribute value")]
    [DisplayName("Get an integer attribute value")]
    public class GetIntegerValue : GetValue<int>
    {
        
    }
    [Description("Helper to get date/time attribute value")]
    [DisplayName("Get a date/time attribute value")]
    public class GetDateTimeValue : GetValue<System.DateTime>
    {

    }
    [Description("Helper to get an real attribute value")]
    [DisplayName("Get an real attribute value")]
    public class GetRealValue : GetValue<double>
    {

    }
    /// <summary>
    /// Returns true only for an AttributeYesNoValue set to Yes; a missing value or any other value
    /// type reads as false rather than raising an error.
    /// </summary>
    [Description("Helper to get a yes / no attribute value")]
    [DisplayName("Get a yes no attribute value")]
    public class GetYesNoValue : CodeActivity<bool>, ISynergyActivity
    {
        [RequiredArgument]
        public InArgument<AttributeInfo> attribute { get; set; }

        protected override bool Execute(CodeActivityContext context)
        {
            var a = this.attribute.Get(context);
            if (a.value == null)
            {
                return false;
            }
            var as_yes_no = a.value as AttributeYesNoValue;
            if (as_yes_no == null)
            {
                return false;
            }
            return (as_yes_no.YesNo == AttributeYesNo.Yes);
        }
    }
    /// <summary>
    /// Returns the contact of an AttributeContactValue, or null when the value is missing or of
    /// another type.
    /// </summary>
    [Description("Helper to get a Contact attribute value")]
    [DisplayName("Get a Contact attribute value")]
    public class GetContactValue : CodeActivity<ContactInfo>, ISynergyActivity
    {
        [RequiredArgument]
        public InArgument<AttributeInfo> attribute { get; set; }

        protected override ContactInfo Execute(CodeActivityContext context)
        {
            var a = this.attribute.Get(context);
            if (a.value == null)
            {
                return null;
            }
            var as_contact = a.value as AttributeContactValue;
            if (as_contact == null)
            {
                return null;
            }
            return as_contact.Contact;
        }
    }
    /// <summary>
    /// Returns the value's enum_id without checking the value's type; a missing value gives null.
    /// </summary>
    [Description("Helper to get the id of an enum attribute value")] 
	[DisplayName("Get an enum value as an id")]
    public class GetEnumValueID : CodeActivity<EntityID>, ISynergyActivity
    {
        [RequiredArgument]                            
        public InArgument<AttributeInfo> attribute { get; set; }

        protected override EntityID Execute(CodeActivityContext context)
        {
            var a = this.attribute.Get(context);
            if (a.value == null)
            {
                return null;
            }
            return a.value.enum_id;
        }
    }   
}
