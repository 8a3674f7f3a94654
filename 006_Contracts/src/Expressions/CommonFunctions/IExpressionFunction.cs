using System.Collections.Generic;
using System.Drawing.Printing;
using System.Security.Cryptography;
using Contracts.Data;
using Contracts.DocManagement;
using Contracts.Events.Attributes;
using Contracts.Expressions.Tokens;

namespace Contracts.Expressions.CommonFunctions
{
    /// <summary>
    /// An Expression Function will always return a 
    /// string, but can be passed a list of values to 
    /// manipulate. 
    /// </summary>
    public interface IExpressionFunction
    {
        /// <summary>
        /// Runs the expression function
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        object Run(List<string> values, Dictionary<string, object> variable_map);

        /// <summary>
        /// Name of the expression function
        /// </summary>
        string Name { get; }

    } // IExpressionFunction

} // namespace
