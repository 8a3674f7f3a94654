/*
 * Holds one reflected static method and routes every scripted call through it as four parameters:
 * class key, method key, type array and argument array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SynergyServerScripting
{
    public static class Executor
    {
        private static MethodInfo _script_engine = null;

        /// <summary>
        /// Must be called before any Run; passing null puts Run back into the not-found error.
        /// </summary>
        public static void SetScriptEngine(MethodInfo script_engine)
        {
            _script_engine = script_engine;
        }

        internal static object Run(string class_name, string method_name, Type[] types, object[] args)
        {
            if (_script_engine == null)
            {
                throw new Exception("Scripting engine not found!");
            }

            try
            {
                List<object> script_args = new List<object>();
                script_args.Add(class_name);
                script_args.Add(method_name);
                script_args.Add(types);
                script_args.Add(args);
                return _script_engine.Invoke(null, script_args.ToArray());
            }
            catch (Exception e)
            {
                // MethodInfo.Invoke wraps the script's exception in a TargetInvocationException,
                // so the inner one is rethrown to give callers the script's own error.
                if (e.InnerException != null)
                {
                    throw e.InnerException;
                }
            
                throw e;
            }
        }
    }
}
