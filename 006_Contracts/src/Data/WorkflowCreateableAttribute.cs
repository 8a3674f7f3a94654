/*
 * Class-level marker for types that workflows can create, carrying a namespace suffix such as the
 * "Task" used on TaskItem.
 */
using System;

namespace Contracts.Data
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    [AttributeUsage(AttributeTargets.Class)]
    public class WorkflowCreateableAttribute : Attribute
    {
        public string NamespaceSuffix { get; private set; }

        public WorkflowCreateableAttribute(string namespace_suffix)
        {
            NamespaceSuffix = namespace_suffix;
        }
    }
}
