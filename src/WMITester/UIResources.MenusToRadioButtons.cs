namespace WMITester {
    using System;
    
    
    /// <summary>
    ///   Strongly-typed and parameterized string resources.
    /// </summary>
    internal partial class UIResources {

        /// <summary>
        ///   Looks up a localized string similar to Include State in Filter.
        /// </summary>
        internal static string mnuIncludeStateInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeStateInFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Sub-Connections in Filter.
        /// </summary>
        internal static string mnuIncludeSubConnectionsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSubConnectionsInFilter", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Include Username in Filter.
        /// </summary>
        internal static string mnuIncludeUserNameInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeUserNameInFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include VPN in Filter.
        /// </summary>
        internal static string mnuIncludeVPNInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeVPNInFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Zip Code in Filter.
        /// </summary>
        internal static string mnuIncludeZipCodeInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeZipCodeInFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indent.
        /// </summary>
        internal static string mnuIndent {
            get {
                return ResourceManager.GetString("mnuIndent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indent 0.
        /// </summary>
        internal static string mnuIndent0 {
            get {
                return ResourceManager.GetString("mnuIndent0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indent 10.
        /// </summary>
        internal static string mnuIndent10 {
            get {
                return ResourceManager.GetString("mnuIndent10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indent 15.
        /// </summary>
        internal static string mnuIndent15 {
            get {
                return ResourceManager.GetString("mnuIndent15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indent 20.
        /// </summary>
        internal static string mnuIndent20 {
            get {
                return ResourceManager.GetString("mnuIndent20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indent 5.
        /// </summary>
        internal static string mnuIndent5 {
            get {
                return ResourceManager.GetString("mnuIndent5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Image....
        /// </summary>
        internal static string mnuInsertImage {
            get {
                return ResourceManager.GetString("mnuInsertImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intel AMT.
        /// </summary>
        internal static string mnuIntelAMT {
            get {
                return ResourceManager.GetString("mnuIntelAMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open KVM....
        /// </summary>
        internal static string mnuIntelAMTOpenKVM {
            get {
                return ResourceManager.GetString("mnuIntelAMTOpenKVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Down.
        /// </summary>
        internal static string mnuIntelAMTPowerDown {
            get {
                return ResourceManager.GetString("mnuIntelAMTPowerDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Up.
        /// </summary>
        internal static string mnuIntelAMTPowerUp {
            get {
                return ResourceManager.GetString("mnuIntelAMTPowerUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot.
        /// </summary>
        internal static string mnuIntelAMTReboot {
            get {
                return ResourceManager.GetString("mnuIntelAMTReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Reboot.
        /// </summary>
        internal static string mnuIntelAMTRemoteReboot {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Reboot To BIOS.
        /// </summary>
        internal static string mnuIntelAMTRemoteRebootToBIOS {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToBIOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Reboot To Diagnostics.
        /// </summary>
        internal static string mnuIntelAMTRemoteRebootToDiagnostics {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Reboot To PXE.
        /// </summary>
        internal static string mnuIntelAMTRemoteRebootToPXE {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToPXE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Reboot To Redirect CD.
        /// </summary>
        internal static string mnuIntelAMTRemoteRebootToRedirectCD {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToRedirectCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Reboot To Redirect Floppy.
        /// </summary>
        internal static string mnuIntelAMTRemoteRebootToRedirectFloppy {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToRedirectFloppy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web Interface....
        /// </summary>
        internal static string mnuIntelAMTWebInterface {
            get {
                return ResourceManager.GetString("mnuIntelAMTWebInterface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory Report....
        /// </summary>
        internal static string mnuInventoryReport {
            get {
                return ResourceManager.GetString("mnuInventoryReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italic.
        /// </summary>
        internal static string mnuItalic {
            get {
                return ResourceManager.GetString("mnuItalic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Large Image.
        /// </summary>
        internal static string mnuLargeImage {
            get {
                return ResourceManager.GetString("mnuLargeImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layout.
        /// </summary>
        internal static string mnuLayout {
            get {
                return ResourceManager.GetString("mnuLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard Pane.
        /// </summary>
        internal static string mnuLayoutDashboardPane {
            get {
                return ResourceManager.GetString("mnuLayoutDashboardPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Footer Pane.
        /// </summary>
        internal static string mnuLayoutFooterPane {
            get {
                return ResourceManager.GetString("mnuLayoutFooterPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Header Pane.
        /// </summary>
        internal static string mnuLayoutHeaderPane {
            get {
                return ResourceManager.GetString("mnuLayoutHeaderPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left Pane.
        /// </summary>
        internal static string mnuLayoutLeftPane {
            get {
                return ResourceManager.GetString("mnuLayoutLeftPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left Pane.
        /// </summary>
        internal static string mnuLayoutLeftPane_DataEntry {
            get {
                return ResourceManager.GetString("mnuLayoutLeftPane_DataEntry", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tabbed Group Pane.
        /// </summary>
        internal static string mnuLayoutTabbedGroupPane {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedGroupPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabbed Group Pane.
        /// </summary>
        internal static string mnuLayoutTabbedGroupPane_DataEntry {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedGroupPane_DataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabbed Pane.
        /// </summary>
        internal static string mnuLayoutTabbedPane {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabbed Pane.
        /// </summary>
        internal static string mnuLayoutTabbedPane_DataEntry {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedPane_DataEntry", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Top Pane.
        /// </summary>
        internal static string mnuLayoutTopPane {
            get {
                return ResourceManager.GetString("mnuLayoutTopPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List.
        /// </summary>
        internal static string mnuList {
            get {
                return ResourceManager.GetString("mnuList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock Application....
        /// </summary>
        internal static string mnuLockApplication {
            get {
                return ResourceManager.GetString("mnuLockApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log Off.
        /// </summary>
        internal static string mnuLogOff {
            get {
                return ResourceManager.GetString("mnuLogOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log Off....
        /// </summary>
        internal static string mnuLogOffDataSource {
            get {
                return ResourceManager.GetString("mnuLogOffDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move To Another Group....
        /// </summary>
        internal static string mnuMoveToAnotherGroup {
            get {
                return ResourceManager.GetString("mnuMoveToAnotherGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent Connections.
        /// </summary>
        internal static string mnuMRUConnection {
            get {
                return ResourceManager.GetString("mnuMRUConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent Connections.
        /// </summary>
        internal static string mnuMRUConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuMRUConnection_DataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Data Source Information....
        /// </summary>
        internal static string mnuMyDataSourceInfo {
            get {
                return ResourceManager.GetString("mnuMyDataSourceInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        internal static string mnuNew {
            get {
                return ResourceManager.GetString("mnuNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Bucket....
        /// </summary>
        internal static string mnuNewBucket {
            get {
                return ResourceManager.GetString("mnuNewBucket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Container....
        /// </summary>
        internal static string mnuNewContainer {
            get {
                return ResourceManager.GetString("mnuNewContainer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Folder....
        /// </summary>
        internal static string mnuNewFolder {
            get {
                return ResourceManager.GetString("mnuNewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string mnuNoneEntry {
            get {
                return ResourceManager.GetString("mnuNoneEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string mnuNormal {
            get {
                return ResourceManager.GetString("mnuNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        internal static string mnuOpen {
            get {
                return ResourceManager.GetString("mnuOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Connection.
        /// </summary>
        internal static string mnuOpenConnection {
            get {
                return ResourceManager.GetString("mnuOpenConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Group.
        /// </summary>
        internal static string mnuOpenConnection_GroupMultiSelect {
            get {
                return ResourceManager.GetString("mnuOpenConnection_GroupMultiSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Group.
        /// </summary>
        internal static string mnuOpenConnection_GroupMultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuOpenConnection_GroupMultiSelect_DataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Multiple Connections.
        /// </summary>
        internal static string mnuOpenConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuOpenConnection_MultiSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Multiple Connections.
        /// </summary>
        internal static string mnuOpenConnection_MultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuOpenConnection_MultiSelect_DataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Console Connection.
        /// </summary>
        internal static string mnuOpenConsoleConnection {
            get {
                return ResourceManager.GetString("mnuOpenConsoleConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Credential Logon.
        /// </summary>
        internal static string mnuOpenConsoleNoCredentialLogon {
            get {
                return ResourceManager.GetString("mnuOpenConsoleNoCredentialLogon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opened Session Window List:.
        /// </summary>
        internal static string mnuOpenedConnection {
            get {
                return ResourceManager.GetString("mnuOpenedConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Embedded Connection.
        /// </summary>
        internal static string mnuOpenEmbeddedConnection {
            get {
                return ResourceManager.GetString("mnuOpenEmbeddedConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open External Connection.
        /// </summary>
        internal static string mnuOpenExternalConnection {
            get {
                return ResourceManager.GetString("mnuOpenExternalConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch To Credential.
        /// </summary>
        internal static string MnuOpenFromCredentialEntry {
            get {
                return ResourceManager.GetString("MnuOpenFromCredentialEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open From Template.
        /// </summary>
        internal static string mnuOpenFromTemplate {
            get {
                return ResourceManager.GetString("mnuOpenFromTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Full Screen Connection.
        /// </summary>
        internal static string mnuOpenFullScreenConnection {
            get {
                return ResourceManager.GetString("mnuOpenFullScreenConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Console Session.
        /// </summary>
        internal static string mnuOpenNoConsoleConnection {
            get {
                return ResourceManager.GetString("mnuOpenNoConsoleConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Credential Logon.
        /// </summary>
        internal static string mnuOpenNoCredentialLogon {
            get {
                return ResourceManager.GetString("mnuOpenNoCredentialLogon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect Without VPN.
        /// </summary>
        internal static string mnuOpenNoVPN {
            get {
                return ResourceManager.GetString("mnuOpenNoVPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect to Alternate Host....
        /// </summary>
        internal static string mnuOpenPromptAlternateHost {
            get {
                return ResourceManager.GetString("mnuOpenPromptAlternateHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Connection in Connection Window.
        /// </summary>
        internal static string mnuOpenRemoteDesktop {
            get {
                return ResourceManager.GetString("mnuOpenRemoteDesktop", resourceCulture);
            }
        }
        
        internal static string mnuOpenShareFolders {
            get {
                return ResourceManager.GetString("mnuOpenShareFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        internal static string mnuOptions {
            get {
                return ResourceManager.GetString("mnuOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Color.
        /// </summary>
        internal static string mnuPageColor {
            get {
                return ResourceManager.GetString("mnuPageColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Setup.
        /// </summary>
        internal static string mnuPageSetup {
            get {
                return ResourceManager.GetString("mnuPageSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paragraph.
        /// </summary>
        internal static string mnuParagraph {
            get {
                return ResourceManager.GetString("mnuParagraph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Analyzer....
        /// </summary>
        internal static string mnuPasswordAnalyzer {
            get {
                return ResourceManager.GetString("mnuPasswordAnalyzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Generator....
        /// </summary>
        internal static string mnuPasswordGenerator {
            get {
                return ResourceManager.GetString("mnuPasswordGenerator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste.
        /// </summary>
        internal static string mnuPaste {
            get {
                return ResourceManager.GetString("mnuPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ping Device....
        /// </summary>
        internal static string mnuPingConnection {
            get {
                return ResourceManager.GetString("mnuPingConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Shell Cmd Lets.
        /// </summary>
        internal static string mnuPowerShellCmdLet {
            get {
                return ResourceManager.GetString("mnuPowerShellCmdLet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        internal static string mnuPreview {
            get {
                return ResourceManager.GetString("mnuPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string mnuPrint {
            get {
                return ResourceManager.GetString("mnuPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workspaces.
        /// </summary>
        internal static string mnuRDMO {
            get {
                return ResourceManager.GetString("mnuRDMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup.
        /// </summary>
        internal static string mnuRDMOBackup {
            get {
                return ResourceManager.GetString("mnuRDMOBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup....
        /// </summary>
        internal static string mnuRDMOBackupExecute {
            get {
                return ResourceManager.GetString("mnuRDMOBackupExecute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login....
        /// </summary>
        internal static string mnuRDMOBackupLogin {
            get {
                return ResourceManager.GetString("mnuRDMOBackupLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logout....
        /// </summary>
        internal static string mnuRDMOBackupLogout {
            get {
                return ResourceManager.GetString("mnuRDMOBackupLogout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore....
        /// </summary>
        internal static string mnuRDMOBackupRestore {
            get {
                return ResourceManager.GetString("mnuRDMOBackupRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to History....
        /// </summary>
        internal static string mnuRDMOBackupViewHistory {
            get {
                return ResourceManager.GetString("mnuRDMOBackupViewHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Subscription.
        /// </summary>
        internal static string mnuRDMOBackupViewSubscription {
            get {
                return ResourceManager.GetString("mnuRDMOBackupViewSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Account....
        /// </summary>
        internal static string mnuRDMOCreateAccount {
            get {
                return ResourceManager.GetString("mnuRDMOCreateAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Installer Manager.
        /// </summary>
        internal static string mnuRDMOCustomInstallerManager {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Installer Packager.
        /// </summary>
        internal static string mnuRDMOCustomInstallerPackager {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerPackager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Subscription.
        /// </summary>
        internal static string mnuRDMOCustomInstallerViewSubscription {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerViewSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Account....
        /// </summary>
        internal static string mnuRDMOEditAccount {
            get {
                return ResourceManager.GetString("mnuRDMOEditAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Data Sources....
        /// </summary>
        internal static string mnuRDMOImportDataSources {
            get {
                return ResourceManager.GetString("mnuRDMOImportDataSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Registration Information....
        /// </summary>
        internal static string mnuRDMOImportRegistration {
            get {
                return ResourceManager.GetString("mnuRDMOImportRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login....
        /// </summary>
        internal static string mnuRDMOLogin {
            get {
                return ResourceManager.GetString("mnuRDMOLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log Out.
        /// </summary>
        internal static string mnuRDMOLogout {
            get {
                return ResourceManager.GetString("mnuRDMOLogout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Vault Manager.
        /// </summary>
        internal static string mnuRDMOSerialVaultManager {
            get {
                return ResourceManager.GetString("mnuRDMOSerialVaultManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Integration (Hyper-V).
        /// </summary>
        internal static string mnuRDMS {
            get {
                return ResourceManager.GetString("mnuRDMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reconnect.
        /// </summary>
        internal static string mnuReconnect {
            get {
                return ResourceManager.GetString("mnuReconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redo.
        /// </summary>
        internal static string mnuRedo {
            get {
                return ResourceManager.GetString("mnuRedo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string mnuRefresh {
            get {
                return ResourceManager.GetString("mnuRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register Version....
        /// </summary>
        internal static string mnuRegisterVersion {
            get {
                return ResourceManager.GetString("mnuRegisterVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote App.
        /// </summary>
        internal static string mnuRemoteApp {
            get {
                return ResourceManager.GetString("mnuRemoteApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote App MMC.
        /// </summary>
        internal static string mnuRemoteAppMMC {
            get {
                return ResourceManager.GetString("mnuRemoteAppMMC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Desktop Configuration.
        /// </summary>
        internal static string mnuRemoteDesktopConfig {
            get {
                return ResourceManager.GetString("mnuRemoteDesktopConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Bullets.
        /// </summary>
        internal static string mnuRemoveBullets {
            get {
                return ResourceManager.GetString("mnuRemoveBullets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove From Local Favorites....
        /// </summary>
        internal static string mnuRemoveFromLocalFavorites {
            get {
                return ResourceManager.GetString("mnuRemoveFromLocalFavorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove From Shared Favorites....
        /// </summary>
        internal static string mnuRemoveFromSharedFavorites {
            get {
                return ResourceManager.GetString("mnuRemoveFromSharedFavorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        internal static string mnuRename {
            get {
                return ResourceManager.GetString("mnuRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Connection.
        /// </summary>
        internal static string mnuRenameConnection {
            get {
                return ResourceManager.GetString("mnuRenameConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Credential.
        /// </summary>
        internal static string mnuRenameConnection_Credentials {
            get {
                return ResourceManager.GetString("mnuRenameConnection_Credentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Connection.
        /// </summary>
        internal static string mnuRenameConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuRenameConnection_DataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Group.
        /// </summary>
        internal static string mnuRenameConnection_Group {
            get {
                return ResourceManager.GetString("mnuRenameConnection_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        internal static string mnuRenameConnection_SessionTool {
            get {
                return ResourceManager.GetString("mnuRenameConnection_SessionTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Role Management.....
        /// </summary>
        internal static string mnuRoles {
            get {
                return ResourceManager.GetString("mnuRoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Typing Macro....
        /// </summary>
        internal static string mnuRunTypingMacro {
            get {
                return ResourceManager.GetString("mnuRunTypingMacro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string mnuSave {
            get {
                return ResourceManager.GetString("mnuSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As.
        /// </summary>
        internal static string mnuSaveAs {
            get {
                return ResourceManager.GetString("mnuSaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As Template.
        /// </summary>
        internal static string mnuSaveAsTemplate {
            get {
                return ResourceManager.GetString("mnuSaveAsTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Connection As...
        /// </summary>
        internal static string mnuSaveConnectionAs {
            get {
                return ResourceManager.GetString("mnuSaveConnectionAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take Screenshot.
        /// </summary>
        internal static string mnuScreenshot {
            get {
                return ResourceManager.GetString("mnuScreenshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screenshot to Clipboard.
        /// </summary>
        internal static string mnuScreenshotToClipboard {
            get {
                return ResourceManager.GetString("mnuScreenshotToClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screenshot to File.
        /// </summary>
        internal static string mnuScreenshotToFile {
            get {
                return ResourceManager.GetString("mnuScreenshotToFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screenshot to File and Open.
        /// </summary>
        internal static string mnuScreenshotToFileAndOpen {
            get {
                return ResourceManager.GetString("mnuScreenshotToFileAndOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AD Group Report.
        /// </summary>
        internal static string mnuSecurityGroupReport {
            get {
                return ResourceManager.GetString("mnuSecurityGroupReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AD Group Management.
        /// </summary>
        internal static string mnuSecurityGroups {
            get {
                return ResourceManager.GetString("mnuSecurityGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AD Group Management (Disabled).
        /// </summary>
        internal static string mnuSecurityGroups_Disabled {
            get {
                return ResourceManager.GetString("mnuSecurityGroups_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security Provider.
        /// </summary>
        internal static string mnuSecurityProvider {
            get {
                return ResourceManager.GetString("mnuSecurityProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        internal static string mnuSelectAll {
            get {
                return ResourceManager.GetString("mnuSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font.
        /// </summary>
        internal static string mnuSelectFont {
            get {
                return ResourceManager.GetString("mnuSelectFont", resourceCulture);
            }
        }
        

        /// <summary>
        ///   Looks up a localized string similar to Send Ctrl + Alt + Delete.
        /// </summary>
        internal static string mnuSendCtrlAltDelete {
            get {
                return ResourceManager.GetString("mnuSendCtrlAltDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Homepage.
        /// </summary>
        internal static string mnuServerHomePage {
            get {
                return ResourceManager.GetString("mnuServerHomePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Remote Management.
        /// </summary>
        internal static string mnuServerRemoteManagement {
            get {
                return ResourceManager.GetString("mnuServerRemoteManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Services.
        /// </summary>
        internal static string mnuServices {
            get {
                return ResourceManager.GetString("mnuServices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Session Script Tool Manager.
        /// </summary>
        internal static string mnuSessionScriptToolManager {
            get {
                return ResourceManager.GetString("mnuSessionScriptToolManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Footer.
        /// </summary>
        internal static string mnuShowFooter {
            get {
                return ResourceManager.GetString("mnuShowFooter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special Command.
        /// </summary>
        internal static string mnuSpecialCommand {
            get {
                return ResourceManager.GetString("mnuSpecialCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSH Key Generator....
        /// </summary>
        internal static string mnuSshKeyGenerator {
            get {
                return ResourceManager.GetString("mnuSshKeyGenerator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string mnuStatus {
            get {
                return ResourceManager.GetString("mnuStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Support.
        /// </summary>
        internal static string mnuSupport {
            get {
                return ResourceManager.GetString("mnuSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string mnuTemplateNone {
            get {
                return ResourceManager.GetString("mnuTemplateNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Templates.
        /// </summary>
        internal static string mnuTemplates {
            get {
                return ResourceManager.GetString("mnuTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal Sessions.
        /// </summary>
        internal static string mnuTerminalSessions {
            get {
                return ResourceManager.GetString("mnuTerminalSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tile Horizontal.
        /// </summary>
        internal static string mnuTileHorizontal {
            get {
                return ResourceManager.GetString("mnuTileHorizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tiles.
        /// </summary>
        internal static string mnuTiles {
            get {
                return ResourceManager.GetString("mnuTiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tile Vertical.
        /// </summary>
        internal static string mnuTileVertical {
            get {
                return ResourceManager.GetString("mnuTileVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Document Window.
        /// </summary>
        internal static string mnuToggleDoc {
            get {
                return ResourceManager.GetString("mnuToggleDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Fullscreen.
        /// </summary>
        internal static string mnuToggleFullscreen {
            get {
                return ResourceManager.GetString("mnuToggleFullscreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Undock.
        /// </summary>
        internal static string mnuToggleUndock {
            get {
                return ResourceManager.GetString("mnuToggleUndock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        internal static string mnuTools {
            get {
                return ResourceManager.GetString("mnuTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        internal static string mnuToolsGroup {
            get {
                return ResourceManager.GetString("mnuToolsGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Route Device....
        /// </summary>
        internal static string mnuTraceRouteConnection {
            get {
                return ResourceManager.GetString("mnuTraceRouteConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Sources.
        /// </summary>
        internal static string mnuTrayiconDataSources {
            get {
                return ResourceManager.GetString("mnuTrayiconDataSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        internal static string mnuTrayiconExit {
            get {
                return ResourceManager.GetString("mnuTrayiconExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximize.
        /// </summary>
        internal static string mnuTrayiconMaximize {
            get {
                return ResourceManager.GetString("mnuTrayiconMaximize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimize.
        /// </summary>
        internal static string mnuTrayiconMinimize {
            get {
                return ResourceManager.GetString("mnuTrayiconMinimize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close All Sessions.
        /// </summary>
        internal static string mnuTrayiconOpenedSessions {
            get {
                return ResourceManager.GetString("mnuTrayiconOpenedSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open New Remote Desktop.
        /// </summary>
        internal static string mnuTrayiconOpenNewRemoteDesktop {
            get {
                return ResourceManager.GetString("mnuTrayiconOpenNewRemoteDesktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick Connect.
        /// </summary>
        internal static string mnuTrayiconQuickConnect {
            get {
                return ResourceManager.GetString("mnuTrayiconQuickConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore.
        /// </summary>
        internal static string mnuTrayiconRestore {
            get {
                return ResourceManager.GetString("mnuTrayiconRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        internal static string mnuTrayiconTools {
            get {
                return ResourceManager.GetString("mnuTrayiconTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tree View.
        /// </summary>
        internal static string mnuTreeView {
            get {
                return ResourceManager.GetString("mnuTreeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Underline.
        /// </summary>
        internal static string mnuUnderline {
            get {
                return ResourceManager.GetString("mnuUnderline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undo.
        /// </summary>
        internal static string mnuUndo {
            get {
                return ResourceManager.GetString("mnuUndo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade Enterprise Version....
        /// </summary>
        internal static string mnuUpgradeEnterpriseVersion {
            get {
                return ResourceManager.GetString("mnuUpgradeEnterpriseVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade Professional Version....
        /// </summary>
        internal static string mnuUpgradeProfessionalVersion {
            get {
                return ResourceManager.GetString("mnuUpgradeProfessionalVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload File.
        /// </summary>
        internal static string mnuUploadFile {
            get {
                return ResourceManager.GetString("mnuUploadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Folder.
        /// </summary>
        internal static string mnuUploadFolder {
            get {
                return ResourceManager.GetString("mnuUploadFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Management.
        /// </summary>
        internal static string mnuUsers {
            get {
                return ResourceManager.GetString("mnuUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Management (Disabled).
        /// </summary>
        internal static string mnuUsers_Disabled {
            get {
                return ResourceManager.GetString("mnuUsers_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        internal static string mnuView {
            get {
                return ResourceManager.GetString("mnuView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Attachments....
        /// </summary>
        internal static string mnuViewAttachments {
            get {
                return ResourceManager.GetString("mnuViewAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection Log (Global).
        /// </summary>
        internal static string mnuViewConnectionLogGlobal {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogGlobal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection Log (Global).
        /// </summary>
        internal static string mnuViewConnectionLogGlobal_DataEntry {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogGlobal_DataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Connection Log.
        /// </summary>
        internal static string mnuViewConnectionLogLocal {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Connection Log.
        /// </summary>
        internal static string mnuViewConnectionLogLocal_DataEntry {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogLocal_DataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Credentials....
        /// </summary>
        internal static string mnuViewCredentials {
            get {
                return ResourceManager.GetString("mnuViewCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Information.
        /// </summary>
        internal static string mnuViewDetails {
            get {
                return ResourceManager.GetString("mnuViewDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows Server 2008 R2 Version-Only.
        /// </summary>
        internal static string mnuViewHyperVServer {
            get {
                return ResourceManager.GetString("mnuViewHyperVServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Information....
        /// </summary>
        internal static string mnuViewInformation {
            get {
                return ResourceManager.GetString("mnuViewInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Log.
        ///.
        /// </summary>
        internal static string mnuViewLog {
            get {
                return ResourceManager.GetString("mnuViewLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Data Export In Process..
        /// </summary>
        internal static string mnuViewLogClosePrompt {
            get {
                return ResourceManager.GetString("mnuViewLogClosePrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Log Entry....
        /// </summary>
        internal static string mnuViewLogEntry {
            get {
                return ResourceManager.GetString("mnuViewLogEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Data Export In Process..
        /// </summary>
        internal static string mnuViewLogOpenPrompt {
            get {
                return ResourceManager.GetString("mnuViewLogOpenPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View-Only.
        /// </summary>
        internal static string mnuViewOnly {
            get {
                return ResourceManager.GetString("mnuViewOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password History....
        /// </summary>
        internal static string mnuViewPasswordHistory {
            get {
                return ResourceManager.GetString("mnuViewPasswordHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Session Log....
        /// </summary>
        internal static string mnuViewSessionLog {
            get {
                return ResourceManager.GetString("mnuViewSessionLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Session Script Tools.
        /// </summary>
        internal static string mnuViewSessionScriptTools {
            get {
                return ResourceManager.GetString("mnuViewSessionScriptTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal Server.
        /// </summary>
        internal static string mnuViewTerminalServer {
            get {
                return ResourceManager.GetString("mnuViewTerminalServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VMware Host Client.
        /// </summary>
        internal static string mnuViewVMwareHostSystem {
            get {
                return ResourceManager.GetString("mnuViewVMwareHostSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Virtual Private Networks....
        /// </summary>
        internal static string mnuViewVPNs {
            get {
                return ResourceManager.GetString("mnuViewVPNs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual Private Network.
        /// </summary>
        internal static string mnuVPN {
            get {
                return ResourceManager.GetString("mnuVPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close Virtual Private Network....
        /// </summary>
        internal static string mnuVPNClose {
            get {
                return ResourceManager.GetString("mnuVPNClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Virtual Private Network....
        /// </summary>
        internal static string mnuVPNOpen {
            get {
                return ResourceManager.GetString("mnuVPNOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WOL Device.
        /// </summary>
        internal static string mnuWakeOnLan {
            get {
                return ResourceManager.GetString("mnuWakeOnLan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whats New.
        /// </summary>
        internal static string mnuWhatsNew {
            get {
                return ResourceManager.GetString("mnuWhatsNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window.
        /// </summary>
        internal static string mnuWindow {
            get {
                return ResourceManager.GetString("mnuWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        internal static string outActions {
            get {
                return ResourceManager.GetString("outActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credential.
        /// </summary>
        internal static string outCredential {
            get {
                return ResourceManager.GetString("outCredential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard.
        /// </summary>
        internal static string outDashboard {
            get {
                return ResourceManager.GetString("outDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Referenced By.
        /// </summary>
        internal static string outReferencedBy {
            get {
                return ResourceManager.GetString("outReferencedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Session.
        /// </summary>
        internal static string outSession {
            get {
                return ResourceManager.GetString("outSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Session Script Tools.
        /// </summary>
        internal static string outSessionTools {
            get {
                return ResourceManager.GetString("outSessionTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string picPrint_ToolTip {
            get {
                return ResourceManager.GetString("picPrint_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string picRefresh_ToolTip {
            get {
                return ResourceManager.GetString("picRefresh_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string picSave_ToolTip {
            get {
                return ResourceManager.GetString("picSave_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device is Found.
        /// </summary>
        internal static string pictFound_ToolTip {
            get {
                return ResourceManager.GetString("pictFound_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string pnlDescription {
            get {
                return ResourceManager.GetString("pnlDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details.
        /// </summary>
        internal static string pnlDetails {
            get {
                return ResourceManager.GetString("pnlDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Directory.
        /// </summary>
        internal static string rbActiveDirectory {
            get {
                return ResourceManager.GetString("rbActiveDirectory", resourceCulture);
            }
        }
    }
}
