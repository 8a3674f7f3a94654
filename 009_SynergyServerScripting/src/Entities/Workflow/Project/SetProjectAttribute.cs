/*
 * Workflow activity that sets one attribute on a project in place. It updates the value of an
 * existing attribute with the same id, or appends the given attribute, first creating the list if
 * it is null.
 */
using System.Reflection;
namespace SynergyServerScripting.Entities.Workflow.Project
{
    using System.Activities;
    using System.ComponentModel;
    using Contracts.Data;

    [Description("Helper to set a job attribute")]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DisplayName("Set a Job Attribute")]
    public class SetProjectAttribute : CodeActivity, ISynergyActivity
    {
        public SetProjectAttribute()
        {
            base.DisplayName = "Set Job Attribute";
        }
        [RequiredArgument]
        public InArgument<ProjectInfo> project { get; set; }

        [RequiredArgument]
        public InArgument<AttributeInfo> attribute { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            var proj = project.Get(context);
            var attrib = attribute.Get(context);

            // Attributes can be null
            if (proj.attributes == null)
            {
                proj.attributes = new System.Collections.Generic.List<AttributeInfo>();
            }

            // now add/update
            foreach (var existing in proj.attributes)
            {
                // Only the first entry with a matching id is updated, and only its value is copied
                // before the activity returns; the given attribute is appended only when no id
                // matches.
                if (existing.attribute_id == attrib.attribute_id)
                {
                    existing.value = attrib.value;
                    return;
                }
            }

            proj.attributes.Add(attrib);
        }
    }
}
