namespace SynergyServerScripting.StaticResources
{
    /// <summary>
    /// Names of the scripted ActiveDirectoryInterface and its method, which Entities.ActiveDirectory
    /// calls by name.
    /// </summary>
    public static class ActiveDirectoryInterface
    {
        public const string CLASS_NAME = "ActiveDirectoryInterface";
        public const string GET_AD_USERS = "GetADUsers";
    }
}
