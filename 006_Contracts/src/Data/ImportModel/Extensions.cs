/*
 * Tests whether a type is a generic IEnumerable whose first type argument derives from T.
 */
using System.Collections;
using System.Linq;
using System;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Extensions
    {
        static bool IsIEnumerable<T>(this Type type)
        {
            // IsSubclassOf excludes T itself: List<File> passes for ImportEntity, while
            // List<ImportEntity> does not.
            return type.GetInterfaces()
                 .Any(i => i == typeof(IEnumerable))
                 && type.IsGenericType
                 && type.GetGenericArguments()[0].IsSubclassOf(typeof(T));
        }
    }
}
