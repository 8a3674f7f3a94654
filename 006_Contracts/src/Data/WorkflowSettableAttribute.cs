/*
 * Class-level marker for types whose fields workflows can set, carrying a namespace suffix such as
 * the "Task" used on TaskItem.
 */
using System;

namespace Contracts.Data
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    [AttributeUsage(AttributeTargets.Class)]
    public class WorkflowSettableAttribute : Attribute
    {
        public string NamespaceSuffix { get; private set; }

        public WorkflowSettableAttribute(string namespace_suffix)
        {
            NamespaceSuffix = namespace_suffix;
        }
    }
}
