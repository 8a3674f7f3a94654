/*
 * Constructing this system services object runs base setup, then activates the library using
 * ActivationData.
 */
using Teigha.Core;

namespace DWG2PDF {
    public class SystemServices : RxSystemServicesImpl {
        public SystemServices() : base() {
            Globals.odActivate( ActivationData.userInfo, ActivationData.userSignature );
        }
    }
}
