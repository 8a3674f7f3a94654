/*
 * Workflow activity that builds a new ProjectInfo from its bound name, creator, description and
 * optional parent project id, and returns it as its result.
 */
using System.Reflection;
namespace SynergyServerScripting.Entities.Workflow.Project
{
    using System.Activities;
    using System.ComponentModel;
    using Contracts.Data;


    [Description("Helper to create a new Job")]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DisplayName("Create a new Job")]
    public class CreateNewProjectHelper : CodeActivity<ProjectInfo>, ISynergyActivity
    {
        public CreateNewProjectHelper()
        {
            base.DisplayName = "Create a new Job";
        }
        [RequiredArgument]
        public InArgument<string> name { get; set; }

        [RequiredArgument]
        public InArgument<EntityID> creator_id { get; set; }

        /// <summary>
        /// Optional, so not marked RequiredArgument. If it is never
        /// bound it stays null and the job gets no parent project.
        /// </summary>
        public InArgument<EntityID> parent_project_id { get; set; }

        [RequiredArgument]
        public InArgument<string> description { get; set; }

        protected override ProjectInfo Execute(CodeActivityContext context)
        {
            // Only the parent id is checked for an unbound argument. When unbound it becomes
            // default(EntityID), which is null because EntityID is a reference type. The other
            // three are required arguments, so workflow validation rejects the activity when any
            // of them is unbound.
            return new ProjectInfo()
            {
                parent_project_id = this.parent_project_id == null ? default(EntityID) : this.parent_project_id.Get(context),
                description = this.description.Get(context),
                name = this.name.Get(context),
                creator_id = this.creator_id.Get(context)
            };
        }

    }
}
