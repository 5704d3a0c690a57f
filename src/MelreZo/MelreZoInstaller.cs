/*
 * Runs as an installer class, found by the install tooling through RunInstaller(true). After the
 * base install step, it grants Allow Modify to the Authenticated Users and Everyone groups on two
 * folders: the directory that holds the installed assembly, and its "Mov" subdirectory. The
 * directory comes from the "assemblypath" parameter of the install context. Any exception while
 * building or applying these rules is swallowed, so the install goes on even if the permissions
 * stay unchanged. Commit, Rollback and Uninstall add nothing beyond the base implementation.
 */
using System;
using System.IO;
using System.Collections;
using System.Configuration.Install;
using System.ComponentModel;
using System.Security.AccessControl;
using System.Security.Principal;
using TELMEVO;

namespace MelreZo
{
    [RunInstaller(true)]
    public class MelreZoInstaller : Installer
    {
        private System.ComponentModel.IContainer components;

        public MelreZoInstaller()
        {
            InitializeComponent();
        }

        [System.Security.Permissions.SecurityPermission(
            System.Security.Permissions.SecurityAction.Demand)]
        public override void Install(IDictionary stateSaver)
        {
            // The base step lies outside the try, so an exception from it ends Install before any
            // rule is added.
            base.Install(stateSaver);

            // A missing "assemblypath" parameter yields null here, and the IsNullOrEmpty check
            // below then skips this directory.
            string s = Path.GetDirectoryName(Context.Parameters["assemblypath"]);
            // The subdirectory path is built by plain concatenation, e.g. "C:\App" gives
            // "C:\App\Mov".
            string su = s + "\\Mov";
            try
            {
                // Well-known SIDs identify the groups without relying on localized group names.
                var authenticatedUsersSid = new SecurityIdentifier(
                    WellKnownSidType.AuthenticatedUserSid, null);
                var worldSid = new SecurityIdentifier(
                    WellKnownSidType.WorldSid, null);
                // This constructor sets no inheritance flags, so each rule applies to the
                // directory object itself and not to files or subfolders already inside it.
                var accessRule1 = new FileSystemAccessRule(authenticatedUsersSid,
                    FileSystemRights.Modify, AccessControlType.Allow);
                var accessRule2 = new FileSystemAccessRule(worldSid,
                    FileSystemRights.Modify, AccessControlType.Allow);

                if (!String.IsNullOrEmpty(s) && Directory.Exists(s))
                {
                    // Each rule gets its own read, add and write cycle, and the second read picks
                    // up the ACL as the first write left it.
                    var ds = Directory.GetAccessControl(s);
                    ds.AddAccessRule(accessRule1);
                    Directory.SetAccessControl(s, ds);

                    var ds2 = Directory.GetAccessControl(s);
                    ds2.AddAccessRule(accessRule2);
                    Directory.SetAccessControl(s, ds2);
                }
                // su is never empty after the concatenation, so only Exists decides, and a missing
                // Mov folder is skipped without error.
                if (!String.IsNullOrEmpty(su) && Directory.Exists(su))
                {
                    var ds = Directory.GetAccessControl(su);
                    ds.AddAccessRule(accessRule1);
                    Directory.SetAccessControl(su, ds);

                    var ds2 = Directory.GetAccessControl(su);
                    ds2.AddAccessRule(accessRule2);
                    Directory.SetAccessControl(su, ds2);
                }
            }
            catch
            {
                //Probleme hierbei ignorieren
            }
        }
            
        /// <summary>
        /// Like Rollback and Uninstall below, this only forwards to the base. Install records
        /// nothing in stateSaver, and this class itself removes none of the added access rules.
        /// </summary>
        [System.Security.Permissions.SecurityPermission(
            System.Security.Permissions.SecurityAction.Demand)]
        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
        }

        [System.Security.Permissions.SecurityPermission(
            System.Security.Permissions.SecurityAction.Demand)]
        public override void Rollback(IDictionary savedState)
        {
            base.Rollback(savedState);
        }
        [System.Security.Permissions.SecurityPermission(
            System.Security.Permissions.SecurityAction.Demand)]
        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
