namespace SynergyServerScripting
{
    /// <summary>
    /// Marks the workflow activities that the scripting API offers to the server's workflows.
    /// </summary>
    public interface ISynergyActivity
    {
    }
}
