/*
 * Field-level marker recording how a field behaves for workflows: one WorkflowPropertyType for
 * creation, one for setting, and an optional display name. Both constructors take the create value
 * first and the set value second. The two-argument form leaves DisplayName null.
 */
using System;
using System.Reflection;

namespace Contracts.Data
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    [AttributeUsage(AttributeTargets.Field)]
    public class WorkflowPropertyAttribute : Attribute
    {
        public WorkflowPropertyType Settable { get; private set; }
        public WorkflowPropertyType Createable { get; private set; }
        public string DisplayName { get; private set; }

        public WorkflowPropertyAttribute(WorkflowPropertyType create, WorkflowPropertyType set)
        {
            Settable = set;
            Createable = create;
            DisplayName = null;
        }

        public WorkflowPropertyAttribute(WorkflowPropertyType create, WorkflowPropertyType set, string display_name)
        {
            Settable = set;
            Createable = create;
            DisplayName = display_name;
        }
    }
}
