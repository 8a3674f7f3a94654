// Namespaces that files of this part name in using lines but that hold nothing they use.
namespace ServerInstallation.DBSetup { }
namespace DBUpgrades { }
namespace ApplicationCommon { }
