namespace ServerInstallation
{
    /// <summary>Whether the wizard installs afresh or upgrades an existing server.</summary>
    public enum InstallMode
    {
        Install,
        Upgrade
    }
}
