namespace SynergyServerScripting.Connectors
{
    /// <summary>
    /// Describes a connector engine of type T to the host; BaseConnectorDescriber implements it.
    /// </summary>
    public interface IConnectorDescriber<T> where T : IConnectorEngine
    {
    }
}
