/*
 * Defines the permission bits a role can hold and the kinds of holder a role can belong to, along
 * with static helpers that work on those bits. UpdateRole records a tri-state setting into
 * separate allowed and denied masks, and GetAccessValue reads the same codes back, with denial
 * taking priority. CanAccess decides whether a combined mask satisfies a request, letting broader
 * rights stand in for narrower ones. GetAccessString turns a mask into a comma-separated list of
 * display names from the Description attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

#pragma warning disable 1591 // Without this, denotes that there are public members missing xmldocs

namespace Contracts.Data
{
    /// <summary>
    /// Each member is a single bit, so any set of rights fits in one value combined with |, and the
    /// Description texts are the names GetAccessString shows.
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    [Flags]
    public enum RoleAccessType
    {
        [EnumMember]
        None = 0,
        [Description("View"), EnumMember]
        List = (1 << 0),
        [Description("Read"), EnumMember]
        Read = (1 << 1),
        [Description("Write"), EnumMember]
        Write = (1 << 2),
        [Description("Report"), EnumMember]
        Report = (1 << 3), // Reading files, but not downloading them.
        [Description("Create Folders"), EnumMember]
        CreateFolders = (1 << 4),
        [Description("Create Files"), EnumMember]
        CreateFiles = (1 << 5),
        [Description("Create Jobs"), EnumMember]
        CreateProjects = (1 << 6),
        [Description("Leave Notes"), EnumMember]
        CanLeaveNotes = (1 << 7),
        [Description("Update Attributes"), EnumMember]
        CanUpdateAttributes = (1 << 8),
        [Description("Create oblazo Model Projects"), EnumMember]
        CreateTDProjects = (1 << 9),
        [Description("Admin"), EnumMember]
        Admin = (1 << 10),
        [Description("Unlink"), EnumMember]
        CanUnlink = (1 << 11),
        [Description("Publish files"), EnumMember]
        CanPublish = (1 << 12),
        [Description("Create tasks"), EnumMember]
        CreateTasks = (1 << 13),
        [Description("Assign tasks to others"), EnumMember]
        AssignTasks = (1 << 14),
        [Description("Edit others' tasks"), EnumMember]
        EditTasks = (1 << 15),
        [Description("Delete others' tasks"), EnumMember]
        DeleteTasks = (1 << 16),
        [Description("Can view oblazo Model projects"), EnumMember]
        ViewTDProjects = (1 << 17),
        [Description("Can directly open oblazo Model Projects"), EnumMember]
        OpenTDProjects = (1 << 18),
        [Description("Can share from oblazo Model Projects"), EnumMember]
        ShareTDProjects = (1 << 19),
        [Description("Can view other's timesheets"), EnumMember]
        TimesheetManager = (1 << 20),
        [Description("Can create a web file drop"), EnumMember]
        CanCreateWebDrop = (1 << 21),
    }

    /// <summary>
    /// User is the zero value, so it is also what an unset field of this type holds.
    /// </summary>
    [DataContract]
    [Flags]
    public enum RoleAccessEntity
    {
        [EnumMember]
        User = 0,
        [EnumMember]
        Group = (1 << 0),
        [EnumMember]
        ProjectRole = (1 << 1),
    }

    public static class RoleAccess
    {
        /// <summary>
        /// val uses the same codes GetAccessValue returns: 1 adds role to allowed, 2 adds it to
        /// denied, and any other value leaves both unchanged. Bits are only ever added here, never
        /// cleared.
        /// </summary>
        public static void UpdateRole(int val, RoleAccessType role, ref RoleAccessType allowed, ref RoleAccessType denied)
        {
            if (val == 1)
            {
                allowed = allowed | role;
            }
            else if (val == 2)
            {
                denied = denied | role;
            }
        }

        /// <summary>
        /// Returns 2 (denied), 1 (allowed) or 0 (neither), checking denied first so a bit present
        /// in both masks counts as denied. Every bit of looking_for must be present, so looking_for
        /// = Read|Write with allowed = Read gives 0. With looking_for = None the first test holds
        /// and the result is 2.
        /// </summary>
        public static int GetAccessValue(RoleAccessType looking_for, RoleAccessType allowed, RoleAccessType denied)
        {
            if ((denied & looking_for) == looking_for)
				return 2;
			if ((allowed & looking_for) == looking_for)
				return 1;
			return 0;
        }

        /// <summary>
        /// ORs every defined member together, giving bits 0 through 21 set, that is 2^22 - 1 =
        /// 4194303.
        /// </summary>
        public static RoleAccessType GetFullAccess()
        {
            RoleAccessType full_access = RoleAccessType.None;
            foreach (RoleAccessType ra in Enum.GetValues(typeof(RoleAccessType)))
            {
                full_access |= ra;
            }

            return full_access;
        }

        /// <summary>
        /// Convert access levels into human-readable form
        /// </summary>
        /// <param name="u_access">the bitflags created by orring 
        /// available roles together.</param>
        public static String GetAccessString(RoleAccessType u_access)
        {
            String access_str = "";

            List<RoleAccessType> ra_list = new List<RoleAccessType>();

            foreach (RoleAccessType ra in Enum.GetValues(typeof(RoleAccessType)))
            {
                // Because None is zero it passes this test for any input, so the result starts
                // with "None" (it has no Description, so its name is used).
                if ((ra & u_access) == ra)
                {
                    ra_list.Add(ra);
                }
            }

            for (int idx = 0; idx < ra_list.Count; idx++)
            {
                // Each listed value is a single defined member, so ToString yields its member
                // name, which GetMember resolves back to the field carrying the attribute.
                MemberInfo mi = typeof(RoleAccessType).GetMember(ra_list[idx].ToString()).FirstOrDefault();
                if (mi != null)
                {
                    string ra_name;
                    object[] att_o = mi.GetCustomAttributes(typeof(DescriptionAttribute), false);
                    if (att_o.Length == 0)
                        ra_name = ra_list[idx].ToString();
                    else
                        ra_name = ((DescriptionAttribute)att_o[0]).Description;

                    access_str += ra_name;

                    // Adds the separator after every entry except the last one in the list.
                    if (idx != ra_list.Count - 1)
                        access_str += ", ";
                }
            }

            return access_str;
        }

        // Check if the user's access has the permissions provided in the desired access
        public static Boolean CanAccess(RoleAccessType user_access, RoleAccessType desired_access)
        {
            // General case, check if permission has explicit access
            if ((user_access & desired_access) == desired_access)
                return true;

            // Block read access
            if (desired_access == RoleAccessType.Read)
                return false;

            // Block write access
            if (desired_access == RoleAccessType.Write)
                return false;

            // Admin rights
            if ((user_access & RoleAccessType.Admin) == RoleAccessType.Admin)
                return true;

            // Specific cases
            if (desired_access == RoleAccessType.List)
            {
                // Dual access
                if ((user_access & RoleAccessType.Read) == RoleAccessType.Read)
                    return true;

                // Report considerdered read here so that it gives list access when given report too
                if ((user_access & RoleAccessType.Report) == RoleAccessType.Report)
                    return true;

                // Dual access
                if ((user_access & RoleAccessType.Write) == RoleAccessType.Write)
                    return true;
            }
            else if (desired_access == RoleAccessType.CanPublish)
            {
                if ((user_access & RoleAccessType.Admin) == RoleAccessType.Admin)
                    return true;
            }
            else if (desired_access == RoleAccessType.Report)
            {
                // Read access can replace the report role
                if ((user_access & RoleAccessType.Read) == RoleAccessType.Read)
                    return true;

                // Write access can replace the report role
                if ((user_access & RoleAccessType.Write) == RoleAccessType.Write)
                    return true;
            }
            else if (desired_access == RoleAccessType.TimesheetManager)
            {
                if ((user_access & RoleAccessType.Admin) == RoleAccessType.Admin)
                    return true;
            }

            // Any single right not covered above, such as CreateFiles without Admin, is refused.
            return false;
        }

        /// <summary>
        /// Every member except None, CanUnlink and CanCreateWebDrop, so its value is
        /// GetFullAccess() with bits 11 and 21 cleared.
        /// </summary>
        public static RoleAccessType GetProjectAccessors()
        {
            return RoleAccessType.List | RoleAccessType.Read | RoleAccessType.Write | RoleAccessType.Report | RoleAccessType.CreateFolders | RoleAccessType.CreateFiles | RoleAccessType.CreateProjects | RoleAccessType.CanLeaveNotes | RoleAccessType.CanUpdateAttributes | RoleAccessType.CreateTDProjects | RoleAccessType.Admin | RoleAccessType.CanPublish | RoleAccessType.CreateTasks | RoleAccessType.AssignTasks | RoleAccessType.EditTasks | RoleAccessType.DeleteTasks | RoleAccessType.ViewTDProjects | RoleAccessType.OpenTDProjects | RoleAccessType.ShareTDProjects | RoleAccessType.TimesheetManager;
        }

        /// <summary>
        /// Bits 17, 18 and 19 only, the view, open and share rights, with combined value 917504.
        /// </summary>
        public static RoleAccessType GetTDProjectAccessors()
        {
            return RoleAccessType.ViewTDProjects | RoleAccessType.OpenTDProjects | RoleAccessType.ShareTDProjects;
        }
    }
}
