/*
 * Supplies the library's system services, activating Teigha with user info and signature on
 * construction.
 */
namespace ProxyDocManager.Managers
{
    public class SystemServices : Teigha.Core.RxSystemServicesImpl
    {
        public SystemServices()
        {
             Teigha.Core.Globals.odActivate(
                "YOUR_ODA_USER_INFO",
                "YOUR_ODA_USER_SIGNATURE"
            );
        }
    }
}
