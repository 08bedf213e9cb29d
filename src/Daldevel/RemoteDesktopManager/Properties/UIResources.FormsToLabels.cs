namespace Daldevel.RemoteDesktopManager.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class UIResources {
       
        public static string FrmSelectGroup_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectGroup_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectGroup_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectInstallationPathFromList_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectInstallationPathFromList_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectInstallationPathFromList_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectInstallationPathFromList_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectKeePassEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectKeePassEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectKeePassEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectKeePassEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordSafeEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordSafeEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordSafeEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordSafeEntry_WizardTitle", resourceCulture);
            }
        }

        public static string FrmSelectPasswordVaultManagerEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordVaultManagerEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordVaultManagerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordVaultManagerEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectRDPDrives_DevicesThatIPlugInLater {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_DevicesThatIPlugInLater", resourceCulture);
            }
        }
        
        public static string FrmSelectRDPDrives_DiskDrives {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_DiskDrives", resourceCulture);
            }
        }
        
        public static string FrmSelectRDPDrives_PlugAndPlayDevices {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_PlugAndPlayDevices", resourceCulture);
            }
        }

        public static string FrmSelectSecretServerEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectSecretServerEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectSecretServerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectSecretServerEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTeamViewerConnection_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectTeamViewerConnection_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTeamViewerConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTeamViewerConnection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTemplate_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectTemplate_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTemplate_WizardTitle", resourceCulture);
            }
        }

        public static string FrmSelectVariable_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectVariable_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectVariable_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectVariable_WizardTitle", resourceCulture);
            }
        }

        public static string FrmSelectWindowsVaultCredential_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSelectWindowsVaultCredential_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectWindowsVaultCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectWindowsVaultCredential_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSendMessage_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSendMessage_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSendMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSendMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSQLServerLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSQLServerLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSQLServerLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSQLServerLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHKeyGenerator_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSSHKeyGenerator_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHKeyGenerator_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHKeyGenerator_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmSSHLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmStandardRegistration_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistration_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmStandardRegistration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmStandardRegistrationWarning_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistrationWarning_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmStandardRegistrationWarning_WizardTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistrationWarning_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmUserInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmUserInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmUserLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmUserLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmViewCredentialsList_SubTitle {
            get {
                return ResourceManager.GetString("FrmViewCredentialsList_SubTitle", resourceCulture);
            }
        }
        
        public static string FrmViewCredentialsList_Title {
            get {
                return ResourceManager.GetString("FrmViewCredentialsList_Title", resourceCulture);
            }
        }

        public static string FrmViewSessionScriptTools_SubTitle {
            get {
                return ResourceManager.GetString("FrmViewSessionScriptTools_SubTitle", resourceCulture);
            }
        }
        
        public static string FrmViewSessionScriptTools_Title {
            get {
                return ResourceManager.GetString("FrmViewSessionScriptTools_Title", resourceCulture);
            }
        }

        public static string FrmViewVPNList_SubTitle {
            get {
                return ResourceManager.GetString("FrmViewVPNList_SubTitle", resourceCulture);
            }
        }
        
        public static string FrmViewVPNList_Title {
            get {
                return ResourceManager.GetString("FrmViewVPNList_Title", resourceCulture);
            }
        }
        
        public static string FrmVNCLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmVNCLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmVNCLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVNCLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmVPNLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmVPNLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmVPNLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVPNLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWebAdvancedSettings_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmWebAdvancedSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmWebAdvancedSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWebAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceChangeMasterKey_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceChangeMasterKey_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceChangeMasterKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceChangeMasterKey_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceInitialize_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceInitialize_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceInitialize_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceInitialize_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceMasterKey_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceMasterKey_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceMasterKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceMasterKey_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmYubicoLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmYubicoLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmYubicoLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmYubicoLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string gbAccessToUnlistedPrograms {
            get {
                return ResourceManager.GetString("gbAccessToUnlistedPrograms", resourceCulture);
            }
        }
        
        public static string gbAfterConnection {
            get {
                return ResourceManager.GetString("gbAfterConnection", resourceCulture);
            }
        }
        
        public static string gbAfterConnections {
            get {
                return ResourceManager.GetString("gbAfterConnections", resourceCulture);
            }
        }
        
        public static string gbAfterDisconnection {
            get {
                return ResourceManager.GetString("gbAfterDisconnection", resourceCulture);
            }
        }
        
        public static string gbAfterExecuteWait {
            get {
                return ResourceManager.GetString("gbAfterExecuteWait", resourceCulture);
            }
        }
        
        public static string gbAlternateHost {
            get {
                return ResourceManager.GetString("gbAlternateHost", resourceCulture);
            }
        }

        public static string gbApplicationSecurityLocal {
            get {
                return ResourceManager.GetString("gbApplicationSecurityLocal", resourceCulture);
            }
        }
        
        public static string gbAttachment {
            get {
                return ResourceManager.GetString("gbAttachment", resourceCulture);
            }
        }
        
        public static string gbAttachments {
            get {
                return ResourceManager.GetString("gbAttachments", resourceCulture);
            }
        }
        
        public static string gbAuthentication {
            get {
                return ResourceManager.GetString("gbAuthentication", resourceCulture);
            }
        }
        
        public static string gbAutoCreateSession {
            get {
                return ResourceManager.GetString("gbAutoCreateSession", resourceCulture);
            }
        }
        
        public static string gbAutologin {
            get {
                return ResourceManager.GetString("gbAutologin", resourceCulture);
            }
        }
        
        public static string gbAutoWrap {
            get {
                return ResourceManager.GetString("gbAutoWrap", resourceCulture);
            }
        }
        
        public static string gbBackspaceKey {
            get {
                return ResourceManager.GetString("gbBackspaceKey", resourceCulture);
            }
        }
        
        public static string gbBackspaceWrap {
            get {
                return ResourceManager.GetString("gbBackspaceWrap", resourceCulture);
            }
        }
        
        public static string gbBeforeConnection {
            get {
                return ResourceManager.GetString("gbBeforeConnection", resourceCulture);
            }
        }
        
        public static string gbColors {
            get {
                return ResourceManager.GetString("gbColors", resourceCulture);
            }
        }
        
        public static string gbCommandLineArguments {
            get {
                return ResourceManager.GetString("gbCommandLineArguments", resourceCulture);
            }
        }
        
        public static string gbCommands {
            get {
                return ResourceManager.GetString("gbCommands", resourceCulture);
            }
        }
        
        public static string gbComputer {
            get {
                return ResourceManager.GetString("gbComputer", resourceCulture);
            }
        }
        
        public static string gbComputers {
            get {
                return ResourceManager.GetString("gbComputers", resourceCulture);
            }
        }
        
        public static string gbConnection {
            get {
                return ResourceManager.GetString("gbConnection", resourceCulture);
            }
        }
        
        public static string gbContact {
            get {
                return ResourceManager.GetString("gbContact", resourceCulture);
            }
        }
        
        public static string gbCredential {
            get {
                return ResourceManager.GetString("gbCredential", resourceCulture);
            }
        }
        
        public static string gbCursorKeyMode {
            get {
                return ResourceManager.GetString("gbCursorKeyMode", resourceCulture);
            }
        }
        
        public static string gbCustomFields {
            get {
                return ResourceManager.GetString("gbCustomFields", resourceCulture);
            }
        }
        
        public static string gbCustomParameters {
            get {
                return ResourceManager.GetString("gbCustomParameters", resourceCulture);
            }
        }
        
        public static string gbDashboard {
            get {
                return ResourceManager.GetString("gbDashboard", resourceCulture);
            }
        }
        
        public static string gbDatabase {
            get {
                return ResourceManager.GetString("gbDatabase", resourceCulture);
            }
        }
        
        public static string gbDataSources {
            get {
                return ResourceManager.GetString("gbDataSources", resourceCulture);
            }
        }

        public static string gbDefaultApplicationsSettings {
            get {
                return ResourceManager.GetString("gbDefaultApplicationsSettings", resourceCulture);
            }
        }
        
        public static string gbDefaultSettings {
            get {
                return ResourceManager.GetString("gbDefaultSettings", resourceCulture);
            }
        }
        
        public static string gbDescription {
            get {
                return ResourceManager.GetString("gbDescription", resourceCulture);
            }
        }
        
        public static string gbDetails {
            get {
                return ResourceManager.GetString("gbDetails", resourceCulture);
            }
        }
        
        public static string gbDisplay {
            get {
                return ResourceManager.GetString("gbDisplay", resourceCulture);
            }
        }
        
        public static string gbDSMPlugin {
            get {
                return ResourceManager.GetString("gbDSMPlugin", resourceCulture);
            }
        }
        
        public static string gbEmailConfiguration {
            get {
                return ResourceManager.GetString("gbEmailConfiguration", resourceCulture);
            }
        }
        
        public static string gbEncoding {
            get {
                return ResourceManager.GetString("gbEncoding", resourceCulture);
            }
        }
        
        public static string gbFilter {
            get {
                return ResourceManager.GetString("gbFilter", resourceCulture);
            }
        }
        
        public static string gbFont {
            get {
                return ResourceManager.GetString("gbFont", resourceCulture);
            }
        }
        
        public static string gbFormlogin {
            get {
                return ResourceManager.GetString("gbFormlogin", resourceCulture);
            }
        }
        
        public static string gbFunctionKeys {
            get {
                return ResourceManager.GetString("gbFunctionKeys", resourceCulture);
            }
        }
        
        public static string gbGateway {
            get {
                return ResourceManager.GetString("gbGateway", resourceCulture);
            }
        }
        
        public static string gbGeneral {
            get {
                return ResourceManager.GetString("gbGeneral", resourceCulture);
            }
        }
        
        public static string gbHomeAndEndKeys {
            get {
                return ResourceManager.GetString("gbHomeAndEndKeys", resourceCulture);
            }
        }
        
        public static string gbHost {
            get {
                return ResourceManager.GetString("gbHost", resourceCulture);
            }
        }
        
        public static string gbHtmlElement {
            get {
                return ResourceManager.GetString("gbHtmlElement", resourceCulture);
            }
        }
        
        public static string gbInstallationDestination {
            get {
                return ResourceManager.GetString("gbInstallationDestination", resourceCulture);
            }
        }
        
        public static string gbInstallationSource {
            get {
                return ResourceManager.GetString("gbInstallationSource", resourceCulture);
            }
        }
        
        public static string gbInternalInformation {
            get {
                return ResourceManager.GetString("gbInternalInformation", resourceCulture);
            }
        }
        
        public static string gbKey {
            get {
                return ResourceManager.GetString("gbKey", resourceCulture);
            }
        }
        
        public static string gbKeyboard {
            get {
                return ResourceManager.GetString("gbKeyboard", resourceCulture);
            }
        }
        
        public static string gbKeywordsTags {
            get {
                return ResourceManager.GetString("gbKeywordsTags", resourceCulture);
            }
        }
        
        public static string gbLocalDevicesAndResources {
            get {
                return ResourceManager.GetString("gbLocalDevicesAndResources", resourceCulture);
            }
        }
        
        public static string gbLogonSettings {
            get {
                return ResourceManager.GetString("gbLogonSettings", resourceCulture);
            }
        }
        
        public static string gbLogOptions {
            get {
                return ResourceManager.GetString("gbLogOptions", resourceCulture);
            }
        }
        
        public static string gbLogs {
            get {
                return ResourceManager.GetString("gbLogs", resourceCulture);
            }
        }
        
        public static string gbMailTo {
            get {
                return ResourceManager.GetString("gbMailTo", resourceCulture);
            }
        }
        
        public static string gbManualCloseInformation {
            get {
                return ResourceManager.GetString("gbManualCloseInformation", resourceCulture);
            }
        }
        
        public static string gbMiscellaneous {
            get {
                return ResourceManager.GetString("gbMiscellaneous", resourceCulture);
            }
        }
        
        public static string gbMouse {
            get {
                return ResourceManager.GetString("gbMouse", resourceCulture);
            }
        }
        
        public static string gbNewLineSequence {
            get {
                return ResourceManager.GetString("gbNewLineSequence", resourceCulture);
            }
        }
        
        public static string gbOptions {
            get {
                return ResourceManager.GetString("gbOptions", resourceCulture);
            }
        }
        
        public static string gbOther {
            get {
                return ResourceManager.GetString("gbOther", resourceCulture);
            }
        }
        
        public static string gbOutgoingTunnelSettings {
            get {
                return ResourceManager.GetString("gbOutgoingTunnelSettings", resourceCulture);
            }
        }
        
        public static string gbOverrideKeywords {
            get {
                return ResourceManager.GetString("gbOverrideKeywords", resourceCulture);
            }
        }
        
        public static string gbPerformance {
            get {
                return ResourceManager.GetString("gbPerformance", resourceCulture);
            }
        }
        
        public static string gbPhonebook {
            get {
                return ResourceManager.GetString("gbPhonebook", resourceCulture);
            }
        }
        
        public static string gbPing {
            get {
                return ResourceManager.GetString("gbPing", resourceCulture);
            }
        }
        
        public static string gbPlayback {
            get {
                return ResourceManager.GetString("gbPlayback", resourceCulture);
            }
        }
        
        public static string gbProxy {
            get {
                return ResourceManager.GetString("gbProxy", resourceCulture);
            }
        }
        
        public static string gbProxySettings {
            get {
                return ResourceManager.GetString("gbProxySettings", resourceCulture);
            }
        }
        
        public static string gbQuickConnect {
            get {
                return ResourceManager.GetString("gbQuickConnect", resourceCulture);
            }
        }
        
        public static string gbRegistration {
            get {
                return ResourceManager.GetString("gbRegistration", resourceCulture);
            }
        }
        
        public static string gbRegistrationInformation {
            get {
                return ResourceManager.GetString("gbRegistrationInformation", resourceCulture);
            }
        }
        
        public static string gbRemoteComputerSound {
            get {
                return ResourceManager.GetString("gbRemoteComputerSound", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktop {
            get {
                return ResourceManager.GetString("gbRemoteDesktop", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktopManagerOnline {
            get {
                return ResourceManager.GetString("gbRemoteDesktopManagerOnline", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktopSize {
            get {
                return ResourceManager.GetString("gbRemoteDesktopSize", resourceCulture);
            }
        }
        
        public static string gbRequiredInformations {
            get {
                return ResourceManager.GetString("gbRequiredInformations", resourceCulture);
            }
        }
        
        public static string gbScript {
            get {
                return ResourceManager.GetString("gbScript", resourceCulture);
            }
        }
        
        public static string gbScriptFolder {
            get {
                return ResourceManager.GetString("gbScriptFolder", resourceCulture);
            }
        }
        
        public static string gbSearch {
            get {
                return ResourceManager.GetString("gbSearch", resourceCulture);
            }
        }
        
        public static string gbSearchFilter {
            get {
                return ResourceManager.GetString("gbSearchFilter", resourceCulture);
            }
        }
        
        public static string gbSelectedDataSource {
            get {
                return ResourceManager.GetString("gbSelectedDataSource", resourceCulture);
            }
        }
        
        public static string gbSessions {
            get {
                return ResourceManager.GetString("gbSessions", resourceCulture);
            }
        }
        
        public static string gbSessionState {
            get {
                return ResourceManager.GetString("gbSessionState", resourceCulture);
            }
        }
        
        public static string gbSessionTools {
            get {
                return ResourceManager.GetString("gbSessionTools", resourceCulture);
            }
        }
        
        public static string gbSettings {
            get {
                return ResourceManager.GetString("gbSettings", resourceCulture);
            }
        }
        
        public static string gbSmtpConfiguration {
            get {
                return ResourceManager.GetString("gbSmtpConfiguration", resourceCulture);
            }
        }
        
        public static string gbSpecificSettings {
            get {
                return ResourceManager.GetString("gbSpecificSettings", resourceCulture);
            }
        }
        
        public static string gbSshSettings {
            get {
                return ResourceManager.GetString("gbSshSettings", resourceCulture);
            }
        }
        
        public static string gbStartAProgram {
            get {
                return ResourceManager.GetString("gbStartAProgram", resourceCulture);
            }
        }
        
        public static string gbStartAPrograms {
            get {
                return ResourceManager.GetString("gbStartAPrograms", resourceCulture);
            }
        }
        
        public static string gbStartupCloseOptions {
            get {
                return ResourceManager.GetString("gbStartupCloseOptions", resourceCulture);
            }
        }
        
        public static string gbSubscription {
            get {
                return ResourceManager.GetString("gbSubscription", resourceCulture);
            }
        }
        
        public static string gbTelnetSettings {
            get {
                return ResourceManager.GetString("gbTelnetSettings", resourceCulture);
            }
        }
        
        public static string gbTemplates {
            get {
                return ResourceManager.GetString("gbTemplates", resourceCulture);
            }
        }
        
        public static string gbTreeView {
            get {
                return ResourceManager.GetString("gbTreeView", resourceCulture);
            }
        }
        
        public static string gbTunnelSettings {
            get {
                return ResourceManager.GetString("gbTunnelSettings", resourceCulture);
            }
        }
        
        public static string gbUIOptions {
            get {
                return ResourceManager.GetString("gbUIOptions", resourceCulture);
            }
        }
        
        public static string gbUpgradeSource {
            get {
                return ResourceManager.GetString("gbUpgradeSource", resourceCulture);
            }
        }
        
        public static string gbVirtualCenterESXServer {
            get {
                return ResourceManager.GetString("gbVirtualCenterESXServer", resourceCulture);
            }
        }

        public static string gbVMNameConfiguration {
            get {
                return ResourceManager.GetString("gbVMNameConfiguration", resourceCulture);
            }
        }

        public static string gbVNCConnectionSettings {
            get {
                return ResourceManager.GetString("gbVNCConnectionSettings", resourceCulture);
            }
        }
        
        public static string gbVPNSettings {
            get {
                return ResourceManager.GetString("gbVPNSettings", resourceCulture);
            }
        }
        
        public static string gbVPNType {
            get {
                return ResourceManager.GetString("gbVPNType", resourceCulture);
            }
        }
        
        public static string gpConnectionSettings {
            get {
                return ResourceManager.GetString("gpConnectionSettings", resourceCulture);
            }
        }
        
        public static string gpOptions {
            get {
                return ResourceManager.GetString("gpOptions", resourceCulture);
            }
        }
        
        public static string lbBackupName {
            get {
                return ResourceManager.GetString("lbBackupName", resourceCulture);
            }
        }
        
        public static string lbHost {
            get {
                return ResourceManager.GetString("lbHost", resourceCulture);
            }
        }
        
        public static string lblAccessDataSourceText {
            get {
                return ResourceManager.GetString("lblAccessDataSourceText", resourceCulture);
            }
        }
        
        public static string lblAccessKeyID {
            get {
                return ResourceManager.GetString("lblAccessKeyID", resourceCulture);
            }
        }
        
        public static string lblAccountName {
            get {
                return ResourceManager.GetString("lblAccountName", resourceCulture);
            }
        }
        
        public static string lblAccountNumber {
            get {
                return ResourceManager.GetString("lblAccountNumber", resourceCulture);
            }
        }
        
        public static string lblAccountStatus {
            get {
                return ResourceManager.GetString("lblAccountStatus", resourceCulture);
            }
        }
        
        public static string lblAcountWillBeDeletedAfterExpiration {
            get {
                return ResourceManager.GetString("lblAcountWillBeDeletedAfterExpiration", resourceCulture);
            }
        }
        
        public static string lblAction {
            get {
                return ResourceManager.GetString("lblAction", resourceCulture);
            }
        }
        
        public static string lblAction2 {
            get {
                return ResourceManager.GetString("lblAction2", resourceCulture);
            }
        }
        
        public static string lblActions {
            get {
                return ResourceManager.GetString("lblActions", resourceCulture);
            }
        }
        
        public static string lblAddBatch {
            get {
                return ResourceManager.GetString("lblAddBatch", resourceCulture);
            }
        }
        
        public static string lblAdditionalParameter {
            get {
                return ResourceManager.GetString("lblAdditionalParameter", resourceCulture);
            }
        }
        
        public static string lblAddress {
            get {
                return ResourceManager.GetString("lblAddress", resourceCulture);
            }
        }
        
        public static string lblAdministration {
            get {
                return ResourceManager.GetString("lblAdministration", resourceCulture);
            }
        }
        
        public static string lblAdministrator {
            get {
                return ResourceManager.GetString("lblAdministrator", resourceCulture);
            }
        }
        
        public static string lblAfterConnectRun {
            get {
                return ResourceManager.GetString("lblAfterConnectRun", resourceCulture);
            }
        }
        
        public static string lblAfterExecutePause {
            get {
                return ResourceManager.GetString("lblAfterExecutePause", resourceCulture);
            }
        }
        
        public static string lblAfterVPNConnectionDelay {
            get {
                return ResourceManager.GetString("lblAfterVPNConnectionDelay", resourceCulture);
            }
        }
        
        public static string lblAlarmCode {
            get {
                return ResourceManager.GetString("lblAlarmCode", resourceCulture);
            }
        }
        
        public static string lblAlias {
            get {
                return ResourceManager.GetString("lblAlias", resourceCulture);
            }
        }
        
        public static string lblAll {
            get {
                return ResourceManager.GetString("lblAll", resourceCulture);
            }
        }
        
        public static string lblAllowAttachments {
            get {
                return ResourceManager.GetString("lblAllowAttachments", resourceCulture);
            }
        }
        
        public static string lblAllowConnectionsLogs {
            get {
                return ResourceManager.GetString("lblAllowConnectionsLogs", resourceCulture);
            }
        }
        
        public static string lblAllowDragAndDrop {
            get {
                return ResourceManager.GetString("lblAllowDragAndDrop", resourceCulture);
            }
        }
        
        public static string lblAllowOfflineMode {
            get {
                return ResourceManager.GetString("lblAllowOfflineMode", resourceCulture);
            }
        }
        
        public static string lblAllowRevealPassword {
            get {
                return ResourceManager.GetString("lblAllowRevealPassword", resourceCulture);
            }
        }
        
        public static string lblAllowSharing {
            get {
                return ResourceManager.GetString("lblAllowSharing", resourceCulture);
            }
        }
        
        public static string lblAllowTheFollowing {
            get {
                return ResourceManager.GetString("lblAllowTheFollowing", resourceCulture);
            }
        }
        
        public static string lblAlternateShell {
            get {
                return ResourceManager.GetString("lblAlternateShell", resourceCulture);
            }
        }
        
        public static string lblAlwaysIEInEmbeddedMode {
            get {
                return ResourceManager.GetString("lblAlwaysIEInEmbeddedMode", resourceCulture);
            }
        }
        
        public static string lblApplication {
            get {
                return ResourceManager.GetString("lblApplication", resourceCulture);
            }
        }
        
        public static string lblApplicationDesktopId {
            get {
                return ResourceManager.GetString("lblApplicationDesktopId", resourceCulture);
            }
        }
        
        public static string lblApplicationIsReady {
            get {
                return ResourceManager.GetString("lblApplicationIsReady", resourceCulture);
            }
        }
        
        public static string lblApplicationLogPath {
            get {
                return ResourceManager.GetString("lblApplicationLogPath", resourceCulture);
            }
        }
        
        public static string lblApplicationName {
            get {
                return ResourceManager.GetString("lblApplicationName", resourceCulture);
            }
        }
        
        public static string lblApplicationVirtualDirectoryName {
            get {
                return ResourceManager.GetString("lblApplicationVirtualDirectoryName", resourceCulture);
            }
        }

        public static string lblApplyWindowsKeyCombination {
            get {
                return ResourceManager.GetString("lblApplyWindowsKeyCombination", resourceCulture);
            }
        }
        
        public static string lblArguments {
            get {
                return ResourceManager.GetString("lblArguments", resourceCulture);
            }
        }
        
        public static string lblAttachmentsSize {
            get {
                return ResourceManager.GetString("lblAttachmentsSize", resourceCulture);
            }
        }
        
        public static string lblAuthentication {
            get {
                return ResourceManager.GetString("lblAuthentication", resourceCulture);
            }
        }
        
        public static string lblAuthenticationMode {
            get {
                return ResourceManager.GetString("lblAuthenticationMode", resourceCulture);
            }
        }
        
        public static string lblAutoLoginIsNotYetImplemented {
            get {
                return ResourceManager.GetString("lblAutoLoginIsNotYetImplemented", resourceCulture);
            }
        }
        
        public static string lblAutoRefresh {
            get {
                return ResourceManager.GetString("lblAutoRefresh", resourceCulture);
            }
        }
        
        public static string lblAvailablePhysicalMemory {
            get {
                return ResourceManager.GetString("lblAvailablePhysicalMemory", resourceCulture);
            }
        }
        
        public static string lblAvailableVirtualMemory {
            get {
                return ResourceManager.GetString("lblAvailableVirtualMemory", resourceCulture);
            }
        }
        
        public static string lblAzureRoleId {
            get {
                return ResourceManager.GetString("lblAzureRoleId", resourceCulture);
            }
        }
    }
}
