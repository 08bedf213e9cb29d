namespace WMITester {
    internal partial class UIResources {
        
        internal static string FrmSelectConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectConnection_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectCredential_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectCredential_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectCredential_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectCustomImage_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectCustomImage_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectCustomImage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectCustomImage_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectDataEntryTemplate_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectDataEntryTemplate_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectDataEntryTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectDataEntryTemplate_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectFromHyperVInstance_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectFromHyperVInstance_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectFromHyperVInstance_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectFromHyperVInstance_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectFromList_MicrosoftSQLServerDataSource {
            get {
                return ResourceManager.GetString("FrmSelectFromList_MicrosoftSQLServerDataSource", resourceCulture);
            }
        }
        
        internal static string FrmSelectFromList_SelectDatabaseFromList {
            get {
                return ResourceManager.GetString("FrmSelectFromList_SelectDatabaseFromList", resourceCulture);
            }
        }
        
        internal static string FrmSelectGroup_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectGroup_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectGroup_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectInstallationPathFromList_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectInstallationPathFromList_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectInstallationPathFromList_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectInstallationPathFromList_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectKeePassEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectKeePassEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectKeePassEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectKeePassEntry_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectPasswordSafeEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordSafeEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectPasswordSafeEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordSafeEntry_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectPasswordVaultManagerEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordVaultManagerEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectPasswordVaultManagerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordVaultManagerEntry_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectRDPDrives_DevicesThatIPlugInLater {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_DevicesThatIPlugInLater", resourceCulture);
            }
        }
        
        internal static string FrmSelectRDPDrives_DiskDrives {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_DiskDrives", resourceCulture);
            }
        }
        
        internal static string FrmSelectRDPDrives_PlugAndPlayDevices {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_PlugAndPlayDevices", resourceCulture);
            }
        }
        
        internal static string FrmSelectSecretServerEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectSecretServerEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectSecretServerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectSecretServerEntry_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectTeamViewerConnection_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectTeamViewerConnection_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectTeamViewerConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTeamViewerConnection_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectTemplate_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectTemplate_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTemplate_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectVariable_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectVariable_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectVariable_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectVariable_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectWindowsVaultCredential_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectWindowsVaultCredential_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSelectWindowsVaultCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectWindowsVaultCredential_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSendMessage_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSendMessage_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSendMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSendMessage_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSQLServerLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSQLServerLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSQLServerLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSQLServerLogin_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSSHKeyGenerator_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSSHKeyGenerator_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSSHKeyGenerator_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHKeyGenerator_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmSSHLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSSHLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmSSHLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHLogin_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmStandardRegistration_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistration_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmStandardRegistration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistration_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmStandardRegistrationWarning_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistrationWarning_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmStandardRegistrationWarning_WizardTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistrationWarning_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmUserInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmUserInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmUserInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserInfo_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmUserLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmUserLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmUserLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserLogin_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmViewCredentialsList_SubTitle {
            get {
                return ResourceManager.GetString("FrmViewCredentialsList_SubTitle", resourceCulture);
            }
        }
        
        internal static string FrmViewCredentialsList_Title {
            get {
                return ResourceManager.GetString("FrmViewCredentialsList_Title", resourceCulture);
            }
        }
        
        internal static string FrmViewSessionScriptTools_SubTitle {
            get {
                return ResourceManager.GetString("FrmViewSessionScriptTools_SubTitle", resourceCulture);
            }
        }
        
        internal static string FrmViewSessionScriptTools_Title {
            get {
                return ResourceManager.GetString("FrmViewSessionScriptTools_Title", resourceCulture);
            }
        }
        
        internal static string FrmViewVPNList_SubTitle {
            get {
                return ResourceManager.GetString("FrmViewVPNList_SubTitle", resourceCulture);
            }
        }
        
        internal static string FrmViewVPNList_Title {
            get {
                return ResourceManager.GetString("FrmViewVPNList_Title", resourceCulture);
            }
        }
        
        internal static string FrmVNCLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmVNCLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmVNCLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVNCLogin_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmVPNLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmVPNLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmVPNLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVPNLogin_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmWebAdvancedSettings_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmWebAdvancedSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmWebAdvancedSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWebAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmXmlDataSourceChangeMasterKey_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceChangeMasterKey_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmXmlDataSourceChangeMasterKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceChangeMasterKey_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmXmlDataSourceInitialize_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceInitialize_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmXmlDataSourceInitialize_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceInitialize_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmXmlDataSourceMasterKey_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceMasterKey_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmXmlDataSourceMasterKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceMasterKey_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmYubicoLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmYubicoLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmYubicoLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmYubicoLogin_WizardTitle", resourceCulture);
            }
        }
        
        internal static string gbAccessToUnlistedPrograms {
            get {
                return ResourceManager.GetString("gbAccessToUnlistedPrograms", resourceCulture);
            }
        }
        
        internal static string gbAfterConnection {
            get {
                return ResourceManager.GetString("gbAfterConnection", resourceCulture);
            }
        }
        
        internal static string gbAfterConnections {
            get {
                return ResourceManager.GetString("gbAfterConnections", resourceCulture);
            }
        }
        
        internal static string gbAfterDisconnection {
            get {
                return ResourceManager.GetString("gbAfterDisconnection", resourceCulture);
            }
        }
        
        internal static string gbAfterExecuteWait {
            get {
                return ResourceManager.GetString("gbAfterExecuteWait", resourceCulture);
            }
        }
        
        internal static string gbAlternateHost {
            get {
                return ResourceManager.GetString("gbAlternateHost", resourceCulture);
            }
        }
        
        internal static string gbApplicationSecurityLocal {
            get {
                return ResourceManager.GetString("gbApplicationSecurityLocal", resourceCulture);
            }
        }
        
        internal static string gbAttachment {
            get {
                return ResourceManager.GetString("gbAttachment", resourceCulture);
            }
        }
        
        internal static string gbAttachments {
            get {
                return ResourceManager.GetString("gbAttachments", resourceCulture);
            }
        }
        
        internal static string gbAuthentication {
            get {
                return ResourceManager.GetString("gbAuthentication", resourceCulture);
            }
        }
        
        internal static string gbAutoCreateSession {
            get {
                return ResourceManager.GetString("gbAutoCreateSession", resourceCulture);
            }
        }
        
        internal static string gbAutologin {
            get {
                return ResourceManager.GetString("gbAutologin", resourceCulture);
            }
        }
        
        internal static string gbAutoWrap {
            get {
                return ResourceManager.GetString("gbAutoWrap", resourceCulture);
            }
        }
        
        internal static string gbBackspaceKey {
            get {
                return ResourceManager.GetString("gbBackspaceKey", resourceCulture);
            }
        }
        
        internal static string gbBackspaceWrap {
            get {
                return ResourceManager.GetString("gbBackspaceWrap", resourceCulture);
            }
        }
        
        internal static string gbBeforeConnection {
            get {
                return ResourceManager.GetString("gbBeforeConnection", resourceCulture);
            }
        }
        
        internal static string gbColors {
            get {
                return ResourceManager.GetString("gbColors", resourceCulture);
            }
        }
        
        internal static string gbCommandLineArguments {
            get {
                return ResourceManager.GetString("gbCommandLineArguments", resourceCulture);
            }
        }
        
        internal static string gbCommands {
            get {
                return ResourceManager.GetString("gbCommands", resourceCulture);
            }
        }
        
        internal static string gbComputer {
            get {
                return ResourceManager.GetString("gbComputer", resourceCulture);
            }
        }
        
        internal static string gbComputers {
            get {
                return ResourceManager.GetString("gbComputers", resourceCulture);
            }
        }
        
        internal static string gbConnection {
            get {
                return ResourceManager.GetString("gbConnection", resourceCulture);
            }
        }
        
        internal static string gbContact {
            get {
                return ResourceManager.GetString("gbContact", resourceCulture);
            }
        }
        
        internal static string gbCredential {
            get {
                return ResourceManager.GetString("gbCredential", resourceCulture);
            }
        }
        
        internal static string gbCursorKeyMode {
            get {
                return ResourceManager.GetString("gbCursorKeyMode", resourceCulture);
            }
        }
        
        internal static string gbCustomFields {
            get {
                return ResourceManager.GetString("gbCustomFields", resourceCulture);
            }
        }
        
        internal static string gbCustomParameters {
            get {
                return ResourceManager.GetString("gbCustomParameters", resourceCulture);
            }
        }
        
        internal static string gbDashboard {
            get {
                return ResourceManager.GetString("gbDashboard", resourceCulture);
            }
        }
        
        internal static string gbDatabase {
            get {
                return ResourceManager.GetString("gbDatabase", resourceCulture);
            }
        }
        
        internal static string gbDataSources {
            get {
                return ResourceManager.GetString("gbDataSources", resourceCulture);
            }
        }
        
        internal static string gbDefaultApplicationsSettings {
            get {
                return ResourceManager.GetString("gbDefaultApplicationsSettings", resourceCulture);
            }
        }
        
        internal static string gbDefaultSettings {
            get {
                return ResourceManager.GetString("gbDefaultSettings", resourceCulture);
            }
        }
        
        internal static string gbDescription {
            get {
                return ResourceManager.GetString("gbDescription", resourceCulture);
            }
        }
        
        internal static string gbDetails {
            get {
                return ResourceManager.GetString("gbDetails", resourceCulture);
            }
        }
        
        internal static string gbDisplay {
            get {
                return ResourceManager.GetString("gbDisplay", resourceCulture);
            }
        }
        
        internal static string gbDSMPlugin {
            get {
                return ResourceManager.GetString("gbDSMPlugin", resourceCulture);
            }
        }
        
        internal static string gbEmailConfiguration {
            get {
                return ResourceManager.GetString("gbEmailConfiguration", resourceCulture);
            }
        }
        
        internal static string gbEncoding {
            get {
                return ResourceManager.GetString("gbEncoding", resourceCulture);
            }
        }
        
        internal static string gbFilter {
            get {
                return ResourceManager.GetString("gbFilter", resourceCulture);
            }
        }
        
        internal static string gbFont {
            get {
                return ResourceManager.GetString("gbFont", resourceCulture);
            }
        }
        
        internal static string gbFormlogin {
            get {
                return ResourceManager.GetString("gbFormlogin", resourceCulture);
            }
        }
        
        internal static string gbFunctionKeys {
            get {
                return ResourceManager.GetString("gbFunctionKeys", resourceCulture);
            }
        }
        
        internal static string gbGateway {
            get {
                return ResourceManager.GetString("gbGateway", resourceCulture);
            }
        }
        
        internal static string gbGeneral {
            get {
                return ResourceManager.GetString("gbGeneral", resourceCulture);
            }
        }
        
        internal static string gbHomeAndEndKeys {
            get {
                return ResourceManager.GetString("gbHomeAndEndKeys", resourceCulture);
            }
        }
        
        internal static string gbHost {
            get {
                return ResourceManager.GetString("gbHost", resourceCulture);
            }
        }
        
        internal static string gbHtmlElement {
            get {
                return ResourceManager.GetString("gbHtmlElement", resourceCulture);
            }
        }
        
        internal static string gbInstallationDestination {
            get {
                return ResourceManager.GetString("gbInstallationDestination", resourceCulture);
            }
        }
        
        internal static string gbInstallationSource {
            get {
                return ResourceManager.GetString("gbInstallationSource", resourceCulture);
            }
        }
        
        internal static string gbInternalInformation {
            get {
                return ResourceManager.GetString("gbInternalInformation", resourceCulture);
            }
        }
        
        internal static string gbKey {
            get {
                return ResourceManager.GetString("gbKey", resourceCulture);
            }
        }
        
        internal static string gbKeyboard {
            get {
                return ResourceManager.GetString("gbKeyboard", resourceCulture);
            }
        }
        
        internal static string gbKeywordsTags {
            get {
                return ResourceManager.GetString("gbKeywordsTags", resourceCulture);
            }
        }
        
        internal static string gbLocalDevicesAndResources {
            get {
                return ResourceManager.GetString("gbLocalDevicesAndResources", resourceCulture);
            }
        }
        
        internal static string gbLogonSettings {
            get {
                return ResourceManager.GetString("gbLogonSettings", resourceCulture);
            }
        }
        
        internal static string gbLogOptions {
            get {
                return ResourceManager.GetString("gbLogOptions", resourceCulture);
            }
        }
        
        internal static string gbLogs {
            get {
                return ResourceManager.GetString("gbLogs", resourceCulture);
            }
        }
        
        internal static string gbMailTo {
            get {
                return ResourceManager.GetString("gbMailTo", resourceCulture);
            }
        }
        
        internal static string gbManualCloseInformation {
            get {
                return ResourceManager.GetString("gbManualCloseInformation", resourceCulture);
            }
        }
        
        internal static string gbMiscellaneous {
            get {
                return ResourceManager.GetString("gbMiscellaneous", resourceCulture);
            }
        }
        
        internal static string gbMouse {
            get {
                return ResourceManager.GetString("gbMouse", resourceCulture);
            }
        }
        
        internal static string gbNewLineSequence {
            get {
                return ResourceManager.GetString("gbNewLineSequence", resourceCulture);
            }
        }
        
        internal static string gbOptions {
            get {
                return ResourceManager.GetString("gbOptions", resourceCulture);
            }
        }
        
        internal static string gbOther {
            get {
                return ResourceManager.GetString("gbOther", resourceCulture);
            }
        }
        
        internal static string gbOutgoingTunnelSettings {
            get {
                return ResourceManager.GetString("gbOutgoingTunnelSettings", resourceCulture);
            }
        }
        
        internal static string gbOverrideKeywords {
            get {
                return ResourceManager.GetString("gbOverrideKeywords", resourceCulture);
            }
        }
        
        internal static string gbPerformance {
            get {
                return ResourceManager.GetString("gbPerformance", resourceCulture);
            }
        }
        
        internal static string gbPhonebook {
            get {
                return ResourceManager.GetString("gbPhonebook", resourceCulture);
            }
        }
        
        internal static string gbPing {
            get {
                return ResourceManager.GetString("gbPing", resourceCulture);
            }
        }
        
        internal static string gbPlayback {
            get {
                return ResourceManager.GetString("gbPlayback", resourceCulture);
            }
        }
        
        internal static string gbProxy {
            get {
                return ResourceManager.GetString("gbProxy", resourceCulture);
            }
        }
        
        internal static string gbProxySettings {
            get {
                return ResourceManager.GetString("gbProxySettings", resourceCulture);
            }
        }
        
        internal static string gbQuickConnect {
            get {
                return ResourceManager.GetString("gbQuickConnect", resourceCulture);
            }
        }
        
        internal static string gbRegistration {
            get {
                return ResourceManager.GetString("gbRegistration", resourceCulture);
            }
        }
        
        internal static string gbRegistrationInformation {
            get {
                return ResourceManager.GetString("gbRegistrationInformation", resourceCulture);
            }
        }
        
        internal static string gbRemoteComputerSound {
            get {
                return ResourceManager.GetString("gbRemoteComputerSound", resourceCulture);
            }
        }
        
        internal static string gbRemoteDesktop {
            get {
                return ResourceManager.GetString("gbRemoteDesktop", resourceCulture);
            }
        }
        
        internal static string gbRemoteDesktopManagerOnline {
            get {
                return ResourceManager.GetString("gbRemoteDesktopManagerOnline", resourceCulture);
            }
        }
        
        internal static string gbRemoteDesktopSize {
            get {
                return ResourceManager.GetString("gbRemoteDesktopSize", resourceCulture);
            }
        }
        
        internal static string gbRequiredInformations {
            get {
                return ResourceManager.GetString("gbRequiredInformations", resourceCulture);
            }
        }
        
        internal static string gbScript {
            get {
                return ResourceManager.GetString("gbScript", resourceCulture);
            }
        }
        
        internal static string gbScriptFolder {
            get {
                return ResourceManager.GetString("gbScriptFolder", resourceCulture);
            }
        }
        
        internal static string gbSearch {
            get {
                return ResourceManager.GetString("gbSearch", resourceCulture);
            }
        }
        
        internal static string gbSearchFilter {
            get {
                return ResourceManager.GetString("gbSearchFilter", resourceCulture);
            }
        }
        
        internal static string gbSelectedDataSource {
            get {
                return ResourceManager.GetString("gbSelectedDataSource", resourceCulture);
            }
        }
        
        internal static string gbSessions {
            get {
                return ResourceManager.GetString("gbSessions", resourceCulture);
            }
        }
        
        internal static string gbSessionState {
            get {
                return ResourceManager.GetString("gbSessionState", resourceCulture);
            }
        }
        
        internal static string gbSessionTools {
            get {
                return ResourceManager.GetString("gbSessionTools", resourceCulture);
            }
        }
        
        internal static string gbSettings {
            get {
                return ResourceManager.GetString("gbSettings", resourceCulture);
            }
        }
        
        internal static string gbSmtpConfiguration {
            get {
                return ResourceManager.GetString("gbSmtpConfiguration", resourceCulture);
            }
        }
        
        internal static string gbSpecificSettings {
            get {
                return ResourceManager.GetString("gbSpecificSettings", resourceCulture);
            }
        }
        
        internal static string gbSshSettings {
            get {
                return ResourceManager.GetString("gbSshSettings", resourceCulture);
            }
        }
        
        internal static string gbStartAProgram {
            get {
                return ResourceManager.GetString("gbStartAProgram", resourceCulture);
            }
        }
        
        internal static string gbStartAPrograms {
            get {
                return ResourceManager.GetString("gbStartAPrograms", resourceCulture);
            }
        }
        
        internal static string gbStartupCloseOptions {
            get {
                return ResourceManager.GetString("gbStartupCloseOptions", resourceCulture);
            }
        }
        
        internal static string gbSubscription {
            get {
                return ResourceManager.GetString("gbSubscription", resourceCulture);
            }
        }
        
        internal static string gbTelnetSettings {
            get {
                return ResourceManager.GetString("gbTelnetSettings", resourceCulture);
            }
        }
        
        internal static string gbTemplates {
            get {
                return ResourceManager.GetString("gbTemplates", resourceCulture);
            }
        }
        
        internal static string gbTreeView {
            get {
                return ResourceManager.GetString("gbTreeView", resourceCulture);
            }
        }
        
        internal static string gbTunnelSettings {
            get {
                return ResourceManager.GetString("gbTunnelSettings", resourceCulture);
            }
        }
        
        internal static string gbUIOptions {
            get {
                return ResourceManager.GetString("gbUIOptions", resourceCulture);
            }
        }
        
        internal static string gbUpgradeSource {
            get {
                return ResourceManager.GetString("gbUpgradeSource", resourceCulture);
            }
        }
        
        internal static string gbVirtualCenterESXServer {
            get {
                return ResourceManager.GetString("gbVirtualCenterESXServer", resourceCulture);
            }
        }
        
        internal static string gbVMNameConfiguration {
            get {
                return ResourceManager.GetString("gbVMNameConfiguration", resourceCulture);
            }
        }
        
        internal static string gbVNCConnectionSettings {
            get {
                return ResourceManager.GetString("gbVNCConnectionSettings", resourceCulture);
            }
        }
        
        internal static string gbVPNSettings {
            get {
                return ResourceManager.GetString("gbVPNSettings", resourceCulture);
            }
        }
        
        internal static string gbVPNType {
            get {
                return ResourceManager.GetString("gbVPNType", resourceCulture);
            }
        }
        
        internal static string gpConnectionSettings {
            get {
                return ResourceManager.GetString("gpConnectionSettings", resourceCulture);
            }
        }
        
        internal static string gpOptions {
            get {
                return ResourceManager.GetString("gpOptions", resourceCulture);
            }
        }
        
        internal static string lbBackupName {
            get {
                return ResourceManager.GetString("lbBackupName", resourceCulture);
            }
        }
        
        internal static string lbHost {
            get {
                return ResourceManager.GetString("lbHost", resourceCulture);
            }
        }
        
        internal static string lblAccessDataSourceText {
            get {
                return ResourceManager.GetString("lblAccessDataSourceText", resourceCulture);
            }
        }
        
        internal static string lblAccessKeyID {
            get {
                return ResourceManager.GetString("lblAccessKeyID", resourceCulture);
            }
        }
        
        internal static string lblAccountName {
            get {
                return ResourceManager.GetString("lblAccountName", resourceCulture);
            }
        }
        
        internal static string lblAccountNumber {
            get {
                return ResourceManager.GetString("lblAccountNumber", resourceCulture);
            }
        }
        
        internal static string lblAccountStatus {
            get {
                return ResourceManager.GetString("lblAccountStatus", resourceCulture);
            }
        }
        
        internal static string lblAcountWillBeDeletedAfterExpiration {
            get {
                return ResourceManager.GetString("lblAcountWillBeDeletedAfterExpiration", resourceCulture);
            }
        }
        
        internal static string lblAction {
            get {
                return ResourceManager.GetString("lblAction", resourceCulture);
            }
        }
        
        internal static string lblAction2 {
            get {
                return ResourceManager.GetString("lblAction2", resourceCulture);
            }
        }
        
        internal static string lblActions {
            get {
                return ResourceManager.GetString("lblActions", resourceCulture);
            }
        }
        
        internal static string lblAddBatch {
            get {
                return ResourceManager.GetString("lblAddBatch", resourceCulture);
            }
        }
        
        internal static string lblAdditionalParameter {
            get {
                return ResourceManager.GetString("lblAdditionalParameter", resourceCulture);
            }
        }
        
        internal static string lblAddress {
            get {
                return ResourceManager.GetString("lblAddress", resourceCulture);
            }
        }
        
        internal static string lblAdministration {
            get {
                return ResourceManager.GetString("lblAdministration", resourceCulture);
            }
        }
        
        internal static string lblAdministrator {
            get {
                return ResourceManager.GetString("lblAdministrator", resourceCulture);
            }
        }
        
        internal static string lblAfterConnectRun {
            get {
                return ResourceManager.GetString("lblAfterConnectRun", resourceCulture);
            }
        }
        
        internal static string lblAfterExecutePause {
            get {
                return ResourceManager.GetString("lblAfterExecutePause", resourceCulture);
            }
        }
        
        internal static string lblAfterVPNConnectionDelay {
            get {
                return ResourceManager.GetString("lblAfterVPNConnectionDelay", resourceCulture);
            }
        }
        
        internal static string lblAlarmCode {
            get {
                return ResourceManager.GetString("lblAlarmCode", resourceCulture);
            }
        }
        
        internal static string lblAlias {
            get {
                return ResourceManager.GetString("lblAlias", resourceCulture);
            }
        }
        
        internal static string lblAll {
            get {
                return ResourceManager.GetString("lblAll", resourceCulture);
            }
        }
        
        internal static string lblAllowAttachments {
            get {
                return ResourceManager.GetString("lblAllowAttachments", resourceCulture);
            }
        }
        
        internal static string lblAllowConnectionsLogs {
            get {
                return ResourceManager.GetString("lblAllowConnectionsLogs", resourceCulture);
            }
        }
        
        internal static string lblAllowDragAndDrop {
            get {
                return ResourceManager.GetString("lblAllowDragAndDrop", resourceCulture);
            }
        }
        
        internal static string lblAllowOfflineMode {
            get {
                return ResourceManager.GetString("lblAllowOfflineMode", resourceCulture);
            }
        }
        
        internal static string lblAllowRevealPassword {
            get {
                return ResourceManager.GetString("lblAllowRevealPassword", resourceCulture);
            }
        }
        
        internal static string lblAllowSharing {
            get {
                return ResourceManager.GetString("lblAllowSharing", resourceCulture);
            }
        }
        
        internal static string lblAllowTheFollowing {
            get {
                return ResourceManager.GetString("lblAllowTheFollowing", resourceCulture);
            }
        }
    }
}
