/*
 * Bundles a file's details, whether the current user has it checked out, a display path and its
 * project details.
 */
using System.Runtime.Serialization;
namespace Contracts.Data
{
    [DataContract]
    public class TDSharedElementInfo
    {
        [DataMember]
        public FileInfo file_info;

        [DataMember]
        public bool is_checked_out_by_current_user;

        [DataMember]
        public string cosmetic_path;

        [DataMember]
        public TDProjectInfo proj_info;
    }
}
