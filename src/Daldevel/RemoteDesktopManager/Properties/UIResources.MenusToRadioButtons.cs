namespace Daldevel.RemoteDesktopManager.Properties {
    public partial class UIResources {
        public static string mnuLayoutFooterPane {
            get {
                return ResourceManager.GetString("mnuLayoutFooterPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutHeaderPane {
            get {
                return ResourceManager.GetString("mnuLayoutHeaderPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutLeftPane {
            get {
                return ResourceManager.GetString("mnuLayoutLeftPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutLeftPane_DataEntry {
            get {
                return ResourceManager.GetString("mnuLayoutLeftPane_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuLayoutTabbedGroupPane {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedGroupPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutTabbedGroupPane_DataEntry {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedGroupPane_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuLayoutTabbedPane {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutTabbedPane_DataEntry {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedPane_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuLayoutTopPane {
            get {
                return ResourceManager.GetString("mnuLayoutTopPane", resourceCulture);
            }
        }
        
        public static string mnuList {
            get {
                return ResourceManager.GetString("mnuList", resourceCulture);
            }
        }
        
        public static string mnuLockApplication {
            get {
                return ResourceManager.GetString("mnuLockApplication", resourceCulture);
            }
        }
        
        public static string mnuLogOff {
            get {
                return ResourceManager.GetString("mnuLogOff", resourceCulture);
            }
        }
        
        public static string mnuLogOffDataSource {
            get {
                return ResourceManager.GetString("mnuLogOffDataSource", resourceCulture);
            }
        }
        
        public static string mnuMoveToAnotherGroup {
            get {
                return ResourceManager.GetString("mnuMoveToAnotherGroup", resourceCulture);
            }
        }
        
        public static string mnuMRUConnection {
            get {
                return ResourceManager.GetString("mnuMRUConnection", resourceCulture);
            }
        }
        
        public static string mnuMRUConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuMRUConnection_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuMyDataSourceInfo {
            get {
                return ResourceManager.GetString("mnuMyDataSourceInfo", resourceCulture);
            }
        }
        
        public static string mnuNew {
            get {
                return ResourceManager.GetString("mnuNew", resourceCulture);
            }
        }
        
        public static string mnuNewBucket {
            get {
                return ResourceManager.GetString("mnuNewBucket", resourceCulture);
            }
        }
        
        public static string mnuNewContainer {
            get {
                return ResourceManager.GetString("mnuNewContainer", resourceCulture);
            }
        }
        
        public static string mnuNewFolder {
            get {
                return ResourceManager.GetString("mnuNewFolder", resourceCulture);
            }
        }
        
        public static string mnuNoneEntry {
            get {
                return ResourceManager.GetString("mnuNoneEntry", resourceCulture);
            }
        }
        
        public static string mnuNormal {
            get {
                return ResourceManager.GetString("mnuNormal", resourceCulture);
            }
        }
        
        public static string mnuOpen {
            get {
                return ResourceManager.GetString("mnuOpen", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection {
            get {
                return ResourceManager.GetString("mnuOpenConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection_GroupMultiSelect {
            get {
                return ResourceManager.GetString("mnuOpenConnection_GroupMultiSelect", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection_GroupMultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuOpenConnection_GroupMultiSelect_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuOpenConnection_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection_MultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuOpenConnection_MultiSelect_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuOpenConsoleConnection {
            get {
                return ResourceManager.GetString("mnuOpenConsoleConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenConsoleNoCredentialLogon {
            get {
                return ResourceManager.GetString("mnuOpenConsoleNoCredentialLogon", resourceCulture);
            }
        }
        
        public static string mnuOpenedConnection {
            get {
                return ResourceManager.GetString("mnuOpenedConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenEmbeddedConnection {
            get {
                return ResourceManager.GetString("mnuOpenEmbeddedConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenExternalConnection {
            get {
                return ResourceManager.GetString("mnuOpenExternalConnection", resourceCulture);
            }
        }
        
        public static string MnuOpenFromCredentialEntry {
            get {
                return ResourceManager.GetString("MnuOpenFromCredentialEntry", resourceCulture);
            }
        }
        
        public static string mnuOpenFromTemplate {
            get {
                return ResourceManager.GetString("mnuOpenFromTemplate", resourceCulture);
            }
        }
        
        public static string mnuOpenFullScreenConnection {
            get {
                return ResourceManager.GetString("mnuOpenFullScreenConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenNoConsoleConnection {
            get {
                return ResourceManager.GetString("mnuOpenNoConsoleConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenNoCredentialLogon {
            get {
                return ResourceManager.GetString("mnuOpenNoCredentialLogon", resourceCulture);
            }
        }
        
        public static string mnuOpenNoVPN {
            get {
                return ResourceManager.GetString("mnuOpenNoVPN", resourceCulture);
            }
        }
        
        public static string mnuOpenPromptAlternateHost {
            get {
                return ResourceManager.GetString("mnuOpenPromptAlternateHost", resourceCulture);
            }
        }
        
        public static string mnuOpenRemoteDesktop {
            get {
                return ResourceManager.GetString("mnuOpenRemoteDesktop", resourceCulture);
            }
        }
        
        public static string mnuOpenShareFolders {
            get {
                return ResourceManager.GetString("mnuOpenShareFolders", resourceCulture);
            }
        }
        
        public static string mnuOptions {
            get {
                return ResourceManager.GetString("mnuOptions", resourceCulture);
            }
        }
        
        public static string mnuPageColor {
            get {
                return ResourceManager.GetString("mnuPageColor", resourceCulture);
            }
        }
        
        public static string mnuPageSetup {
            get {
                return ResourceManager.GetString("mnuPageSetup", resourceCulture);
            }
        }
        
        public static string mnuParagraph {
            get {
                return ResourceManager.GetString("mnuParagraph", resourceCulture);
            }
        }
        
        public static string mnuPasswordAnalyzer {
            get {
                return ResourceManager.GetString("mnuPasswordAnalyzer", resourceCulture);
            }
        }
        
        public static string mnuPasswordGenerator {
            get {
                return ResourceManager.GetString("mnuPasswordGenerator", resourceCulture);
            }
        }
        
        public static string mnuPaste {
            get {
                return ResourceManager.GetString("mnuPaste", resourceCulture);
            }
        }
        
        public static string mnuPingConnection {
            get {
                return ResourceManager.GetString("mnuPingConnection", resourceCulture);
            }
        }
        
        public static string mnuPowerShellCmdLet {
            get {
                return ResourceManager.GetString("mnuPowerShellCmdLet", resourceCulture);
            }
        }
        
        public static string mnuPreview {
            get {
                return ResourceManager.GetString("mnuPreview", resourceCulture);
            }
        }
        
        public static string mnuPrint {
            get {
                return ResourceManager.GetString("mnuPrint", resourceCulture);
            }
        }
        
        public static string mnuRDMO {
            get {
                return ResourceManager.GetString("mnuRDMO", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackup {
            get {
                return ResourceManager.GetString("mnuRDMOBackup", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupExecute {
            get {
                return ResourceManager.GetString("mnuRDMOBackupExecute", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupLogin {
            get {
                return ResourceManager.GetString("mnuRDMOBackupLogin", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupLogout {
            get {
                return ResourceManager.GetString("mnuRDMOBackupLogout", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupRestore {
            get {
                return ResourceManager.GetString("mnuRDMOBackupRestore", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupViewHistory {
            get {
                return ResourceManager.GetString("mnuRDMOBackupViewHistory", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupViewSubscription {
            get {
                return ResourceManager.GetString("mnuRDMOBackupViewSubscription", resourceCulture);
            }
        }
        
        public static string mnuRDMOCreateAccount {
            get {
                return ResourceManager.GetString("mnuRDMOCreateAccount", resourceCulture);
            }
        }
        
        public static string mnuRDMOCustomInstallerManager {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerManager", resourceCulture);
            }
        }
        
        public static string mnuRDMOCustomInstallerPackager {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerPackager", resourceCulture);
            }
        }
        
        public static string mnuRDMOCustomInstallerViewSubscription {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerViewSubscription", resourceCulture);
            }
        }
        
        public static string mnuRDMOEditAccount {
            get {
                return ResourceManager.GetString("mnuRDMOEditAccount", resourceCulture);
            }
        }
        
        public static string mnuRDMOImportDataSources {
            get {
                return ResourceManager.GetString("mnuRDMOImportDataSources", resourceCulture);
            }
        }
        
        public static string mnuRDMOImportRegistration {
            get {
                return ResourceManager.GetString("mnuRDMOImportRegistration", resourceCulture);
            }
        }
        
        public static string mnuRDMOLogin {
            get {
                return ResourceManager.GetString("mnuRDMOLogin", resourceCulture);
            }
        }
        
        public static string mnuRDMOLogout {
            get {
                return ResourceManager.GetString("mnuRDMOLogout", resourceCulture);
            }
        }
        
        public static string mnuRDMOSerialVaultManager {
            get {
                return ResourceManager.GetString("mnuRDMOSerialVaultManager", resourceCulture);
            }
        }
        
        public static string mnuRDMS {
            get {
                return ResourceManager.GetString("mnuRDMS", resourceCulture);
            }
        }
        
        public static string mnuReconnect {
            get {
                return ResourceManager.GetString("mnuReconnect", resourceCulture);
            }
        }
        
        public static string mnuRedo {
            get {
                return ResourceManager.GetString("mnuRedo", resourceCulture);
            }
        }
        
        public static string mnuRefresh {
            get {
                return ResourceManager.GetString("mnuRefresh", resourceCulture);
            }
        }
        
        public static string mnuRegisterVersion {
            get {
                return ResourceManager.GetString("mnuRegisterVersion", resourceCulture);
            }
        }
        
        public static string mnuRemoteApp {
            get {
                return ResourceManager.GetString("mnuRemoteApp", resourceCulture);
            }
        }
        
        public static string mnuRemoteAppMMC {
            get {
                return ResourceManager.GetString("mnuRemoteAppMMC", resourceCulture);
            }
        }
        
        public static string mnuRemoteDesktopConfig {
            get {
                return ResourceManager.GetString("mnuRemoteDesktopConfig", resourceCulture);
            }
        }
        
        public static string mnuRemoveBullets {
            get {
                return ResourceManager.GetString("mnuRemoveBullets", resourceCulture);
            }
        }
        
        public static string mnuRemoveFromLocalFavorites {
            get {
                return ResourceManager.GetString("mnuRemoveFromLocalFavorites", resourceCulture);
            }
        }
        
        public static string mnuRemoveFromSharedFavorites {
            get {
                return ResourceManager.GetString("mnuRemoveFromSharedFavorites", resourceCulture);
            }
        }
        
        public static string mnuRename {
            get {
                return ResourceManager.GetString("mnuRename", resourceCulture);
            }
        }
        
        public static string mnuRenameConnection {
            get {
                return ResourceManager.GetString("mnuRenameConnection", resourceCulture);
            }
        }
        
        public static string mnuRenameConnection_Credentials {
            get {
                return ResourceManager.GetString("mnuRenameConnection_Credentials", resourceCulture);
            }
        }
        
        public static string mnuRenameConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuRenameConnection_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuRenameConnection_Group {
            get {
                return ResourceManager.GetString("mnuRenameConnection_Group", resourceCulture);
            }
        }
        
        public static string mnuRenameConnection_SessionTool {
            get {
                return ResourceManager.GetString("mnuRenameConnection_SessionTool", resourceCulture);
            }
        }
        
        public static string mnuRoles {
            get {
                return ResourceManager.GetString("mnuRoles", resourceCulture);
            }
        }
        
        public static string mnuRunTypingMacro {
            get {
                return ResourceManager.GetString("mnuRunTypingMacro", resourceCulture);
            }
        }
        
        public static string mnuSave {
            get {
                return ResourceManager.GetString("mnuSave", resourceCulture);
            }
        }
        
        public static string mnuSaveAs {
            get {
                return ResourceManager.GetString("mnuSaveAs", resourceCulture);
            }
        }
        
        public static string mnuSaveAsTemplate {
            get {
                return ResourceManager.GetString("mnuSaveAsTemplate", resourceCulture);
            }
        }
        
        public static string mnuSaveConnectionAs {
            get {
                return ResourceManager.GetString("mnuSaveConnectionAs", resourceCulture);
            }
        }
        
        public static string mnuScreenshot {
            get {
                return ResourceManager.GetString("mnuScreenshot", resourceCulture);
            }
        }
        
        public static string mnuScreenshotToClipboard {
            get {
                return ResourceManager.GetString("mnuScreenshotToClipboard", resourceCulture);
            }
        }
        
        public static string mnuScreenshotToFile {
            get {
                return ResourceManager.GetString("mnuScreenshotToFile", resourceCulture);
            }
        }
        
        public static string mnuScreenshotToFileAndOpen {
            get {
                return ResourceManager.GetString("mnuScreenshotToFileAndOpen", resourceCulture);
            }
        }
        
        public static string mnuSecurityGroupReport {
            get {
                return ResourceManager.GetString("mnuSecurityGroupReport", resourceCulture);
            }
        }
        
        public static string mnuSecurityGroups {
            get {
                return ResourceManager.GetString("mnuSecurityGroups", resourceCulture);
            }
        }
        
        public static string mnuSecurityGroups_Disabled {
            get {
                return ResourceManager.GetString("mnuSecurityGroups_Disabled", resourceCulture);
            }
        }
        
        public static string mnuSecurityProvider {
            get {
                return ResourceManager.GetString("mnuSecurityProvider", resourceCulture);
            }
        }
        
        public static string mnuSelectAll {
            get {
                return ResourceManager.GetString("mnuSelectAll", resourceCulture);
            }
        }
        
        public static string mnuSelectFont {
            get {
                return ResourceManager.GetString("mnuSelectFont", resourceCulture);
            }
        }
        
        public static string mnuSendCtrlAltDelete {
            get {
                return ResourceManager.GetString("mnuSendCtrlAltDelete", resourceCulture);
            }
        }
        
        public static string mnuServerHomePage {
            get {
                return ResourceManager.GetString("mnuServerHomePage", resourceCulture);
            }
        }
        
        public static string mnuServerRemoteManagement {
            get {
                return ResourceManager.GetString("mnuServerRemoteManagement", resourceCulture);
            }
        }
        
        public static string mnuServices {
            get {
                return ResourceManager.GetString("mnuServices", resourceCulture);
            }
        }
        
        public static string mnuSessionScriptToolManager {
            get {
                return ResourceManager.GetString("mnuSessionScriptToolManager", resourceCulture);
            }
        }
        
        public static string mnuShowFooter {
            get {
                return ResourceManager.GetString("mnuShowFooter", resourceCulture);
            }
        }
        
        public static string mnuSpecialCommand {
            get {
                return ResourceManager.GetString("mnuSpecialCommand", resourceCulture);
            }
        }
        
        public static string mnuSshKeyGenerator {
            get {
                return ResourceManager.GetString("mnuSshKeyGenerator", resourceCulture);
            }
        }
        
        public static string mnuStatus {
            get {
                return ResourceManager.GetString("mnuStatus", resourceCulture);
            }
        }
        
        public static string mnuSupport {
            get {
                return ResourceManager.GetString("mnuSupport", resourceCulture);
            }
        }
        
        public static string mnuTemplateNone {
            get {
                return ResourceManager.GetString("mnuTemplateNone", resourceCulture);
            }
        }
        
        public static string mnuTemplates {
            get {
                return ResourceManager.GetString("mnuTemplates", resourceCulture);
            }
        }
        
        public static string mnuTerminalSessions {
            get {
                return ResourceManager.GetString("mnuTerminalSessions", resourceCulture);
            }
        }
        
        public static string mnuTileHorizontal {
            get {
                return ResourceManager.GetString("mnuTileHorizontal", resourceCulture);
            }
        }
        
        public static string mnuTiles {
            get {
                return ResourceManager.GetString("mnuTiles", resourceCulture);
            }
        }
        
        public static string mnuTileVertical {
            get {
                return ResourceManager.GetString("mnuTileVertical", resourceCulture);
            }
        }
        
        public static string mnuToggleDoc {
            get {
                return ResourceManager.GetString("mnuToggleDoc", resourceCulture);
            }
        }
        
        public static string mnuToggleFullscreen {
            get {
                return ResourceManager.GetString("mnuToggleFullscreen", resourceCulture);
            }
        }
        
        public static string mnuToggleUndock {
            get {
                return ResourceManager.GetString("mnuToggleUndock", resourceCulture);
            }
        }
        
        public static string mnuTools {
            get {
                return ResourceManager.GetString("mnuTools", resourceCulture);
            }
        }
        
        public static string mnuToolsGroup {
            get {
                return ResourceManager.GetString("mnuToolsGroup", resourceCulture);
            }
        }
        
        public static string mnuTraceRouteConnection {
            get {
                return ResourceManager.GetString("mnuTraceRouteConnection", resourceCulture);
            }
        }
        
        public static string mnuTrayiconDataSources {
            get {
                return ResourceManager.GetString("mnuTrayiconDataSources", resourceCulture);
            }
        }
        
        public static string mnuTrayiconExit {
            get {
                return ResourceManager.GetString("mnuTrayiconExit", resourceCulture);
            }
        }
        
        public static string mnuTrayiconMaximize {
            get {
                return ResourceManager.GetString("mnuTrayiconMaximize", resourceCulture);
            }
        }
        
        public static string mnuTrayiconMinimize {
            get {
                return ResourceManager.GetString("mnuTrayiconMinimize", resourceCulture);
            }
        }
        
        public static string mnuTrayiconOpenedSessions {
            get {
                return ResourceManager.GetString("mnuTrayiconOpenedSessions", resourceCulture);
            }
        }
        
        public static string mnuTrayiconOpenNewRemoteDesktop {
            get {
                return ResourceManager.GetString("mnuTrayiconOpenNewRemoteDesktop", resourceCulture);
            }
        }
        
        public static string mnuTrayiconQuickConnect {
            get {
                return ResourceManager.GetString("mnuTrayiconQuickConnect", resourceCulture);
            }
        }
        
        public static string mnuTrayiconRestore {
            get {
                return ResourceManager.GetString("mnuTrayiconRestore", resourceCulture);
            }
        }
        
        public static string mnuTrayiconTools {
            get {
                return ResourceManager.GetString("mnuTrayiconTools", resourceCulture);
            }
        }
        
        public static string mnuTreeView {
            get {
                return ResourceManager.GetString("mnuTreeView", resourceCulture);
            }
        }
        
        public static string mnuUnderline {
            get {
                return ResourceManager.GetString("mnuUnderline", resourceCulture);
            }
        }
        
        public static string mnuUndo {
            get {
                return ResourceManager.GetString("mnuUndo", resourceCulture);
            }
        }
        
        public static string mnuUpgradeEnterpriseVersion {
            get {
                return ResourceManager.GetString("mnuUpgradeEnterpriseVersion", resourceCulture);
            }
        }
        
        public static string mnuUpgradeProfessionalVersion {
            get {
                return ResourceManager.GetString("mnuUpgradeProfessionalVersion", resourceCulture);
            }
        }
        
        public static string mnuUploadFile {
            get {
                return ResourceManager.GetString("mnuUploadFile", resourceCulture);
            }
        }
        
        public static string mnuUploadFolder {
            get {
                return ResourceManager.GetString("mnuUploadFolder", resourceCulture);
            }
        }
        
        public static string mnuUsers {
            get {
                return ResourceManager.GetString("mnuUsers", resourceCulture);
            }
        }
        
        public static string mnuUsers_Disabled {
            get {
                return ResourceManager.GetString("mnuUsers_Disabled", resourceCulture);
            }
        }
        
        public static string mnuView {
            get {
                return ResourceManager.GetString("mnuView", resourceCulture);
            }
        }
        
        public static string mnuViewAttachments {
            get {
                return ResourceManager.GetString("mnuViewAttachments", resourceCulture);
            }
        }
        
        public static string mnuViewConnectionLogGlobal {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogGlobal", resourceCulture);
            }
        }
        
        public static string mnuViewConnectionLogGlobal_DataEntry {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogGlobal_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuViewConnectionLogLocal {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogLocal", resourceCulture);
            }
        }
        
        public static string mnuViewConnectionLogLocal_DataEntry {
            get {
                return ResourceManager.GetString("mnuViewConnectionLogLocal_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuViewCredentials {
            get {
                return ResourceManager.GetString("mnuViewCredentials", resourceCulture);
            }
        }
        
        public static string mnuViewDetails {
            get {
                return ResourceManager.GetString("mnuViewDetails", resourceCulture);
            }
        }
        
        public static string mnuViewHyperVServer {
            get {
                return ResourceManager.GetString("mnuViewHyperVServer", resourceCulture);
            }
        }
        
        public static string mnuViewInformation {
            get {
                return ResourceManager.GetString("mnuViewInformation", resourceCulture);
            }
        }
        
        public static string mnuViewLog {
            get {
                return ResourceManager.GetString("mnuViewLog", resourceCulture);
            }
        }
        
        public static string mnuViewLogClosePrompt {
            get {
                return ResourceManager.GetString("mnuViewLogClosePrompt", resourceCulture);
            }
        }
        
        public static string mnuViewLogEntry {
            get {
                return ResourceManager.GetString("mnuViewLogEntry", resourceCulture);
            }
        }
        
        public static string mnuViewLogOpenPrompt {
            get {
                return ResourceManager.GetString("mnuViewLogOpenPrompt", resourceCulture);
            }
        }
        
        public static string mnuViewOnly {
            get {
                return ResourceManager.GetString("mnuViewOnly", resourceCulture);
            }
        }
        
        public static string mnuViewPasswordHistory {
            get {
                return ResourceManager.GetString("mnuViewPasswordHistory", resourceCulture);
            }
        }
        
        public static string mnuViewSessionLog {
            get {
                return ResourceManager.GetString("mnuViewSessionLog", resourceCulture);
            }
        }
        
        public static string mnuViewSessionScriptTools {
            get {
                return ResourceManager.GetString("mnuViewSessionScriptTools", resourceCulture);
            }
        }
        
        public static string mnuViewTerminalServer {
            get {
                return ResourceManager.GetString("mnuViewTerminalServer", resourceCulture);
            }
        }
        
        public static string mnuViewVMwareHostSystem {
            get {
                return ResourceManager.GetString("mnuViewVMwareHostSystem", resourceCulture);
            }
        }
        
        public static string mnuViewVPNs {
            get {
                return ResourceManager.GetString("mnuViewVPNs", resourceCulture);
            }
        }
        
        public static string mnuVPN {
            get {
                return ResourceManager.GetString("mnuVPN", resourceCulture);
            }
        }
        
        public static string mnuVPNClose {
            get {
                return ResourceManager.GetString("mnuVPNClose", resourceCulture);
            }
        }
        
        public static string mnuVPNOpen {
            get {
                return ResourceManager.GetString("mnuVPNOpen", resourceCulture);
            }
        }
        
        public static string mnuWakeOnLan {
            get {
                return ResourceManager.GetString("mnuWakeOnLan", resourceCulture);
            }
        }
        
        public static string mnuWhatsNew {
            get {
                return ResourceManager.GetString("mnuWhatsNew", resourceCulture);
            }
        }
        
        public static string mnuWindow {
            get {
                return ResourceManager.GetString("mnuWindow", resourceCulture);
            }
        }
        
        public static string outActions {
            get {
                return ResourceManager.GetString("outActions", resourceCulture);
            }
        }
        
        public static string outCredential {
            get {
                return ResourceManager.GetString("outCredential", resourceCulture);
            }
        }
        
        public static string outDashboard {
            get {
                return ResourceManager.GetString("outDashboard", resourceCulture);
            }
        }
        
        public static string outReferencedBy {
            get {
                return ResourceManager.GetString("outReferencedBy", resourceCulture);
            }
        }
        
        public static string outSession {
            get {
                return ResourceManager.GetString("outSession", resourceCulture);
            }
        }
        
        public static string outSessionTools {
            get {
                return ResourceManager.GetString("outSessionTools", resourceCulture);
            }
        }
        
        public static string picPrint_ToolTip {
            get {
                return ResourceManager.GetString("picPrint_ToolTip", resourceCulture);
            }
        }
        
        public static string picRefresh_ToolTip {
            get {
                return ResourceManager.GetString("picRefresh_ToolTip", resourceCulture);
            }
        }
        
        public static string picSave_ToolTip {
            get {
                return ResourceManager.GetString("picSave_ToolTip", resourceCulture);
            }
        }
        
        public static string pictFound_ToolTip {
            get {
                return ResourceManager.GetString("pictFound_ToolTip", resourceCulture);
            }
        }
        
        public static string pnlDescription {
            get {
                return ResourceManager.GetString("pnlDescription", resourceCulture);
            }
        }
        
        public static string pnlDetails {
            get {
                return ResourceManager.GetString("pnlDetails", resourceCulture);
            }
        }
        
        public static string rbActiveDirectory {
            get {
                return ResourceManager.GetString("rbActiveDirectory", resourceCulture);
            }
        }
        
        public static string rbAfterDisconnectionCommandLine {
            get {
                return ResourceManager.GetString("rbAfterDisconnectionCommandLine", resourceCulture);
            }
        }
        
        public static string rbAfterDisconnectionNone {
            get {
                return ResourceManager.GetString("rbAfterDisconnectionNone", resourceCulture);
            }
        }
        
        public static string rbAfterDisconnectionPromptMessage {
            get {
                return ResourceManager.GetString("rbAfterDisconnectionPromptMessage", resourceCulture);
            }
        }
        
        public static string rbAfterDisconnectionScript {
            get {
                return ResourceManager.GetString("rbAfterDisconnectionScript", resourceCulture);
            }
        }
        
        public static string rbAllDrives {
            get {
                return ResourceManager.GetString("rbAllDrives", resourceCulture);
            }
        }
        
        public static string rbAllowAnyCommandLineArguments {
            get {
                return ResourceManager.GetString("rbAllowAnyCommandLineArguments", resourceCulture);
            }
        }
        
        public static string rbAllowUsersToStartBothListedAndUnlistedPrograms {
            get {
                return ResourceManager.GetString("rbAllowUsersToStartBothListedAndUnlistedPrograms", resourceCulture);
            }
        }
        
        public static string rbAlternateHostModeDefault {
            get {
                return ResourceManager.GetString("rbAlternateHostModeDefault", resourceCulture);
            }
        }
        
        public static string rbAlternateHostModeManual {
            get {
                return ResourceManager.GetString("rbAlternateHostModeManual", resourceCulture);
            }
        }
        
        public static string rbAlternateHostModePing {
            get {
                return ResourceManager.GetString("rbAlternateHostModePing", resourceCulture);
            }
        }
        
        public static string rbAlternateHostModePortScan {
            get {
                return ResourceManager.GetString("rbAlternateHostModePortScan", resourceCulture);
            }
        }
        
        public static string rbAlternateHostModePrompt {
            get {
                return ResourceManager.GetString("rbAlternateHostModePrompt", resourceCulture);
            }
        }
        
        public static string rbAlwaysUseTheFollowingCommandLineArguments {
            get {
                return ResourceManager.GetString("rbAlwaysUseTheFollowingCommandLineArguments", resourceCulture);
            }
        }
        
        public static string rbApplicationFolder {
            get {
                return ResourceManager.GetString("rbApplicationFolder", resourceCulture);
            }
        }
        
        public static string rbAutoWrapDos {
            get {
                return ResourceManager.GetString("rbAutoWrapDos", resourceCulture);
            }
        }
        
        public static string rbAutoWrapOff {
            get {
                return ResourceManager.GetString("rbAutoWrapOff", resourceCulture);
            }
        }
        
        public static string rbAutoWrapOn {
            get {
                return ResourceManager.GetString("rbAutoWrapOn", resourceCulture);
            }
        }
        
        public static string rbBackspaceBck {
            get {
                return ResourceManager.GetString("rbBackspaceBck", resourceCulture);
            }
        }
        
        public static string rbBackspaceDel {
            get {
                return ResourceManager.GetString("rbBackspaceDel", resourceCulture);
            }
        }
        
        public static string rbBackspaceWrapDos {
            get {
                return ResourceManager.GetString("rbBackspaceWrapDos", resourceCulture);
            }
        }
        
        public static string rbBackspaceWrapOff {
            get {
                return ResourceManager.GetString("rbBackspaceWrapOff", resourceCulture);
            }
        }
        
        public static string rbBackspaceWrapOn {
            get {
                return ResourceManager.GetString("rbBackspaceWrapOn", resourceCulture);
            }
        }
        
        public static string rbBeforeConnectionCommandLine {
            get {
                return ResourceManager.GetString("rbBeforeConnectionCommandLine", resourceCulture);
            }
        }
        
        public static string rbBeforeConnectionNone {
            get {
                return ResourceManager.GetString("rbBeforeConnectionNone", resourceCulture);
            }
        }
        
        public static string rbBeforeConnectionPromptMessage {
            get {
                return ResourceManager.GetString("rbBeforeConnectionPromptMessage", resourceCulture);
            }
        }
        
        public static string rbBeforeConnectionScript {
            get {
                return ResourceManager.GetString("rbBeforeConnectionScript", resourceCulture);
            }
        }
        
        public static string rbBlank {
            get {
                return ResourceManager.GetString("rbBlank", resourceCulture);
            }
        }
        
        public static string rbByID {
            get {
                return ResourceManager.GetString("rbByID", resourceCulture);
            }
        }
        
        public static string rbByName {
            get {
                return ResourceManager.GetString("rbByName", resourceCulture);
            }
        }
        
        public static string rbChooseOnConnection {
            get {
                return ResourceManager.GetString("rbChooseOnConnection", resourceCulture);
            }
        }
        
        public static string rbCommand {
            get {
                return ResourceManager.GetString("rbCommand", resourceCulture);
            }
        }
        
        public static string rbConfigFileName {
            get {
                return ResourceManager.GetString("rbConfigFileName", resourceCulture);
            }
        }
        
        public static string rbConfiguration {
            get {
                return ResourceManager.GetString("rbConfiguration", resourceCulture);
            }
        }
        
        public static string rbCredentialSession {
            get {
                return ResourceManager.GetString("rbCredentialSession", resourceCulture);
            }
        }
    }
}
