/*
 * Defines the operations a host calls on a connector engine and the describer base that reports a
 * connector's name, logos, default configuration and capabilities. It also defines the exceptions
 * and license detail passed back to the host. Engines, describers and license details derive from
 * MarshalByRefObject so they are called by reference from another application domain.
 * ConnectorOutOfDateException is serializable so it can be carried across that boundary.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Remoting.Lifetime;
using System.IO;

namespace SynergyServerScripting.Connectors
{
    /// <summary>
    /// BaseConnectorEngine implements every member of this interface.
    /// </summary>
    public interface IConnectorEngine
    {
        Contracts.Data.ImportModel.ModelRoot ExtractData();
        List<ConnectorCustomField> ExtractPreLoadAttributes();
        void ConnectionTest();
        void OnAfterImport(); 
        Dictionary<string, string> RequiredServerSettings { get; set; }
        ConnectorLicenseDetail GetLicenseDetail();
        void CheckVersion();
        AppDomain AppDomain { get; set; }
        ILease GetLease();
        bool SkipJobNamingRules();
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class MappingException : Exception
    {
        public MappingException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Describer tied to an engine type T. Its virtual defaults report no logos, no test-mode
    /// setup, no custom-field support and no connection testing, so a derived describer overrides
    /// only what its connector supports.
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public abstract class BaseConnectorDescriber<T> : MarshalByRefObject, IConnectorDescriber<T>
        where T : IConnectorEngine
    {
        public virtual byte[] GetLogoSmall(ILogger logger) 
        {
            return null;
        }
        
        public virtual byte[] GetLogoLarge(ILogger logger)
        {
            return null;
        }

        /// <summary>
        /// Reads the whole stream in one call and disposes it through the BinaryReader; a null
        /// stream gives null. The stream must report its Length.
        /// </summary>
        protected static byte[] GetResourceImageBytes(Stream stream)
        {
            if (stream != null)
            {
                using (var br = new BinaryReader(stream))
                {
                    return br.ReadBytes((int)stream.Length);
                }
            }
            return null;
        }

        public abstract string GetFriendlyName();

        public virtual ConnectorManualModeSetup GetTestModeSetup()
        {
            return new ConnectorManualModeSetup() { IsSupported = false };
        }


        public virtual ConnectorCustomFieldSettings GetCustomFieldSettings()
        {
            return new ConnectorCustomFieldSettings() { IsSupported = false };
        }


        public abstract System.Collections.Generic.IList<ConnectorConfigInfo> GetDefaultConfig();
        public abstract System.Collections.Generic.IList<ConnectorDefaultMapping> GetDefaultMappings();

        public abstract string GetDownloadLink();

        public virtual bool ConnectionTestSupported()
        {
            return false;
        }

        /// <summary>
        /// File name only, without the directory, of the assembly that defines the concrete
        /// describer type.
        /// </summary>
        public string InAssemblyNamed()
        {
            return System.IO.Path.GetFileName(this.GetType().Assembly.Location);
        }
    }

    [Serializable]
    public class ConnectorOutOfDateException : Exception
    {
        public ConnectorOutOfDateException()
        { }
        public ConnectorOutOfDateException(string message)
            : base(message)
        { }
        public ConnectorOutOfDateException(string message, Exception inner)
            : base(message, inner)
        { }
        public ConnectorOutOfDateException(Exception inner)
            : base("You appear to be using an out of date connector. Download the most recent connector from the oblazo Synergy website and try again.", inner)
        { }
        /// <summary>
        /// Serialization constructor required for the exception to be deserialized.
        /// </summary>
        protected ConnectorOutOfDateException(SerializationInfo info, StreamingContext context)
            :base (info,context)
        { }
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ConnectorLicenseDetail : MarshalByRefObject
    {
        public Guid ConnectorLicenseId { get; set; }
        public bool RequiresLicense { get; set; }
    }
}
