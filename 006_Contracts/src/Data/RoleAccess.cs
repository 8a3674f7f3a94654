/*
 * Static helpers over the RoleAccessType flags. They record allow and deny votes, read them back
 * as a three-state value, build full and per-scope flag sets, format flags as text, and decide
 * whether a user's flags satisfy a requested access. The values 1 and 2 mean allowed and denied in
 * both UpdateRole and GetAccessValue. CanAccess adds implied permissions on top of a plain bit
 * test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Contracts.Data
{
    public static class RoleAccess
    {
        /// <summary>
        /// Any val other than 1 or 2 leaves both masks unchanged. Flags are only ever added, never
        /// cleared, so one role can end up in both masks.
        /// </summary>
        public static void UpdateRole(int val, RoleAccessType role, ref RoleAccessType allowed, ref RoleAccessType denied)
        {
            if (val == 1)
                allowed |= role;
            else if (val == 2)
                denied |= role;
        }
        /// <summary>
        /// Denial is checked first, so a flag present in both masks returns 2. Every bit of
        /// looking_for must be set in a mask to match: with allowed = Read and looking_for =
        /// Read|Write, the result is 0.
        /// </summary>
        public static int GetAccessValue(RoleAccessType looking_for, RoleAccessType allowed, RoleAccessType denied)
        {
            if ((denied & looking_for) == looking_for)
                return 2;
            else if ((allowed & looking_for) == looking_for)
                return 1;
            else
                return 0;
            
        }

        /// <summary>
        /// ORs together every declared member of the enum, so any member added to RoleAccessType is
        /// included without changing this method.
        /// </summary>
        public static RoleAccessType GetFullAccess()
        {
            RoleAccessType o = RoleAccessType.None;
            foreach (RoleAccessType n in Enum.GetValues(typeof(RoleAccessType)))
                o |= n;

            return o;
        }

        /// <summary>
        /// Displays a readable access string.
        /// </summary>
        public static string GetAccessString(RoleAccessType u_access)
        {
            string s_access = "";

            List<RoleAccessType> list = new List<RoleAccessType>();
            // Keeps each declared member whose bits are all present in u_access, in the order
            // Enum.GetValues returns them.
            foreach (RoleAccessType _type in Enum.GetValues(typeof(RoleAccessType)) )
            {
                if ((_type & u_access) == _type)
                    list.Add(_type);
            }

            for (int i = 0; i < list.Count; i++)
            {
                MemberInfo memInfo = typeof(RoleAccessType).GetMember(list[i].ToString()).FirstOrDefault();
                if (memInfo == null)
                    continue;

                // Uses the member's Description attribute text when it has one, else its name, and
                // joins the entries with ", ".
                object[] attr = memInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);
                string enum_value;
                if (attr.Length == 0)
                    enum_value = list[i].ToString();
                else
                    enum_value = ((DescriptionAttribute)attr[0]).Description;

                s_access += enum_value;
                if (i != list.Count - 1)
                    s_access += ", ";
            }                        
            return s_access;
        }

        /// <summary>
        /// Passes first when every requested bit is already held. Otherwise a request for exactly
        /// Read or exactly Write fails before the Admin rule is reached, so holding Admin alone
        /// does not grant Read. After that, Admin grants any remaining request. Without Admin, List
        /// is implied by Read, Report or Write; Report by Read or Write; and CanReadForum or
        /// CanWriteForum by CanModerateForum. Example: a user holding Write who asks for List gets
        /// true.
        /// </summary>
        public static bool CanAccess(RoleAccessType user_access, RoleAccessType desired_access)
        {
            if ((user_access & desired_access) == desired_access)
                return true;


            //little tricky. listing lets someone who 'can' read pass, however
            //we shouldn't let people pass if they ask for both READ and WRITE, cause otherwise theres no reason to have two types
            if (desired_access == RoleAccessType.Read)
                return false;
            else if (desired_access == RoleAccessType.Write)
                return false;


            //admins can do anything, the following are tricky cases which may have extended criteria
            if ((user_access & RoleAccessType.Admin) == RoleAccessType.Admin)
                return true;

            if (desired_access == RoleAccessType.List)
            {
                if ((user_access & RoleAccessType.Read) == RoleAccessType.Read)
                    return true;
                if ((user_access & RoleAccessType.Report) == RoleAccessType.Report)
                    return true;
                if ((user_access & RoleAccessType.Write) == RoleAccessType.Write)
                    return true;
            }
            else if (desired_access == RoleAccessType.CanPublish)
            {
                if ((user_access & RoleAccessType.Admin) == RoleAccessType.Admin)
                    return true;
            }
            else if (desired_access == RoleAccessType.CanReadForum ||
                desired_access == RoleAccessType.CanWriteForum)
            {
                if ((user_access & RoleAccessType.CanModerateForum) == RoleAccessType.CanModerateForum)
                    return true;
            }
            else if (desired_access == RoleAccessType.CanModerateForum)
            {
                if ((user_access & RoleAccessType.Admin) == RoleAccessType.Admin)
                    return true;
            }
            else if (desired_access == RoleAccessType.Report)
            {
                if ((user_access & RoleAccessType.Read) == RoleAccessType.Read)
                    return true;
                if ((user_access & RoleAccessType.Write) == RoleAccessType.Write)
                    return true;
            }
            else if (desired_access == RoleAccessType.TimesheetManager)
            {
                if ((user_access & RoleAccessType.Admin) == RoleAccessType.Admin)
                    return true;
            }                                                 
            return false;
        }

        /// <summary>
        /// Flags that apply at project scope, Admin included.
        /// </summary>
        public static RoleAccessType GetProjectAccessors()
        {
            return RoleAccessType.List | RoleAccessType.Read | RoleAccessType.Write | RoleAccessType.Report | RoleAccessType.CreateFolders |
                RoleAccessType.CreateFiles | RoleAccessType.CreateProjects | RoleAccessType.CanLeaveNotes | RoleAccessType.CanUpdateAttributes |
                RoleAccessType.CreateTDProjects | RoleAccessType.Admin | RoleAccessType.CanPublish | RoleAccessType.CreateTasks |
                RoleAccessType.AssignTasks | RoleAccessType.EditTasks | RoleAccessType.DeleteTasks |
                RoleAccessType.ViewTDProjects | RoleAccessType.OpenTDProjects | RoleAccessType.ShareTDProjects |
                RoleAccessType.CanCreateWebDrop | RoleAccessType.CanCreateIssueSet | RoleAccessType.CanModifyIssueSet |
                RoleAccessType.CanIssueIssueSet | RoleAccessType.CanReadForum | RoleAccessType.CanWriteForum | RoleAccessType.CanModerateForum;
        }

        /// <summary>
        /// The three TD project flags; all of them also appear in both the project and folder sets.
        /// </summary>
        public static RoleAccessType GetTDProjectAccessors()
        {
            return RoleAccessType.ViewTDProjects | RoleAccessType.OpenTDProjects | RoleAccessType.ShareTDProjects;
        }

        /// <summary>
        /// Folder scope leaves out the project, attribute, task, web drop, issue set and forum
        /// flags that the project set includes.
        /// </summary>
        public static RoleAccessType GetFolderAccessors()
        {
            return RoleAccessType.List | RoleAccessType.Read | RoleAccessType.Write | RoleAccessType.Report | RoleAccessType.CreateFolders |
                RoleAccessType.CreateFiles | RoleAccessType.CanLeaveNotes | RoleAccessType.CreateTDProjects | RoleAccessType.Admin | RoleAccessType.CanPublish
                | RoleAccessType.ViewTDProjects | RoleAccessType.OpenTDProjects | RoleAccessType.ShareTDProjects;
        }
    }
}
