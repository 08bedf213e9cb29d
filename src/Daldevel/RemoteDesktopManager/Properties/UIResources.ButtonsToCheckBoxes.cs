namespace Daldevel.RemoteDesktopManager.Properties {
    public partial class UIResources {
        
        public static string butOpenedConnections {
            get {
                return ResourceManager.GetString("butOpenedConnections", resourceCulture);
            }
        }
        
        public static string butOpenedConnections_ToolTip {
            get {
                return ResourceManager.GetString("butOpenedConnections_ToolTip", resourceCulture);
            }
        }
        
        public static string butOpenKeePassPasswordSafe {
            get {
                return ResourceManager.GetString("butOpenKeePassPasswordSafe", resourceCulture);
            }
        }
        
        public static string butOpenPasswordVaultManager {
            get {
                return ResourceManager.GetString("butOpenPasswordVaultManager", resourceCulture);
            }
        }
        
        public static string butOption_ToolTip {
            get {
                return ResourceManager.GetString("butOption_ToolTip", resourceCulture);
            }
        }
        
        public static string butOtherConnections {
            get {
                return ResourceManager.GetString("butOtherConnections", resourceCulture);
            }
        }
        
        public static string butPackageBrowseLocally {
            get {
                return ResourceManager.GetString("butPackageBrowseLocally", resourceCulture);
            }
        }
        
        public static string butPackageBrowseStorage {
            get {
                return ResourceManager.GetString("butPackageBrowseStorage", resourceCulture);
            }
        }
        
        public static string butPaste {
            get {
                return ResourceManager.GetString("butPaste", resourceCulture);
            }
        }
        
        public static string butPause {
            get {
                return ResourceManager.GetString("butPause", resourceCulture);
            }
        }
        
        public static string butPowerOff {
            get {
                return ResourceManager.GetString("butPowerOff", resourceCulture);
            }
        }
        
        public static string butPowerOff_ToolTip {
            get {
                return ResourceManager.GetString("butPowerOff_ToolTip", resourceCulture);
            }
        }
        
        public static string butPowerOn {
            get {
                return ResourceManager.GetString("butPowerOn", resourceCulture);
            }
        }
        
        public static string butPowerOn_ToolTip {
            get {
                return ResourceManager.GetString("butPowerOn_ToolTip", resourceCulture);
            }
        }
        
        public static string butPreview {
            get {
                return ResourceManager.GetString("butPreview", resourceCulture);
            }
        }
        
        public static string butPrevious {
            get {
                return ResourceManager.GetString("butPrevious", resourceCulture);
            }
        }
        
        public static string butPrevious_ToolTip {
            get {
                return ResourceManager.GetString("butPrevious_ToolTip", resourceCulture);
            }
        }
        
        public static string butProxySetting {
            get {
                return ResourceManager.GetString("butProxySetting", resourceCulture);
            }
        }
        
        public static string butQuit {
            get {
                return ResourceManager.GetString("butQuit", resourceCulture);
            }
        }
        
        public static string butReboot {
            get {
                return ResourceManager.GetString("butReboot", resourceCulture);
            }
        }
        
        public static string butReboot_ToolTip {
            get {
                return ResourceManager.GetString("butReboot_ToolTip", resourceCulture);
            }
        }
        
        public static string butRefresh {
            get {
                return ResourceManager.GetString("butRefresh", resourceCulture);
            }
        }
        
        public static string butRefresh_ToolTip {
            get {
                return ResourceManager.GetString("butRefresh_ToolTip", resourceCulture);
            }
        }
        
        public static string butRefreshGroupInfo_ToolTip {
            get {
                return ResourceManager.GetString("butRefreshGroupInfo_ToolTip", resourceCulture);
            }
        }
        
        public static string butRefreshRoleInfo_ToolTip {
            get {
                return ResourceManager.GetString("butRefreshRoleInfo_ToolTip", resourceCulture);
            }
        }
        
        public static string butRefreshUserInfo_ToolTip {
            get {
                return ResourceManager.GetString("butRefreshUserInfo_ToolTip", resourceCulture);
            }
        }
        
        public static string butRegister {
            get {
                return ResourceManager.GetString("butRegister", resourceCulture);
            }
        }
        
        public static string butRegisterStandard {
            get {
                return ResourceManager.GetString("butRegisterStandard", resourceCulture);
            }
        }
        
        public static string butReimage_ToolTip {
            get {
                return ResourceManager.GetString("butReimage_ToolTip", resourceCulture);
            }
        }
        
        public static string butReInstallAddOn {
            get {
                return ResourceManager.GetString("butReInstallAddOn", resourceCulture);
            }
        }
        
        public static string butRemote_ToolTip {
            get {
                return ResourceManager.GetString("butRemote_ToolTip", resourceCulture);
            }
        }
        
        public static string butRemoteConnections {
            get {
                return ResourceManager.GetString("butRemoteConnections", resourceCulture);
            }
        }
        
        public static string butRemovePortFowarding {
            get {
                return ResourceManager.GetString("butRemovePortFowarding", resourceCulture);
            }
        }
        
        public static string butRequestTrial {
            get {
                return ResourceManager.GetString("butRequestTrial", resourceCulture);
            }
        }
        
        public static string butRestartGuest {
            get {
                return ResourceManager.GetString("butRestartGuest", resourceCulture);
            }
        }
        
        public static string butRestartGuest_ToolTip {
            get {
                return ResourceManager.GetString("butRestartGuest_ToolTip", resourceCulture);
            }
        }
        
        public static string butRestoreBackup_ToolTip {
            get {
                return ResourceManager.GetString("butRestoreBackup_ToolTip", resourceCulture);
            }
        }
        
        public static string butRetry {
            get {
                return ResourceManager.GetString("butRetry", resourceCulture);
            }
        }
        
        public static string butRoles {
            get {
                return ResourceManager.GetString("butRoles", resourceCulture);
            }
        }
        
        public static string butSave {
            get {
                return ResourceManager.GetString("butSave", resourceCulture);
            }
        }
        
        public static string butSave_ToolTip {
            get {
                return ResourceManager.GetString("butSave_ToolTip", resourceCulture);
            }
        }
        
        public static string butSaveAsAttachment_ToolTip {
            get {
                return ResourceManager.GetString("butSaveAsAttachment_ToolTip", resourceCulture);
            }
        }
        
        public static string butSavePassword {
            get {
                return ResourceManager.GetString("butSavePassword", resourceCulture);
            }
        }
        
        public static string butSavePrivateKey {
            get {
                return ResourceManager.GetString("butSavePrivateKey", resourceCulture);
            }
        }
        
        public static string butSavePublicKey {
            get {
                return ResourceManager.GetString("butSavePublicKey", resourceCulture);
            }
        }
        
        public static string butSearch {
            get {
                return ResourceManager.GetString("butSearch", resourceCulture);
            }
        }
        
        public static string butSearch_ToolTip {
            get {
                return ResourceManager.GetString("butSearch_ToolTip", resourceCulture);
            }
        }
        
        public static string butSecurityGroups {
            get {
                return ResourceManager.GetString("butSecurityGroups", resourceCulture);
            }
        }
        
        public static string butSelect {
            get {
                return ResourceManager.GetString("butSelect", resourceCulture);
            }
        }
        
        public static string butSelectDrives {
            get {
                return ResourceManager.GetString("butSelectDrives", resourceCulture);
            }
        }
        
        public static string butSelectNewImageFromDisk {
            get {
                return ResourceManager.GetString("butSelectNewImageFromDisk", resourceCulture);
            }
        }
        
        public static string butSend {
            get {
                return ResourceManager.GetString("butSend", resourceCulture);
            }
        }
        
        public static string butSendMessage {
            get {
                return ResourceManager.GetString("butSendMessage", resourceCulture);
            }
        }
        
        public static string butSendMessage_ToolTip {
            get {
                return ResourceManager.GetString("butSendMessage_ToolTip", resourceCulture);
            }
        }
        
        public static string butSessionState {
            get {
                return ResourceManager.GetString("butSessionState", resourceCulture);
            }
        }
        
        public static string butSessionToolTypes {
            get {
                return ResourceManager.GetString("butSessionToolTypes", resourceCulture);
            }
        }
        
        public static string butSettings {
            get {
                return ResourceManager.GetString("butSettings", resourceCulture);
            }
        }
        
        public static string butShutdown {
            get {
                return ResourceManager.GetString("butShutdown", resourceCulture);
            }
        }
        
        public static string butShutdown_ToolTip {
            get {
                return ResourceManager.GetString("butShutdown_ToolTip", resourceCulture);
            }
        }
        
        public static string butShutDownGuest {
            get {
                return ResourceManager.GetString("butShutDownGuest", resourceCulture);
            }
        }
        
        public static string butShutDownGuest_ToolTip {
            get {
                return ResourceManager.GetString("butShutDownGuest_ToolTip", resourceCulture);
            }
        }
        
        public static string butStart {
            get {
                return ResourceManager.GetString("butStart", resourceCulture);
            }
        }
        
        public static string butStart_ToolTip {
            get {
                return ResourceManager.GetString("butStart_ToolTip", resourceCulture);
            }
        }
        
        public static string butStartASPNETStateService {
            get {
                return ResourceManager.GetString("butStartASPNETStateService", resourceCulture);
            }
        }
        
        public static string butStop_ToolTip {
            get {
                return ResourceManager.GetString("butStop_ToolTip", resourceCulture);
            }
        }
        
        public static string butStopASPNETStateService {
            get {
                return ResourceManager.GetString("butStopASPNETStateService", resourceCulture);
            }
        }
        
        public static string butSubConnections {
            get {
                return ResourceManager.GetString("butSubConnections", resourceCulture);
            }
        }
        
        public static string butSubscriptionPricing {
            get {
                return ResourceManager.GetString("butSubscriptionPricing", resourceCulture);
            }
        }
        
        public static string butSupportForThisAddOn {
            get {
                return ResourceManager.GetString("butSupportForThisAddOn", resourceCulture);
            }
        }
        
        public static string butSupportForThisLanguage {
            get {
                return ResourceManager.GetString("butSupportForThisLanguage", resourceCulture);
            }
        }
        
        public static string butSuspend {
            get {
                return ResourceManager.GetString("butSuspend", resourceCulture);
            }
        }
        
        public static string butSuspend_ToolTip {
            get {
                return ResourceManager.GetString("butSuspend_ToolTip", resourceCulture);
            }
        }
        
        public static string butSwapVIP_ToolTip {
            get {
                return ResourceManager.GetString("butSwapVIP_ToolTip", resourceCulture);
            }
        }
        
        public static string butTemplate {
            get {
                return ResourceManager.GetString("butTemplate", resourceCulture);
            }
        }
        
        public static string butTerminalServer {
            get {
                return ResourceManager.GetString("butTerminalServer", resourceCulture);
            }
        }
        
        public static string butTest {
            get {
                return ResourceManager.GetString("butTest", resourceCulture);
            }
        }
        
        public static string butTestConnection {
            get {
                return ResourceManager.GetString("butTestConnection", resourceCulture);
            }
        }
        
        public static string butTestDatabase {
            get {
                return ResourceManager.GetString("butTestDatabase", resourceCulture);
            }
        }
        
        public static string butTestSchema {
            get {
                return ResourceManager.GetString("butTestSchema", resourceCulture);
            }
        }
        
        public static string butTestServer {
            get {
                return ResourceManager.GetString("butTestServer", resourceCulture);
            }
        }
        
        public static string butTestSettings {
            get {
                return ResourceManager.GetString("butTestSettings", resourceCulture);
            }
        }
        
        public static string butTransfer_ToolTip {
            get {
                return ResourceManager.GetString("butTransfer_ToolTip", resourceCulture);
            }
        }
        
        public static string butUnderline_ToolTip {
            get {
                return ResourceManager.GetString("butUnderline_ToolTip", resourceCulture);
            }
        }
        
        public static string butUninstallAddOn {
            get {
                return ResourceManager.GetString("butUninstallAddOn", resourceCulture);
            }
        }
        
        public static string butUnlock {
            get {
                return ResourceManager.GetString("butUnlock", resourceCulture);
            }
        }
        
        public static string butUnlockDataSource_ToolTip {
            get {
                return ResourceManager.GetString("butUnlockDataSource_ToolTip", resourceCulture);
            }
        }
        
        public static string butUpdateDatabase {
            get {
                return ResourceManager.GetString("butUpdateDatabase", resourceCulture);
            }
        }
        
        public static string butUpgrade {
            get {
                return ResourceManager.GetString("butUpgrade", resourceCulture);
            }
        }
        
        public static string butUpgrade_ToolTip {
            get {
                return ResourceManager.GetString("butUpgrade_ToolTip", resourceCulture);
            }
        }
        
        public static string butUpgradeScript {
            get {
                return ResourceManager.GetString("butUpgradeScript", resourceCulture);
            }
        }
        
        public static string butUpgradeServer_ToolTip {
            get {
                return ResourceManager.GetString("butUpgradeServer_ToolTip", resourceCulture);
            }
        }
        
        public static string butUpOneLevel_ToolTip {
            get {
                return ResourceManager.GetString("butUpOneLevel_ToolTip", resourceCulture);
            }
        }
        
        public static string butUsers {
            get {
                return ResourceManager.GetString("butUsers", resourceCulture);
            }
        }
        
        public static string butValidateWithDropBox {
            get {
                return ResourceManager.GetString("butValidateWithDropBox", resourceCulture);
            }
        }
        
        public static string butView {
            get {
                return ResourceManager.GetString("butView", resourceCulture);
            }
        }
        
        public static string butViewAttachment_ToolTip {
            get {
                return ResourceManager.GetString("butViewAttachment_ToolTip", resourceCulture);
            }
        }
        
        public static string butViewBankPin {
            get {
                return ResourceManager.GetString("butViewBankPin", resourceCulture);
            }
        }
        
        public static string butViewDecryptionCode {
            get {
                return ResourceManager.GetString("butViewDecryptionCode", resourceCulture);
            }
        }
        
        public static string butViewIMAPPassword {
            get {
                return ResourceManager.GetString("butViewIMAPPassword", resourceCulture);
            }
        }
        
        public static string butViewOnly_ToolTip {
            get {
                return ResourceManager.GetString("butViewOnly_ToolTip", resourceCulture);
            }
        }
        
        public static string butViewPassword {
            get {
                return ResourceManager.GetString("butViewPassword", resourceCulture);
            }
        }
        
        public static string butViewPassword_Hide {
            get {
                return ResourceManager.GetString("butViewPassword_Hide", resourceCulture);
            }
        }
        
        public static string butViewPassword_View {
            get {
                return ResourceManager.GetString("butViewPassword_View", resourceCulture);
            }
        }
        
        public static string butViewPOP3Password {
            get {
                return ResourceManager.GetString("butViewPOP3Password", resourceCulture);
            }
        }
        
        public static string butViewResult {
            get {
                return ResourceManager.GetString("butViewResult", resourceCulture);
            }
        }
        
        public static string butViewSMTPPassword {
            get {
                return ResourceManager.GetString("butViewSMTPPassword", resourceCulture);
            }
        }
        
        public static string butViewUpgradeScript {
            get {
                return ResourceManager.GetString("butViewUpgradeScript", resourceCulture);
            }
        }
        
        public static string butViewVariableList {
            get {
                return ResourceManager.GetString("butViewVariableList", resourceCulture);
            }
        }
        
        public static string butVirtualizationConnections {
            get {
                return ResourceManager.GetString("butVirtualizationConnections", resourceCulture);
            }
        }
        
        public static string butVisitRDMOWebSite {
            get {
                return ResourceManager.GetString("butVisitRDMOWebSite", resourceCulture);
            }
        }
        
        public static string butVMwareServer {
            get {
                return ResourceManager.GetString("butVMwareServer", resourceCulture);
            }
        }
        
        public static string butYes {
            get {
                return ResourceManager.GetString("butYes", resourceCulture);
            }
        }
        
        public static string cbShowAll {
            get {
                return ResourceManager.GetString("cbShowAll", resourceCulture);
            }
        }
        
        public static string cbUseSSL {
            get {
                return ResourceManager.GetString("cbUseSSL", resourceCulture);
            }
        }
        
        public static string CharSpace {
            get {
                return ResourceManager.GetString("CharSpace", resourceCulture);
            }
        }
        
        public static string CharV {
            get {
                return ResourceManager.GetString("CharV", resourceCulture);
            }
        }
        
        public static string chkAddEdit {
            get {
                return ResourceManager.GetString("chkAddEdit", resourceCulture);
            }
        }
        
        public static string chkAdministrator {
            get {
                return ResourceManager.GetString("chkAdministrator", resourceCulture);
            }
        }
        
        public static string chkAdministratorMode {
            get {
                return ResourceManager.GetString("chkAdministratorMode", resourceCulture);
            }
        }
        
        public static string chkAfterConnectionTypingMacroEnabled {
            get {
                return ResourceManager.GetString("chkAfterConnectionTypingMacroEnabled", resourceCulture);
            }
        }
        
        public static string chkAfterConnectVpnCommandEnabled {
            get {
                return ResourceManager.GetString("chkAfterConnectVpnCommandEnabled", resourceCulture);
            }
        }
        
        public static string chkAfterDisconnectionRunAsAdmin {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionRunAsAdmin", resourceCulture);
            }
        }
        
        public static string chkAfterDisconnectionRunIn64Bits {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionRunIn64Bits", resourceCulture);
            }
        }
        
        public static string chkAfterDisconnectionUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        public static string chkAfterDisconnectionWaitForExit {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionWaitForExit", resourceCulture);
            }
        }
        
        public static string chkAllowClipboardPassword {
            get {
                return ResourceManager.GetString("chkAllowClipboardPassword", resourceCulture);
            }
        }
        
        public static string chkAllowCopyCredentialsToClipboard {
            get {
                return ResourceManager.GetString("chkAllowCopyCredentialsToClipboard", resourceCulture);
            }
        }
        
        public static string chkAllowDragAndDrop {
            get {
                return ResourceManager.GetString("chkAllowDragAndDrop", resourceCulture);
            }
        }
        
        public static string chkAllowLocalSpecificSettings {
            get {
                return ResourceManager.GetString("chkAllowLocalSpecificSettings", resourceCulture);
            }
        }
        
        public static string chkAllowMultiInstance {
            get {
                return ResourceManager.GetString("chkAllowMultiInstance", resourceCulture);
            }
        }
        
        public static string chkAllowMultipleConnectionPerSession {
            get {
                return ResourceManager.GetString("chkAllowMultipleConnectionPerSession", resourceCulture);
            }
        }
        
        public static string chkAllowOfflineMode {
            get {
                return ResourceManager.GetString("chkAllowOfflineMode", resourceCulture);
            }
        }
        
        public static string chkAllowOpenMultipleConnection {
            get {
                return ResourceManager.GetString("chkAllowOpenMultipleConnection", resourceCulture);
            }
        }
        
        public static string chkAllowPasswordVariable {
            get {
                return ResourceManager.GetString("chkAllowPasswordVariable", resourceCulture);
            }
        }
        
        public static string chkAllowRevealPassword {
            get {
                return ResourceManager.GetString("chkAllowRevealPassword", resourceCulture);
            }
        }
        
        public static string chkAllowRevealPasswordForAdminAndAuthorizedUsers {
            get {
                return ResourceManager.GetString("chkAllowRevealPasswordForAdminAndAuthorizedUsers", resourceCulture);
            }
        }
        
        public static string chkAllowSendKeyPassword {
            get {
                return ResourceManager.GetString("chkAllowSendKeyPassword", resourceCulture);
            }
        }
        
        public static string chkAllowUserSpecificSettings {
            get {
                return ResourceManager.GetString("chkAllowUserSpecificSettings", resourceCulture);
            }
        }
        
        public static string chkAlternalteHostVPNBefore {
            get {
                return ResourceManager.GetString("chkAlternalteHostVPNBefore", resourceCulture);
            }
        }
        
        public static string chkAlwaysAskForConfirmation {
            get {
                return ResourceManager.GetString("chkAlwaysAskForConfirmation", resourceCulture);
            }
        }
        
        public static string chkAlwaysAskForPassword {
            get {
                return ResourceManager.GetString("chkAlwaysAskForPassword", resourceCulture);
            }
        }
        
        public static string chkAlwaysAskForSession {
            get {
                return ResourceManager.GetString("chkAlwaysAskForSession", resourceCulture);
            }
        }
        
        public static string chkAlwaysAskMasterkeyOnStartup {
            get {
                return ResourceManager.GetString("chkAlwaysAskMasterkeyOnStartup", resourceCulture);
            }
        }
        
        public static string chkAlwaysOnTop {
            get {
                return ResourceManager.GetString("chkAlwaysOnTop", resourceCulture);
            }
        }
        
        public static string chkAlwaysPromptForPassword {
            get {
                return ResourceManager.GetString("chkAlwaysPromptForPassword", resourceCulture);
            }
        }
        
        public static string chkAlwaysRestoreWhenOpeningExternal {
            get {
                return ResourceManager.GetString("chkAlwaysRestoreWhenOpeningExternal", resourceCulture);
            }
        }
        
        public static string chkAnonymous {
            get {
                return ResourceManager.GetString("chkAnonymous", resourceCulture);
            }
        }
        
        public static string chkAppActivateAutoFocus {
            get {
                return ResourceManager.GetString("chkAppActivateAutoFocus", resourceCulture);
            }
        }
        
        public static string chkAskForCredential {
            get {
                return ResourceManager.GetString("chkAskForCredential", resourceCulture);
            }
        }
        
        public static string chkAuthenticationWithDomainUser {
            get {
                return ResourceManager.GetString("chkAuthenticationWithDomainUser", resourceCulture);
            }
        }
        
        public static string chkAuthenticationWithLocalMachine {
            get {
                return ResourceManager.GetString("chkAuthenticationWithLocalMachine", resourceCulture);
            }
        }
        
        public static string chkAuthenticationWithMembership {
            get {
                return ResourceManager.GetString("chkAuthenticationWithMembership", resourceCulture);
            }
        }
        
        public static string chkAutoCloseOnDisconnect {
            get {
                return ResourceManager.GetString("chkAutoCloseOnDisconnect", resourceCulture);
            }
        }
        
        public static string chkAutoCloseTabOnDisconnect {
            get {
                return ResourceManager.GetString("chkAutoCloseTabOnDisconnect", resourceCulture);
            }
        }
        
        public static string chkAutoCreateSession {
            get {
                return ResourceManager.GetString("chkAutoCreateSession", resourceCulture);
            }
        }
        
        public static string chkAutoFillLogin {
            get {
                return ResourceManager.GetString("chkAutoFillLogin", resourceCulture);
            }
        }
        
        public static string chkAutoFocusDashboard {
            get {
                return ResourceManager.GetString("chkAutoFocusDashboard", resourceCulture);
            }
        }
        
        public static string chkAutomaticSignIn {
            get {
                return ResourceManager.GetString("chkAutomaticSignIn", resourceCulture);
            }
        }
        
        public static string chkAutoRefresh {
            get {
                return ResourceManager.GetString("chkAutoRefresh", resourceCulture);
            }
        }
        
        public static string chkAutoRefreshOnFileChange {
            get {
                return ResourceManager.GetString("chkAutoRefreshOnFileChange", resourceCulture);
            }
        }
        
        public static string chkAutostart {
            get {
                return ResourceManager.GetString("chkAutostart", resourceCulture);
            }
        }
        
        public static string chkAutoStartStateService {
            get {
                return ResourceManager.GetString("chkAutoStartStateService", resourceCulture);
            }
        }
        
        public static string chkBarPinned {
            get {
                return ResourceManager.GetString("chkBarPinned", resourceCulture);
            }
        }
        
        public static string chkBatchEditCredential {
            get {
                return ResourceManager.GetString("chkBatchEditCredential", resourceCulture);
            }
        }
        
        public static string chkBatchEditGateway {
            get {
                return ResourceManager.GetString("chkBatchEditGateway", resourceCulture);
            }
        }
        
        public static string chkBeforeConnectionRunAsAdmin {
            get {
                return ResourceManager.GetString("chkBeforeConnectionRunAsAdmin", resourceCulture);
            }
        }
        
        public static string chkBeforeConnectionRunIn64Bits {
            get {
                return ResourceManager.GetString("chkBeforeConnectionRunIn64Bits", resourceCulture);
            }
        }
        
        public static string chkBeforeConnectionUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("chkBeforeConnectionUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        public static string chkBeforeConnectionWaitForExit {
            get {
                return ResourceManager.GetString("chkBeforeConnectionWaitForExit", resourceCulture);
            }
        }
        
        public static string chkBeforeDisconnectVpnCommandEnabled {
            get {
                return ResourceManager.GetString("chkBeforeDisconnectVpnCommandEnabled", resourceCulture);
            }
        }
        
        public static string chkBitmapCaching {
            get {
                return ResourceManager.GetString("chkBitmapCaching", resourceCulture);
            }
        }
        
        public static string chkBrackets {
            get {
                return ResourceManager.GetString("chkBrackets", resourceCulture);
            }
        }
        
        public static string chkBroadcast {
            get {
                return ResourceManager.GetString("chkBroadcast", resourceCulture);
            }
        }
        
        public static string chkByPassMRCHostEntry {
            get {
                return ResourceManager.GetString("chkByPassMRCHostEntry", resourceCulture);
            }
        }
        
        public static string chkBypassOnLocal {
            get {
                return ResourceManager.GetString("chkBypassOnLocal", resourceCulture);
            }
        }
        
        public static string chkCacheEncoding {
            get {
                return ResourceManager.GetString("chkCacheEncoding", resourceCulture);
            }
        }
        
        public static string chkCanAdd {
            get {
                return ResourceManager.GetString("chkCanAdd", resourceCulture);
            }
        }
        
        public static string chkCanAddCredentials {
            get {
                return ResourceManager.GetString("chkCanAddCredentials", resourceCulture);
            }
        }
        
        public static string chkCanAddDataEntries {
            get {
                return ResourceManager.GetString("chkCanAddDataEntries", resourceCulture);
            }
        }
        
        public static string chkCanAddSessions {
            get {
                return ResourceManager.GetString("chkCanAddSessions", resourceCulture);
            }
        }
        
        public static string chkCanDelete {
            get {
                return ResourceManager.GetString("chkCanDelete", resourceCulture);
            }
        }
        
        public static string chkCanDeleteCredentials {
            get {
                return ResourceManager.GetString("chkCanDeleteCredentials", resourceCulture);
            }
        }
        
        public static string chkCanDeleteDataEntries {
            get {
                return ResourceManager.GetString("chkCanDeleteDataEntries", resourceCulture);
            }
        }
        
        public static string chkCanDeleteSessions {
            get {
                return ResourceManager.GetString("chkCanDeleteSessions", resourceCulture);
            }
        }
        
        public static string chkCanEdit {
            get {
                return ResourceManager.GetString("chkCanEdit", resourceCulture);
            }
        }
        
        public static string chkCanEditCredentials {
            get {
                return ResourceManager.GetString("chkCanEditCredentials", resourceCulture);
            }
        }
        
        public static string chkCanEditDataEntries {
            get {
                return ResourceManager.GetString("chkCanEditDataEntries", resourceCulture);
            }
        }
        
        public static string chkCanEditSessions {
            get {
                return ResourceManager.GetString("chkCanEditSessions", resourceCulture);
            }
        }
        
        public static string chkCanExport {
            get {
                return ResourceManager.GetString("chkCanExport", resourceCulture);
            }
        }
        
        public static string chkCanImport {
            get {
                return ResourceManager.GetString("chkCanImport", resourceCulture);
            }
        }
        
        public static string chkCanViewDetails {
            get {
                return ResourceManager.GetString("chkCanViewDetails", resourceCulture);
            }
        }
        
        public static string chkCanViewGlobalLogs {
            get {
                return ResourceManager.GetString("chkCanViewGlobalLogs", resourceCulture);
            }
        }
        
        public static string chkCanViewInformation {
            get {
                return ResourceManager.GetString("chkCanViewInformation", resourceCulture);
            }
        }
        
        public static string chkCascadeSecurityGroupToChildren {
            get {
                return ResourceManager.GetString("chkCascadeSecurityGroupToChildren", resourceCulture);
            }
        }
        
        public static string chkCenterInScreen {
            get {
                return ResourceManager.GetString("chkCenterInScreen", resourceCulture);
            }
        }
        
        public static string chkCheckForServerAvailability {
            get {
                return ResourceManager.GetString("chkCheckForServerAvailability", resourceCulture);
            }
        }
        
        public static string chkCheckForUpdateAtStartup {
            get {
                return ResourceManager.GetString("chkCheckForUpdateAtStartup", resourceCulture);
            }
        }
        
        public static string chkCheckMinimalVersion {
            get {
                return ResourceManager.GetString("chkCheckMinimalVersion", resourceCulture);
            }
        }
        
        public static string chkCheckOpenedConnectionOnClose {
            get {
                return ResourceManager.GetString("chkCheckOpenedConnectionOnClose", resourceCulture);
            }
        }
        
        public static string chkCiscoNoCertPwd {
            get {
                return ResourceManager.GetString("chkCiscoNoCertPwd", resourceCulture);
            }
        }
        
        public static string chkClearQuickConnectOnExit {
            get {
                return ResourceManager.GetString("chkClearQuickConnectOnExit", resourceCulture);
            }
        }
        
        public static string chkCloseCommentIsRequired {
            get {
                return ResourceManager.GetString("chkCloseCommentIsRequired", resourceCulture);
            }
        }
        
        public static string chkCloseCommentPrompt {
            get {
                return ResourceManager.GetString("chkCloseCommentPrompt", resourceCulture);
            }
        }
        
        public static string chkCloseWindowOnDisconnect {
            get {
                return ResourceManager.GetString("chkCloseWindowOnDisconnect", resourceCulture);
            }
        }
        
        public static string chkCollapseOnClearFilter {
            get {
                return ResourceManager.GetString("chkCollapseOnClearFilter", resourceCulture);
            }
        }
        
        public static string chkCollapseOnClose {
            get {
                return ResourceManager.GetString("chkCollapseOnClose", resourceCulture);
            }
        }
        
        public static string chkCollapseOnOpenEmbedded {
            get {
                return ResourceManager.GetString("chkCollapseOnOpenEmbedded", resourceCulture);
            }
        }
        
        public static string chkCollapseRoot {
            get {
                return ResourceManager.GetString("chkCollapseRoot", resourceCulture);
            }
        }
        
        public static string chkCompatibleConsoleMode {
            get {
                return ResourceManager.GetString("chkCompatibleConsoleMode", resourceCulture);
            }
        }
        
        public static string chkCompression {
            get {
                return ResourceManager.GetString("chkCompression", resourceCulture);
            }
        }
        
        public static string chkConfirmExit {
            get {
                return ResourceManager.GetString("chkConfirmExit", resourceCulture);
            }
        }
        
        public static string chkConfirmRollback {
            get {
                return ResourceManager.GetString("chkConfirmRollback", resourceCulture);
            }
        }
        
        public static string chkConnectUSBOnInsert {
            get {
                return ResourceManager.GetString("chkConnectUSBOnInsert", resourceCulture);
            }
        }
        
        public static string chkConnectUSBOnStartup {
            get {
                return ResourceManager.GetString("chkConnectUSBOnStartup", resourceCulture);
            }
        }
        
        public static string chkConsole {
            get {
                return ResourceManager.GetString("chkConsole", resourceCulture);
            }
        }
        
        public static string chkCopyRect {
            get {
                return ResourceManager.GetString("chkCopyRect", resourceCulture);
            }
        }
        
        public static string chkCreateSQLServerLogin {
            get {
                return ResourceManager.GetString("chkCreateSQLServerLogin", resourceCulture);
            }
        }
        
        public static string chkCustomCompression {
            get {
                return ResourceManager.GetString("chkCustomCompression", resourceCulture);
            }
        }
        
        public static string chkCustomFieldValueHidden_ToolTip {
            get {
                return ResourceManager.GetString("chkCustomFieldValueHidden_ToolTip", resourceCulture);
            }
        }
        
        public static string chkDate {
            get {
                return ResourceManager.GetString("chkDate", resourceCulture);
            }
        }
        
        public static string chkDesktopBackground {
            get {
                return ResourceManager.GetString("chkDesktopBackground", resourceCulture);
            }
        }
        
        public static string chkDesktopComposition {
            get {
                return ResourceManager.GetString("chkDesktopComposition", resourceCulture);
            }
        }
        
        public static string chkDigits {
            get {
                return ResourceManager.GetString("chkDigits", resourceCulture);
            }
        }
        
        public static string chkDisableAutoSubmit {
            get {
                return ResourceManager.GetString("chkDisableAutoSubmit", resourceCulture);
            }
        }
    }
}
