/*
 * Adds an allow rule giving the built-in Users group Modify rights on a directory. Any failure,
 * such as a missing directory or insufficient rights, is logged instead of thrown.
 */
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Reflection;

namespace TELMEVO.Base.Tools
{
    using static TELMEVO.Base.Log.Logging;

    internal static class PathAccess
    {
        public static void GrantAccess(string fullPath)
        {
            try
            {
                DirectoryInfo l_cDir = new DirectoryInfo(fullPath);
                DirectorySecurity l_cDirAccount = l_cDir.GetAccessControl();

                // ObjectInherit and ContainerInherit pass the rule to files and subfolders.
                // NoPropagateInherit limits that to direct children, so deeper levels do not
                // inherit it.
                l_cDirAccount.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null), FileSystemRights.Modify, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow)); 
                l_cDir.SetAccessControl(l_cDirAccount);
            }
            catch (Exception ex)
            {
                Log.Log_Write(ex, MethodInfo.GetCurrentMethod());
            }
        }
    }
}
