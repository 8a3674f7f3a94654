/*
 * Reports whether setting a license succeeded, together with a list of error messages.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class SetLicenseResult
    {
        [DataMember]
        public bool ok;

        [DataMember]
        public List<string> errors;
    }
}
