using System;
using System.Reflection;

namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Report
    {
        /// <summary>
        /// Creates a scripted report instance identified by a specific guid
        /// </summary>
        /// <param name="guid">the report guid</param>
        /// <returns>a scripted report instance</returns>
        public static IReport GetScriptedReport(Guid guid)
        {
            // The guid is the only argument, boxed as a Guid value.
            try
            {
                object[] parameters = new Object[] { guid };
                object result_ = Executor.Run("ai5", "v",
                    new Type[] { typeof(Guid) }, parameters);
                // Null when the script returns nothing or an object not implementing IReport.
                return result_ as IReport;
            }
            catch (Exception ex)
            {
                // Failures surface as a plain Exception carrying only the script's message.
                throw new Exception("Unable to run scripted method ScriptManager::GetScriptedReport, Error :-" + ex.Message);
            }
        }
    }
}
