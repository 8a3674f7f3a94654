using System;
using System.Text.RegularExpressions;

namespace LicenseHelper
{
    /// <summary>
    /// Reads what the installer needs from a licence text. It makes no key and checks nothing that
    /// the server checks later (signature, expiry, modules): the server validates the licence that
    /// the installer stores as PendingLicense.
    /// </summary>
    public static class LicenseHelper
    {
        private const string GUID = @"\{?([0-9A-Fa-f]{8}-[0-9A-Fa-f]{4}-[0-9A-Fa-f]{4}-[0-9A-Fa-f]{4}-[0-9A-Fa-f]{12})\}?";

        /// <summary>
        /// Returns the server's GUID from the licence text: the GUID written after a label naming the
        /// server (e.g. ServerGUID="..." or &lt;ServerGUID&gt;...), else the first GUID in the text.
        /// Throws a FormatException when the text holds no GUID.
        /// </summary>
        public static Guid ExtractGUID(string license)
        {
            Match m = Regex.Match(license, @"Server[\s_]*(GUID|ID)\W{0,3}" + GUID, RegexOptions.IgnoreCase);
            if (m.Success)
                return new Guid(m.Groups[2].Value);

            m = Regex.Match(license, GUID);
            if (!m.Success)
                throw new FormatException("The license holds no server GUID");
            return new Guid(m.Groups[1].Value);
        }
    }
}
