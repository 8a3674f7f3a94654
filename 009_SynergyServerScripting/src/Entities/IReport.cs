namespace SynergyServerScripting.Entities
{
    /// <summary>
    /// A scripted report instance, as Report.GetScriptedReport returns it.
    /// </summary>
    public interface IReport
    {
    }
}
