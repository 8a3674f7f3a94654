using System.Collections.Generic;

namespace InstallerCommon
{
    public static class InstallerGlobals
    {
        public static int Width = 640;
        public static int Height = 480;
        public static string InstallerName = "Installer";

        /// <summary>Folder holding the package's files.</summary>
        public static string PackagePath = "";

        /// <summary>Folder the package is installed to (set by the pick location step).</summary>
        public static string InstallationLocation = "";

        public static CustomVariables CustomVariables = new CustomVariables();
    }

    /// <summary>Values collected by the steps, by name.</summary>
    public class CustomVariables
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public bool HasVariable(string name)
        {
            return _values.ContainsKey(name);
        }

        /// <summary>Returns null for a variable never set.</summary>
        public object GetVariable(string name)
        {
            object value;
            return _values.TryGetValue(name, out value) ? value : null;
        }

        public void SetVariable(string name, object value)
        {
            _values[name] = value;
        }
    }
}
