/*
 * Finds directory users by running a scripted ActiveDirectoryInterface method through Executor,
 * passing the four search strings in order.
 */
using System.Reflection;
using System;
using System.Collections.Generic;
using Contracts.Data;

namespace SynergyServerScripting.Entities
{
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class ActiveDirectory
    {
        public static List<UserInfo> GetADUsers(string first_name, string last_name, string windows_identity, string email)
        {
            try
            {
                object[] func_params = {first_name, last_name, windows_identity, email };
                // The Type array describes the four string parameters of the method named by the
                // constants. The result is cast with 'as', so a result that is not a
                // List<UserInfo> returns null rather than failing. Any error is rethrown with only
                // its message kept.
                var resource = Executor.Run(SynergyServerScripting.StaticResources.ActiveDirectoryInterface.CLASS_NAME, SynergyServerScripting.StaticResources.ActiveDirectoryInterface.GET_AD_USERS, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, func_params);
                
                return resource as List<UserInfo>;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception("Unable to run scripted method ActiveDirectoryInterface::GetADUsers, Error :-" + ex.Message);
            }
        }

    }
}
