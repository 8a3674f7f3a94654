using System.Collections.Generic;
using Contracts.Data;

namespace SynergyServerScripting.Connectors
{
    /// <summary>
    /// Describes a connector engine of type T to the host; BaseConnectorDescriber implements it.
    /// </summary>
    public interface IConnectorDescriber<T> where T : IConnectorEngine
    {
        byte[] GetLogoSmall(ILogger logger);
        byte[] GetLogoLarge(ILogger logger);
        string GetFriendlyName();
        ConnectorManualModeSetup GetTestModeSetup();
        ConnectorCustomFieldSettings GetCustomFieldSettings();
        IList<ConnectorConfigInfo> GetDefaultConfig();
        IList<ConnectorDefaultMapping> GetDefaultMappings();
        string GetDownloadLink();
        bool ConnectionTestSupported();
        string InAssemblyNamed();
    }
}
