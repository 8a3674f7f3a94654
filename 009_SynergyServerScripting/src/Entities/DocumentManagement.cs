/*
 * Looks up document managers and checks files through static wrappers. Each wrapper packs its
 * arguments into an object array and builds a parallel array of types, then passes both to
 * Executor.Run under fixed string keys. Results come back either as the call's return value or,
 * for the out parameter, from the object array after the call. Any failure is rethrown as a plain
 * Exception naming the wrapper.
 */
using System;

namespace SynergyServerScripting.Entities
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class DocumentManagement
    {
        public static Contracts.DocManagement.IDocManager GetDocumentManager(
        System.String file,
        System.String physical_name,
        System.Boolean read_only,
        out System.String err_message)
        {
            try
            {
                // The null in the last slot is a placeholder for err_message; after Executor.Run,
                // whatever is left in parameters[3] is read back as that out value.
                object[] parameters = { file /* string */, physical_name /* string */, read_only /* bool */, null /* string */ };
                // The order and count of types must match the parameters array, and MakeByRefType
                // marks the fourth slot as a by-reference string, which is how the out parameter
                // is described.
                System.Type[] types = { typeof(System.String), typeof(System.String), typeof(System.Boolean), typeof(System.String).MakeByRefType() };
                var dynamic_return = Executor.Run("af4", "g", types, parameters);
                err_message = parameters[3] as string;
                // The as cast yields null, not an exception, when the result is null or is not an
                // IDocManager.
                return dynamic_return as Contracts.DocManagement.IDocManager;
            }
            catch (System.Exception e)
            {
                throw new System.Exception("Unable to run scripted method DocumentManagement::GetDocumentManager, Error :-" + e.Message);
            }
        }

        public static Contracts.DocManagement.IDocManager GetDocumentManager(
        System.String file,
        System.Boolean read_only,
        out System.String err_message)
        {
            try
            {
                object[] parameters = { file /* string */, read_only /* bool */, null /* string */ };
                System.Type[] types = { typeof(System.String), typeof(System.Boolean), typeof(System.String).MakeByRefType() };
                var dynamic_return = Executor.Run("af4", "i", types, parameters);
                err_message = parameters[2] as string;
                return dynamic_return as Contracts.DocManagement.IDocManager;
            }
            catch (System.Exception e)
            {
                throw new System.Exception("Unable to run scripted method DocumentManagement::GetDocumentManager, Error :-" + e.Message);
            }
        }

        public static System.Boolean IsManageableDocumentFile(
        System.String file)
        {
            try
            {
                object[] parameters = { file /* string */ };
                System.Type[] types = { typeof(System.String) };
                var dynamic_return = Executor.Run("af4", "e", types, parameters);
                // The unboxing cast throws if the result is null or not a bool, and the catch
                // below rewraps that error.
                return (bool)dynamic_return;
            }
            catch (System.Exception e)
            {
                throw new System.Exception("Unable to run scripted method DocumentManagement::IsManageableDocumentFile, Error :-" + e.Message);
            }
        }
    }
}
