/*
 * Exposes localized interface text as static read-only string properties, each reading one named
 * entry through the ResourceManager and resourceCulture members declared elsewhere in this partial
 * class. Every getter passes a key literal equal to its own property name, so each property is a
 * typed alias for one resource entry. Nothing is stored here: each read performs a fresh lookup,
 * so a change to the culture shows up on the next read. The properties do not depend on each other
 * and can be read in any order once ResourceManager is available.
 */
namespace WMITester {
    internal partial class UIResources {
        
        /// <summary>
        /// The result comes from ResourceManager.GetString(name, culture). A null culture means the
        /// current UI culture. An entry missing from a specific culture falls back through its
        /// parent cultures to the neutral resources. A key found nowhere returns null rather than
        /// throwing, so code that assigns this to a control's text should tolerate null.
        /// </summary>
        internal static string butOk {
            get {
                return ResourceManager.GetString("butOk", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is written separately from the property name. Renaming only the property
        /// leaves the lookup unchanged. Editing only the literal points the property at a different
        /// entry, or at none, which yields null.
        /// </summary>
        internal static string butOpen {
            get {
                return ResourceManager.GetString("butOpen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tooltip text is a separate entry with its own key. Reading butOpen never returns the
        /// tooltip, and reading this property never returns the label, so a button needs both
        /// entries to get a caption and a hint.
        /// </summary>
        internal static string butOpen_ToolTip {
            get {
                return ResourceManager.GetString("butOpen_ToolTip", resourceCulture);
            }
        }
        
        internal static string butOpenCredentialManager {
            get {
                return ResourceManager.GetString("butOpenCredentialManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one adds no formatting, trimming or default value. The text
        /// is returned exactly as stored for the chosen culture.
        /// </summary>
        internal static string butOpenedConnections {
            get {
                return ResourceManager.GetString("butOpenedConnections", resourceCulture);
            }
        }
        
        internal static string butOpenedConnections_ToolTip {
            get {
                return ResourceManager.GetString("butOpenedConnections_ToolTip", resourceCulture);
            }
        }
        
        internal static string butOpenKeePassPasswordSafe {
            get {
                return ResourceManager.GetString("butOpenKeePassPasswordSafe", resourceCulture);
            }
        }
        
        internal static string butOpenPasswordVaultManager {
            get {
                return ResourceManager.GetString("butOpenPasswordVaultManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// A tooltip accessor can exist without a matching label accessor in this class, so callers
        /// cannot assume each "_ToolTip" key has a plain counterpart.
        /// </summary>
        internal static string butOption_ToolTip {
            get {
                return ResourceManager.GetString("butOption_ToolTip", resourceCulture);
            }
        }
        
        internal static string butOtherConnections {
            get {
                return ResourceManager.GetString("butOtherConnections", resourceCulture);
            }
        }
        
        internal static string butPackageBrowseLocally {
            get {
                return ResourceManager.GetString("butPackageBrowseLocally", resourceCulture);
            }
        }
        
        internal static string butPackageBrowseStorage {
            get {
                return ResourceManager.GetString("butPackageBrowseStorage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each call repeats a lookup in the ResourceManager's cached resource set. Code that reads
        /// the same property many times in a loop can keep the value in a local variable instead.
        /// </summary>
        internal static string butPaste {
            get {
                return ResourceManager.GetString("butPaste", resourceCulture);
            }
        }
        
        internal static string butPause {
            get {
                return ResourceManager.GetString("butPause", resourceCulture);
            }
        }
        
        internal static string butPowerOff {
            get {
                return ResourceManager.GetString("butPowerOff", resourceCulture);
            }
        }
        
        internal static string butPowerOff_ToolTip {
            get {
                return ResourceManager.GetString("butPowerOff_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the current UI culture has no entry of its own under this key, the value falls back
        /// to the parent or neutral culture. One screen can therefore mix languages when a
        /// translation is partial.
        /// </summary>
        internal static string butPowerOn {
            get {
                return ResourceManager.GetString("butPowerOn", resourceCulture);
            }
        }
        
        internal static string butPowerOn_ToolTip {
            get {
                return ResourceManager.GetString("butPowerOn_ToolTip", resourceCulture);
            }
        }
        
        internal static string butPreview {
            get {
                return ResourceManager.GetString("butPreview", resourceCulture);
            }
        }
        
        internal static string butPrevious {
            get {
                return ResourceManager.GetString("butPrevious", resourceCulture);
            }
        }
        
        internal static string butPrevious_ToolTip {
            get {
                return ResourceManager.GetString("butPrevious_ToolTip", resourceCulture);
            }
        }
        
        internal static string butProxySetting {
            get {
                return ResourceManager.GetString("butProxySetting", resourceCulture);
            }
        }
        
        internal static string butQuit {
            get {
                return ResourceManager.GetString("butQuit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The label and its tooltip are looked up independently, so one can be translated while
        /// the other still shows the fallback text.
        /// </summary>
        internal static string butReboot {
            get {
                return ResourceManager.GetString("butReboot", resourceCulture);
            }
        }
        
        internal static string butReboot_ToolTip {
            get {
                return ResourceManager.GetString("butReboot_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRefresh {
            get {
                return ResourceManager.GetString("butRefresh", resourceCulture);
            }
        }
        
        internal static string butRefresh_ToolTip {
            get {
                return ResourceManager.GetString("butRefresh_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRefreshGroupInfo_ToolTip {
            get {
                return ResourceManager.GetString("butRefreshGroupInfo_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRefreshRoleInfo_ToolTip {
            get {
                return ResourceManager.GetString("butRefreshRoleInfo_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRefreshUserInfo_ToolTip {
            get {
                return ResourceManager.GetString("butRefreshUserInfo_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRegister {
            get {
                return ResourceManager.GetString("butRegister", resourceCulture);
            }
        }
        
        internal static string butRegisterStandard {
            get {
                return ResourceManager.GetString("butRegisterStandard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys differ in casing between nearby entries, such as Reimage here and ReInstall below.
        /// Lookups are case-sensitive unless IgnoreCase is set on the ResourceManager, so the
        /// casing must match the resource entry exactly.
        /// </summary>
        internal static string butReimage_ToolTip {
            get {
                return ResourceManager.GetString("butReimage_ToolTip", resourceCulture);
            }
        }
        
        internal static string butReInstallAddOn {
            get {
                return ResourceManager.GetString("butReInstallAddOn", resourceCulture);
            }
        }
        
        internal static string butRemote_ToolTip {
            get {
                return ResourceManager.GetString("butRemote_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRemoteConnections {
            get {
                return ResourceManager.GetString("butRemoteConnections", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is matched exactly as written. Changing its spelling on only one side, here or
        /// in the resource file, makes this property return null.
        /// </summary>
        internal static string butRemovePortFowarding {
            get {
                return ResourceManager.GetString("butRemovePortFowarding", resourceCulture);
            }
        }
        
        internal static string butRequestTrial {
            get {
                return ResourceManager.GetString("butRequestTrial", resourceCulture);
            }
        }
        
        internal static string butRestartGuest {
            get {
                return ResourceManager.GetString("butRestartGuest", resourceCulture);
            }
        }
        
        internal static string butRestartGuest_ToolTip {
            get {
                return ResourceManager.GetString("butRestartGuest_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRestoreBackup_ToolTip {
            get {
                return ResourceManager.GetString("butRestoreBackup_ToolTip", resourceCulture);
            }
        }
        
        internal static string butRetry {
            get {
                return ResourceManager.GetString("butRetry", resourceCulture);
            }
        }
        
        internal static string butRoles {
            get {
                return ResourceManager.GetString("butRoles", resourceCulture);
            }
        }
        
        /// <summary>
        /// The label and tooltip for the same button are two separate lookups against the same
        /// culture value. If the culture changes between the two reads, the texts can come from
        /// different cultures.
        /// </summary>
        internal static string butSave {
            get {
                return ResourceManager.GetString("butSave", resourceCulture);
            }
        }
        
        internal static string butSave_ToolTip {
            get {
                return ResourceManager.GetString("butSave_ToolTip", resourceCulture);
            }
        }
        
        internal static string butSaveAsAttachment_ToolTip {
            get {
                return ResourceManager.GetString("butSaveAsAttachment_ToolTip", resourceCulture);
            }
        }
        
        internal static string butSavePassword {
            get {
                return ResourceManager.GetString("butSavePassword", resourceCulture);
            }
        }
        
        internal static string butSavePrivateKey {
            get {
                return ResourceManager.GetString("butSavePrivateKey", resourceCulture);
            }
        }
        
        internal static string butSavePublicKey {
            get {
                return ResourceManager.GetString("butSavePublicKey", resourceCulture);
            }
        }
        
        internal static string butSearch {
            get {
                return ResourceManager.GetString("butSearch", resourceCulture);
            }
        }
        
        internal static string butSearch_ToolTip {
            get {
                return ResourceManager.GetString("butSearch_ToolTip", resourceCulture);
            }
        }
        
        internal static string butSecurityGroups {
            get {
                return ResourceManager.GetString("butSecurityGroups", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short, generic keys like this one are still single entries. Two dialogs that both read
        /// this property always share the same text and cannot be translated differently through
        /// it.
        /// </summary>
        internal static string butSelect {
            get {
                return ResourceManager.GetString("butSelect", resourceCulture);
            }
        }
        
        internal static string butSelectDrives {
            get {
                return ResourceManager.GetString("butSelectDrives", resourceCulture);
            }
        }
        
        internal static string butSelectNewImageFromDisk {
            get {
                return ResourceManager.GetString("butSelectNewImageFromDisk", resourceCulture);
            }
        }
        
        internal static string butSend {
            get {
                return ResourceManager.GetString("butSend", resourceCulture);
            }
        }
        
        internal static string butSendMessage {
            get {
                return ResourceManager.GetString("butSendMessage", resourceCulture);
            }
        }
        
        internal static string butSendMessage_ToolTip {
            get {
                return ResourceManager.GetString("butSendMessage_ToolTip", resourceCulture);
            }
        }
        
        internal static string butSessionState {
            get {
                return ResourceManager.GetString("butSessionState", resourceCulture);
            }
        }
        
        internal static string butSessionToolTypes {
            get {
                return ResourceManager.GetString("butSessionToolTypes", resourceCulture);
            }
        }
        
        internal static string butSettings {
            get {
                return ResourceManager.GetString("butSettings", resourceCulture);
            }
        }
        
        internal static string butShutdown {
            get {
                return ResourceManager.GetString("butShutdown", resourceCulture);
            }
        }
        
        internal static string butShutdown_ToolTip {
            get {
                return ResourceManager.GetString("butShutdown_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The casing of this key differs from the similarly named butShutdown entry above. They
        /// are two distinct keys, and each must exist in the resource file with its own exact
        /// casing.
        /// </summary>
        internal static string butShutDownGuest {
            get {
                return ResourceManager.GetString("butShutDownGuest", resourceCulture);
            }
        }
        
        internal static string butShutDownGuest_ToolTip {
            get {
                return ResourceManager.GetString("butShutDownGuest_ToolTip", resourceCulture);
            }
        }
        
        internal static string butStart {
            get {
                return ResourceManager.GetString("butStart", resourceCulture);
            }
        }
        
        internal static string butStart_ToolTip {
            get {
                return ResourceManager.GetString("butStart_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains a run of capital letters. It must appear with that exact casing in the
        /// resource file for the lookup to succeed under the default case-sensitive matching.
        /// </summary>
        internal static string butStartASPNETStateService {
            get {
                return ResourceManager.GetString("butStartASPNETStateService", resourceCulture);
            }
        }
        
        internal static string butStop_ToolTip {
            get {
                return ResourceManager.GetString("butStop_ToolTip", resourceCulture);
            }
        }
        
        internal static string butStopASPNETStateService {
            get {
                return ResourceManager.GetString("butStopASPNETStateService", resourceCulture);
            }
        }
        
        internal static string butSubConnections {
            get {
                return ResourceManager.GetString("butSubConnections", resourceCulture);
            }
        }
        
        internal static string butSubscriptionPricing {
            get {
                return ResourceManager.GetString("butSubscriptionPricing", resourceCulture);
            }
        }
        
        internal static string butSupportForThisAddOn {
            get {
                return ResourceManager.GetString("butSupportForThisAddOn", resourceCulture);
            }
        }
        
        internal static string butSupportForThisLanguage {
            get {
                return ResourceManager.GetString("butSupportForThisLanguage", resourceCulture);
            }
        }
        
        internal static string butSuspend {
            get {
                return ResourceManager.GetString("butSuspend", resourceCulture);
            }
        }
        
        internal static string butSuspend_ToolTip {
            get {
                return ResourceManager.GetString("butSuspend_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// This tooltip accessor has no plain label counterpart in this class, so a caller reading
        /// a caption for the same control must take it from some other source.
        /// </summary>
        internal static string butSwapVIP_ToolTip {
            get {
                return ResourceManager.GetString("butSwapVIP_ToolTip", resourceCulture);
            }
        }
        
        internal static string butTemplate {
            get {
                return ResourceManager.GetString("butTemplate", resourceCulture);
            }
        }
        
        internal static string butTerminalServer {
            get {
                return ResourceManager.GetString("butTerminalServer", resourceCulture);
            }
        }
        
        internal static string butTest {
            get {
                return ResourceManager.GetString("butTest", resourceCulture);
            }
        }
        
        internal static string butTestConnection {
            get {
                return ResourceManager.GetString("butTestConnection", resourceCulture);
            }
        }
        
        internal static string butTestDatabase {
            get {
                return ResourceManager.GetString("butTestDatabase", resourceCulture);
            }
        }
        
        internal static string butTestSchema {
            get {
                return ResourceManager.GetString("butTestSchema", resourceCulture);
            }
        }
        
        internal static string butTestServer {
            get {
                return ResourceManager.GetString("butTestServer", resourceCulture);
            }
        }
        
        internal static string butTestSettings {
            get {
                return ResourceManager.GetString("butTestSettings", resourceCulture);
            }
        }
        
        internal static string butTransfer_ToolTip {
            get {
                return ResourceManager.GetString("butTransfer_ToolTip", resourceCulture);
            }
        }
        
        internal static string butUnderline_ToolTip {
            get {
                return ResourceManager.GetString("butUnderline_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// An empty string stored in the resource file is returned as an empty string, not null.
        /// Null means only that no entry was found in any culture along the fallback chain.
        /// </summary>
        internal static string butUninstallAddOn {
            get {
                return ResourceManager.GetString("butUninstallAddOn", resourceCulture);
            }
        }
        
        internal static string butUnlock {
            get {
                return ResourceManager.GetString("butUnlock", resourceCulture);
            }
        }
        
        internal static string butUnlockDataSource_ToolTip {
            get {
                return ResourceManager.GetString("butUnlockDataSource_ToolTip", resourceCulture);
            }
        }
        
        internal static string butUpdateDatabase {
            get {
                return ResourceManager.GetString("butUpdateDatabase", resourceCulture);
            }
        }
        
        internal static string butUpgrade {
            get {
                return ResourceManager.GetString("butUpgrade", resourceCulture);
            }
        }
        
        internal static string butUpgrade_ToolTip {
            get {
                return ResourceManager.GetString("butUpgrade_ToolTip", resourceCulture);
            }
        }
        
        internal static string butUpgradeScript {
            get {
                return ResourceManager.GetString("butUpgradeScript", resourceCulture);
            }
        }
        
        internal static string butUpgradeServer_ToolTip {
            get {
                return ResourceManager.GetString("butUpgradeServer_ToolTip", resourceCulture);
            }
        }
        
        internal static string butUpOneLevel_ToolTip {
            get {
                return ResourceManager.GetString("butUpOneLevel_ToolTip", resourceCulture);
            }
        }
        
        internal static string butUsers {
            get {
                return ResourceManager.GetString("butUsers", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every accessor here, nothing validates the returned text. Any placeholder or
        /// formatting the caller expects must already be present in the stored entry.
        /// </summary>
        internal static string butValidateWithDropBox {
            get {
                return ResourceManager.GetString("butValidateWithDropBox", resourceCulture);
            }
        }
        
        internal static string butView {
            get {
                return ResourceManager.GetString("butView", resourceCulture);
            }
        }
        
        internal static string butViewAttachment_ToolTip {
            get {
                return ResourceManager.GetString("butViewAttachment_ToolTip", resourceCulture);
            }
        }
        
        internal static string butViewBankPin {
            get {
                return ResourceManager.GetString("butViewBankPin", resourceCulture);
            }
        }
        
        internal static string butViewDecryptionCode {
            get {
                return ResourceManager.GetString("butViewDecryptionCode", resourceCulture);
            }
        }
        
        internal static string butViewIMAPPassword {
            get {
                return ResourceManager.GetString("butViewIMAPPassword", resourceCulture);
            }
        }
        
        internal static string butViewOnly_ToolTip {
            get {
                return ResourceManager.GetString("butViewOnly_ToolTip", resourceCulture);
            }
        }
        
        internal static string butViewPassword {
            get {
                return ResourceManager.GetString("butViewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and butViewPassword_View below are separate entries next to butViewPassword. A
        /// caller switching a button between two states reads whichever key applies, and each read
        /// is its own lookup.
        /// </summary>
        internal static string butViewPassword_Hide {
            get {
                return ResourceManager.GetString("butViewPassword_Hide", resourceCulture);
            }
        }
        
        internal static string butViewPassword_View {
            get {
                return ResourceManager.GetString("butViewPassword_View", resourceCulture);
            }
        }
        
        internal static string butViewPOP3Password {
            get {
                return ResourceManager.GetString("butViewPOP3Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no usable resource set exists at all for the neutral culture, GetString throws
        /// MissingManifestResourceException instead of returning null. That failure would surface
        /// on the first read of any property in this class.
        /// </summary>
        internal static string butViewResult {
            get {
                return ResourceManager.GetString("butViewResult", resourceCulture);
            }
        }
        
        internal static string butViewSMTPPassword {
            get {
                return ResourceManager.GetString("butViewSMTPPassword", resourceCulture);
            }
        }
        
        internal static string butViewUpgradeScript {
            get {
                return ResourceManager.GetString("butViewUpgradeScript", resourceCulture);
            }
        }
        
        internal static string butViewVariableList {
            get {
                return ResourceManager.GetString("butViewVariableList", resourceCulture);
            }
        }
        
        internal static string butVirtualizationConnections {
            get {
                return ResourceManager.GetString("butVirtualizationConnections", resourceCulture);
            }
        }
        
        internal static string butVisitRDMOWebSite {
            get {
                return ResourceManager.GetString("butVisitRDMOWebSite", resourceCulture);
            }
        }
        
        internal static string butVMwareServer {
            get {
                return ResourceManager.GetString("butVMwareServer", resourceCulture);
            }
        }
        
        internal static string butYes {
            get {
                return ResourceManager.GetString("butYes", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the key prefixes change from "but" to "cb" and "chk". The accessor shape stays
        /// the same, and only the key literal differs.
        /// </summary>
        internal static string cbShowAll {
            get {
                return ResourceManager.GetString("cbShowAll", resourceCulture);
            }
        }
        
        internal static string cbUseSSL {
            get {
                return ResourceManager.GetString("cbUseSSL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back as a string, not a char, like every property here. Code that takes
        /// one character from it must handle a null or empty result before indexing.
        /// </summary>
        internal static string CharSpace {
            get {
                return ResourceManager.GetString("CharSpace", resourceCulture);
            }
        }
        
        internal static string CharV {
            get {
                return ResourceManager.GetString("CharV", resourceCulture);
            }
        }
        
        internal static string chkAddEdit {
            get {
                return ResourceManager.GetString("chkAddEdit", resourceCulture);
            }
        }
        
        internal static string chkAdministrator {
            get {
                return ResourceManager.GetString("chkAdministrator", resourceCulture);
            }
        }
        
        internal static string chkAdministratorMode {
            get {
                return ResourceManager.GetString("chkAdministratorMode", resourceCulture);
            }
        }
        
        internal static string chkAfterConnectionTypingMacroEnabled {
            get {
                return ResourceManager.GetString("chkAfterConnectionTypingMacroEnabled", resourceCulture);
            }
        }
        
        internal static string chkAfterConnectVpnCommandEnabled {
            get {
                return ResourceManager.GetString("chkAfterConnectVpnCommandEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries with the same stem and different endings, here and in the next few properties,
        /// are independent keys. Adding a translation for one does not cover the others.
        /// </summary>
        internal static string chkAfterDisconnectionRunAsAdmin {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionRunAsAdmin", resourceCulture);
            }
        }
        
        internal static string chkAfterDisconnectionRunIn64Bits {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionRunIn64Bits", resourceCulture);
            }
        }
        
        internal static string chkAfterDisconnectionUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        internal static string chkAfterDisconnectionWaitForExit {
            get {
                return ResourceManager.GetString("chkAfterDisconnectionWaitForExit", resourceCulture);
            }
        }
        
        internal static string chkAllowClipboardPassword {
            get {
                return ResourceManager.GetString("chkAllowClipboardPassword", resourceCulture);
            }
        }
        
        internal static string chkAllowCopyCredentialsToClipboard {
            get {
                return ResourceManager.GetString("chkAllowCopyCredentialsToClipboard", resourceCulture);
            }
        }
        
        internal static string chkAllowDragAndDrop {
            get {
                return ResourceManager.GetString("chkAllowDragAndDrop", resourceCulture);
            }
        }
        
        internal static string chkAllowLocalSpecificSettings {
            get {
                return ResourceManager.GetString("chkAllowLocalSpecificSettings", resourceCulture);
            }
        }
        
        internal static string chkAllowMultiInstance {
            get {
                return ResourceManager.GetString("chkAllowMultiInstance", resourceCulture);
            }
        }
        
        internal static string chkAllowMultipleConnectionPerSession {
            get {
                return ResourceManager.GetString("chkAllowMultipleConnectionPerSession", resourceCulture);
            }
        }
        
        internal static string chkAllowOfflineMode {
            get {
                return ResourceManager.GetString("chkAllowOfflineMode", resourceCulture);
            }
        }
        
        internal static string chkAllowOpenMultipleConnection {
            get {
                return ResourceManager.GetString("chkAllowOpenMultipleConnection", resourceCulture);
            }
        }
        
        internal static string chkAllowPasswordVariable {
            get {
                return ResourceManager.GetString("chkAllowPasswordVariable", resourceCulture);
            }
        }
        
        internal static string chkAllowRevealPassword {
            get {
                return ResourceManager.GetString("chkAllowRevealPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys are compared in full, so a key that is a prefix of another, such as
        /// chkAllowRevealPassword above, never matches this entry.
        /// </summary>
        internal static string chkAllowRevealPasswordForAdminAndAuthorizedUsers {
            get {
                return ResourceManager.GetString("chkAllowRevealPasswordForAdminAndAuthorizedUsers", resourceCulture);
            }
        }
        
        internal static string chkAllowSendKeyPassword {
            get {
                return ResourceManager.GetString("chkAllowSendKeyPassword", resourceCulture);
            }
        }
        
        internal static string chkAllowUserSpecificSettings {
            get {
                return ResourceManager.GetString("chkAllowUserSpecificSettings", resourceCulture);
            }
        }
        
        internal static string chkAlternalteHostVPNBefore {
            get {
                return ResourceManager.GetString("chkAlternalteHostVPNBefore", resourceCulture);
            }
        }
        
        internal static string chkAlwaysAskForConfirmation {
            get {
                return ResourceManager.GetString("chkAlwaysAskForConfirmation", resourceCulture);
            }
        }
        
        internal static string chkAlwaysAskForPassword {
            get {
                return ResourceManager.GetString("chkAlwaysAskForPassword", resourceCulture);
            }
        }
        
        internal static string chkAlwaysAskForSession {
            get {
                return ResourceManager.GetString("chkAlwaysAskForSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal and the property name are identical character for character, including
        /// their interior casing. Keep them in step so that searches for either one find both.
        /// </summary>
        internal static string chkAlwaysAskMasterkeyOnStartup {
            get {
                return ResourceManager.GetString("chkAlwaysAskMasterkeyOnStartup", resourceCulture);
            }
        }
        
        internal static string chkAlwaysOnTop {
            get {
                return ResourceManager.GetString("chkAlwaysOnTop", resourceCulture);
            }
        }
        
        internal static string chkAlwaysPromptForPassword {
            get {
                return ResourceManager.GetString("chkAlwaysPromptForPassword", resourceCulture);
            }
        }
        
        internal static string chkAlwaysRestoreWhenOpeningExternal {
            get {
                return ResourceManager.GetString("chkAlwaysRestoreWhenOpeningExternal", resourceCulture);
            }
        }
        
        internal static string chkAnonymous {
            get {
                return ResourceManager.GetString("chkAnonymous", resourceCulture);
            }
        }
        
        internal static string chkAppActivateAutoFocus {
            get {
                return ResourceManager.GetString("chkAppActivateAutoFocus", resourceCulture);
            }
        }
        
        internal static string chkAskForCredential {
            get {
                return ResourceManager.GetString("chkAskForCredential", resourceCulture);
            }
        }
        
        internal static string chkAuthenticationWithDomainUser {
            get {
                return ResourceManager.GetString("chkAuthenticationWithDomainUser", resourceCulture);
            }
        }
        
        internal static string chkAuthenticationWithLocalMachine {
            get {
                return ResourceManager.GetString("chkAuthenticationWithLocalMachine", resourceCulture);
            }
        }
        
        internal static string chkAuthenticationWithMembership {
            get {
                return ResourceManager.GetString("chkAuthenticationWithMembership", resourceCulture);
            }
        }
        
        internal static string chkAutoCloseOnDisconnect {
            get {
                return ResourceManager.GetString("chkAutoCloseOnDisconnect", resourceCulture);
            }
        }
        
        internal static string chkAutoCloseTabOnDisconnect {
            get {
                return ResourceManager.GetString("chkAutoCloseTabOnDisconnect", resourceCulture);
            }
        }
        
        internal static string chkAutoCreateSession {
            get {
                return ResourceManager.GetString("chkAutoCreateSession", resourceCulture);
            }
        }
        
        internal static string chkAutoFillLogin {
            get {
                return ResourceManager.GetString("chkAutoFillLogin", resourceCulture);
            }
        }
        
        internal static string chkAutoFocusDashboard {
            get {
                return ResourceManager.GetString("chkAutoFocusDashboard", resourceCulture);
            }
        }
        
        internal static string chkAutomaticSignIn {
            get {
                return ResourceManager.GetString("chkAutomaticSignIn", resourceCulture);
            }
        }
        
        internal static string chkAutoRefresh {
            get {
                return ResourceManager.GetString("chkAutoRefresh", resourceCulture);
            }
        }
        
        internal static string chkAutoRefreshOnFileChange {
            get {
                return ResourceManager.GetString("chkAutoRefreshOnFileChange", resourceCulture);
            }
        }
        
        internal static string chkAutostart {
            get {
                return ResourceManager.GetString("chkAutostart", resourceCulture);
            }
        }
        
        internal static string chkAutoStartStateService {
            get {
                return ResourceManager.GetString("chkAutoStartStateService", resourceCulture);
            }
        }
        
        internal static string chkBarPinned {
            get {
                return ResourceManager.GetString("chkBarPinned", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and the next follow the same pattern with different suffixes. Each needs
        /// its own entry, and one missing translation falls back on its own without affecting the
        /// other.
        /// </summary>
        internal static string chkBatchEditCredential {
            get {
                return ResourceManager.GetString("chkBatchEditCredential", resourceCulture);
            }
        }
        
        internal static string chkBatchEditGateway {
            get {
                return ResourceManager.GetString("chkBatchEditGateway", resourceCulture);
            }
        }
        
        internal static string chkBeforeConnectionRunAsAdmin {
            get {
                return ResourceManager.GetString("chkBeforeConnectionRunAsAdmin", resourceCulture);
            }
        }
        
        internal static string chkBeforeConnectionRunIn64Bits {
            get {
                return ResourceManager.GetString("chkBeforeConnectionRunIn64Bits", resourceCulture);
            }
        }
        
        internal static string chkBeforeConnectionUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("chkBeforeConnectionUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        internal static string chkBeforeConnectionWaitForExit {
            get {
                return ResourceManager.GetString("chkBeforeConnectionWaitForExit", resourceCulture);
            }
        }
        
        internal static string chkBeforeDisconnectVpnCommandEnabled {
            get {
                return ResourceManager.GetString("chkBeforeDisconnectVpnCommandEnabled", resourceCulture);
            }
        }
        
        internal static string chkBitmapCaching {
            get {
                return ResourceManager.GetString("chkBitmapCaching", resourceCulture);
            }
        }
        
        internal static string chkBrackets {
            get {
                return ResourceManager.GetString("chkBrackets", resourceCulture);
            }
        }
        
        internal static string chkBroadcast {
            get {
                return ResourceManager.GetString("chkBroadcast", resourceCulture);
            }
        }
        
        internal static string chkByPassMRCHostEntry {
            get {
                return ResourceManager.GetString("chkByPassMRCHostEntry", resourceCulture);
            }
        }
        
        internal static string chkBypassOnLocal {
            get {
                return ResourceManager.GetString("chkBypassOnLocal", resourceCulture);
            }
        }
        
        internal static string chkCacheEncoding {
            get {
                return ResourceManager.GetString("chkCacheEncoding", resourceCulture);
            }
        }
        
        /// <summary>
        /// The permission-style labels from here on are plain strings. Reading them grants or
        /// checks nothing; they only supply the caption text a caller displays.
        /// </summary>
        internal static string chkCanAdd {
            get {
                return ResourceManager.GetString("chkCanAdd", resourceCulture);
            }
        }
        
        internal static string chkCanAddCredentials {
            get {
                return ResourceManager.GetString("chkCanAddCredentials", resourceCulture);
            }
        }
        
        internal static string chkCanAddDataEntries {
            get {
                return ResourceManager.GetString("chkCanAddDataEntries", resourceCulture);
            }
        }
        
        internal static string chkCanAddSessions {
            get {
                return ResourceManager.GetString("chkCanAddSessions", resourceCulture);
            }
        }
        
        internal static string chkCanDelete {
            get {
                return ResourceManager.GetString("chkCanDelete", resourceCulture);
            }
        }
        
        internal static string chkCanDeleteCredentials {
            get {
                return ResourceManager.GetString("chkCanDeleteCredentials", resourceCulture);
            }
        }
        
        internal static string chkCanDeleteDataEntries {
            get {
                return ResourceManager.GetString("chkCanDeleteDataEntries", resourceCulture);
            }
        }
        
        internal static string chkCanDeleteSessions {
            get {
                return ResourceManager.GetString("chkCanDeleteSessions", resourceCulture);
            }
        }
        
        internal static string chkCanEdit {
            get {
                return ResourceManager.GetString("chkCanEdit", resourceCulture);
            }
        }
        
        internal static string chkCanEditCredentials {
            get {
                return ResourceManager.GetString("chkCanEditCredentials", resourceCulture);
            }
        }
        
        internal static string chkCanEditDataEntries {
            get {
                return ResourceManager.GetString("chkCanEditDataEntries", resourceCulture);
            }
        }
        
        internal static string chkCanEditSessions {
            get {
                return ResourceManager.GetString("chkCanEditSessions", resourceCulture);
            }
        }
        
        internal static string chkCanExport {
            get {
                return ResourceManager.GetString("chkCanExport", resourceCulture);
            }
        }
        
        internal static string chkCanImport {
            get {
                return ResourceManager.GetString("chkCanImport", resourceCulture);
            }
        }
        
        internal static string chkCanViewDetails {
            get {
                return ResourceManager.GetString("chkCanViewDetails", resourceCulture);
            }
        }
        
        internal static string chkCanViewGlobalLogs {
            get {
                return ResourceManager.GetString("chkCanViewGlobalLogs", resourceCulture);
            }
        }
        
        internal static string chkCanViewInformation {
            get {
                return ResourceManager.GetString("chkCanViewInformation", resourceCulture);
            }
        }
        
        internal static string chkCascadeSecurityGroupToChildren {
            get {
                return ResourceManager.GetString("chkCascadeSecurityGroupToChildren", resourceCulture);
            }
        }
        
        internal static string chkCenterInScreen {
            get {
                return ResourceManager.GetString("chkCenterInScreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every property is static and declared internal, so any code in the same assembly can
        /// read it without an instance. The shared ResourceManager must be usable before the first
        /// read.
        /// </summary>
        internal static string chkCheckForServerAvailability {
            get {
                return ResourceManager.GetString("chkCheckForServerAvailability", resourceCulture);
            }
        }
        
        internal static string chkCheckForUpdateAtStartup {
            get {
                return ResourceManager.GetString("chkCheckForUpdateAtStartup", resourceCulture);
            }
        }
        
        internal static string chkCheckMinimalVersion {
            get {
                return ResourceManager.GetString("chkCheckMinimalVersion", resourceCulture);
            }
        }
        
        internal static string chkCheckOpenedConnectionOnClose {
            get {
                return ResourceManager.GetString("chkCheckOpenedConnectionOnClose", resourceCulture);
            }
        }
        
        internal static string chkCiscoNoCertPwd {
            get {
                return ResourceManager.GetString("chkCiscoNoCertPwd", resourceCulture);
            }
        }
        
        internal static string chkClearQuickConnectOnExit {
            get {
                return ResourceManager.GetString("chkClearQuickConnectOnExit", resourceCulture);
            }
        }
        
        internal static string chkCloseCommentIsRequired {
            get {
                return ResourceManager.GetString("chkCloseCommentIsRequired", resourceCulture);
            }
        }
        
        internal static string chkCloseCommentPrompt {
            get {
                return ResourceManager.GetString("chkCloseCommentPrompt", resourceCulture);
            }
        }
        
        internal static string chkCloseWindowOnDisconnect {
            get {
                return ResourceManager.GetString("chkCloseWindowOnDisconnect", resourceCulture);
            }
        }
        
        internal static string chkCollapseOnClearFilter {
            get {
                return ResourceManager.GetString("chkCollapseOnClearFilter", resourceCulture);
            }
        }
        
        internal static string chkCollapseOnClose {
            get {
                return ResourceManager.GetString("chkCollapseOnClose", resourceCulture);
            }
        }
        
        internal static string chkCollapseOnOpenEmbedded {
            get {
                return ResourceManager.GetString("chkCollapseOnOpenEmbedded", resourceCulture);
            }
        }
        
        internal static string chkCollapseRoot {
            get {
                return ResourceManager.GetString("chkCollapseRoot", resourceCulture);
            }
        }
        
        internal static string chkCompatibleConsoleMode {
            get {
                return ResourceManager.GetString("chkCompatibleConsoleMode", resourceCulture);
            }
        }
        
        internal static string chkCompression {
            get {
                return ResourceManager.GetString("chkCompression", resourceCulture);
            }
        }
        
        internal static string chkConfirmExit {
            get {
                return ResourceManager.GetString("chkConfirmExit", resourceCulture);
            }
        }
        
        internal static string chkConfirmRollback {
            get {
                return ResourceManager.GetString("chkConfirmRollback", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and chkConnectUSBOnStartup below share a stem but are separate entries looked
        /// up independently.
        /// </summary>
        internal static string chkConnectUSBOnInsert {
            get {
                return ResourceManager.GetString("chkConnectUSBOnInsert", resourceCulture);
            }
        }
        
        internal static string chkConnectUSBOnStartup {
            get {
                return ResourceManager.GetString("chkConnectUSBOnStartup", resourceCulture);
            }
        }
        
        internal static string chkConsole {
            get {
                return ResourceManager.GetString("chkConsole", resourceCulture);
            }
        }
        
        internal static string chkCopyRect {
            get {
                return ResourceManager.GetString("chkCopyRect", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last accessor of the group. It follows the same rules as the rest: an exact
        /// key match, culture fallback, and null when no entry exists anywhere.
        /// </summary>
        internal static string chkCreateSQLServerLogin {
            get {
                return ResourceManager.GetString("chkCreateSQLServerLogin", resourceCulture);
            }
        }
    }
}
