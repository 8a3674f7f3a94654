/*
 * Severity of an operation response, ordered Ok, Warning, Error, with values 0 to 2.
 */
using Contracts.Data;
using Contracts.Events.Attributes;
using System.Reflection; // get Obfuscation

namespace Contracts.Responses 
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum OperationResponseLevel
    {
        Ok,
        Warning,
        Error
    }
}
