namespace WMITester {
    internal partial class UIResources {
        
        internal static string chkSmartSizing {
            get {
                return ResourceManager.GetString("chkSmartSizing", resourceCulture);
            }
        }
        
        internal static string chkSMIME {
            get {
                return ResourceManager.GetString("chkSMIME", resourceCulture);
            }
        }
        
        internal static string chkSMTPRequiresAuthentication {
            get {
                return ResourceManager.GetString("chkSMTPRequiresAuthentication", resourceCulture);
            }
        }
        
        internal static string chkSMTPSSL {
            get {
                return ResourceManager.GetString("chkSMTPSSL", resourceCulture);
            }
        }
        
        internal static string chkSpace {
            get {
                return ResourceManager.GetString("chkSpace", resourceCulture);
            }
        }
        
        internal static string chkSpan {
            get {
                return ResourceManager.GetString("chkSpan", resourceCulture);
            }
        }
        
        internal static string chkSpecialChar {
            get {
                return ResourceManager.GetString("chkSpecialChar", resourceCulture);
            }
        }
        
        internal static string chkSqlAzure {
            get {
                return ResourceManager.GetString("chkSqlAzure", resourceCulture);
            }
        }
        
        internal static string chkSqlServerEncryptConnection {
            get {
                return ResourceManager.GetString("chkSqlServerEncryptConnection", resourceCulture);
            }
        }
        
        internal static string chkSta {
            get {
                return ResourceManager.GetString("chkSta", resourceCulture);
            }
        }
        
        internal static string chkStartAfterSuccessfulDeployment {
            get {
                return ResourceManager.GetString("chkStartAfterSuccessfulDeployment", resourceCulture);
            }
        }
        
        internal static string chkStartProgramOnConnection {
            get {
                return ResourceManager.GetString("chkStartProgramOnConnection", resourceCulture);
            }
        }
        
        internal static string chkSTMPUseSameAsIncoming {
            get {
                return ResourceManager.GetString("chkSTMPUseSameAsIncoming", resourceCulture);
            }
        }
        
        internal static string chkSwapMouseButtons {
            get {
                return ResourceManager.GetString("chkSwapMouseButtons", resourceCulture);
            }
        }
        
        internal static string chkThemes {
            get {
                return ResourceManager.GetString("chkThemes", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeAdhocRDP {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeAdhocRDP", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeDataSources {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeDataSources", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeExternalTools {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeExternalTools", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeMaximize {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeMaximize", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeOpenedSessions {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeOpenedSessions", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeQuickConnect {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeQuickConnect", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeRestore {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeRestore", resourceCulture);
            }
        }
        
        internal static string chkTrayiconIncludeSessions {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeSessions", resourceCulture);
            }
        }
        
        internal static string chkTrustServerCertificate {
            get {
                return ResourceManager.GetString("chkTrustServerCertificate", resourceCulture);
            }
        }
        
        internal static string chkUnattended {
            get {
                return ResourceManager.GetString("chkUnattended", resourceCulture);
            }
        }
        
        internal static string chkUnderline {
            get {
                return ResourceManager.GetString("chkUnderline", resourceCulture);
            }
        }
        
        internal static string chkUpperCase {
            get {
                return ResourceManager.GetString("chkUpperCase", resourceCulture);
            }
        }
        
        internal static string chkUrlEncodeBasicAuthentication {
            get {
                return ResourceManager.GetString("chkUrlEncodeBasicAuthentication", resourceCulture);
            }
        }
        
        internal static string chkUseBasicUI {
            get {
                return ResourceManager.GetString("chkUseBasicUI", resourceCulture);
            }
        }
        
        internal static string chkUseBoldFontInTreeView {
            get {
                return ResourceManager.GetString("chkUseBoldFontInTreeView", resourceCulture);
            }
        }
        
        internal static string chkUseConnectionManagerAdministratorKit {
            get {
                return ResourceManager.GetString("chkUseConnectionManagerAdministratorKit", resourceCulture);
            }
        }
        
        internal static string chkUseCredentialRepository {
            get {
                return ResourceManager.GetString("chkUseCredentialRepository", resourceCulture);
            }
        }
        
        internal static string chkUseDefaultSort {
            get {
                return ResourceManager.GetString("chkUseDefaultSort", resourceCulture);
            }
        }
        
        internal static string chkUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("chkUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        internal static string chkUseDevelopmentStorage {
            get {
                return ResourceManager.GetString("chkUseDevelopmentStorage", resourceCulture);
            }
        }
        
        internal static string chkUsedServiceManagementApi {
            get {
                return ResourceManager.GetString("chkUsedServiceManagementApi", resourceCulture);
            }
        }
        
        internal static string chkUseEmbebbedPrivateKey {
            get {
                return ResourceManager.GetString("chkUseEmbebbedPrivateKey", resourceCulture);
            }
        }
        
        internal static string chkUseMirrorDriver {
            get {
                return ResourceManager.GetString("chkUseMirrorDriver", resourceCulture);
            }
        }
        
        internal static string chkUseOldCommandLineLayout {
            get {
                return ResourceManager.GetString("chkUseOldCommandLineLayout", resourceCulture);
            }
        }
        
        internal static string chkUseOldPuttyIntegration {
            get {
                return ResourceManager.GetString("chkUseOldPuttyIntegration", resourceCulture);
            }
        }
        
        internal static string chkUseRDPGatewayGenericCredential {
            get {
                return ResourceManager.GetString("chkUseRDPGatewayGenericCredential", resourceCulture);
            }
        }
        
        internal static string chkUseRDPProtocol {
            get {
                return ResourceManager.GetString("chkUseRDPProtocol", resourceCulture);
            }
        }
        
        internal static string chkUserName {
            get {
                return ResourceManager.GetString("chkUserName", resourceCulture);
            }
        }
        
        internal static string chkUserNameEditable {
            get {
                return ResourceManager.GetString("chkUserNameEditable", resourceCulture);
            }
        }
        
        internal static string chkUsesClipboard {
            get {
                return ResourceManager.GetString("chkUsesClipboard", resourceCulture);
            }
        }
        
        internal static string chkUsesHardDrives {
            get {
                return ResourceManager.GetString("chkUsesHardDrives", resourceCulture);
            }
        }
        
        internal static string chkUseShellExecute {
            get {
                return ResourceManager.GetString("chkUseShellExecute", resourceCulture);
            }
        }
        
        internal static string chkUseSpecificCredential {
            get {
                return ResourceManager.GetString("chkUseSpecificCredential", resourceCulture);
            }
        }
        
        internal static string chkUsesPrinters {
            get {
                return ResourceManager.GetString("chkUsesPrinters", resourceCulture);
            }
        }
        
        internal static string chkUsesSerialPorts {
            get {
                return ResourceManager.GetString("chkUsesSerialPorts", resourceCulture);
            }
        }
        
        internal static string chkUseSSL {
            get {
                return ResourceManager.GetString("chkUseSSL", resourceCulture);
            }
        }
        
        internal static string chkUsesSmartCards {
            get {
                return ResourceManager.GetString("chkUsesSmartCards", resourceCulture);
            }
        }
        
        internal static string chkUseVpnIP {
            get {
                return ResourceManager.GetString("chkUseVpnIP", resourceCulture);
            }
        }
        
        internal static string chkUseWindowsCredential {
            get {
                return ResourceManager.GetString("chkUseWindowsCredential", resourceCulture);
            }
        }
        
        internal static string chkUseWinposstr {
            get {
                return ResourceManager.GetString("chkUseWinposstr", resourceCulture);
            }
        }
        
        internal static string chkUseXLargeImageForRoot {
            get {
                return ResourceManager.GetString("chkUseXLargeImageForRoot", resourceCulture);
            }
        }
        
        internal static string chkVerbose {
            get {
                return ResourceManager.GetString("chkVerbose", resourceCulture);
            }
        }
        
        internal static string chkViewEmbedded {
            get {
                return ResourceManager.GetString("chkViewEmbedded", resourceCulture);
            }
        }
        
        internal static string chkViewOnly {
            get {
                return ResourceManager.GetString("chkViewOnly", resourceCulture);
            }
        }
        
        internal static string chkViewOnlyMode {
            get {
                return ResourceManager.GetString("chkViewOnlyMode", resourceCulture);
            }
        }
        
        internal static string chkViewUrlEmbedded {
            get {
                return ResourceManager.GetString("chkViewUrlEmbedded", resourceCulture);
            }
        }
        
        internal static string chkWaitForApplicationToExit {
            get {
                return ResourceManager.GetString("chkWaitForApplicationToExit", resourceCulture);
            }
        }
        
        internal static string chkWarnIfAlreadyOpened {
            get {
                return ResourceManager.GetString("chkWarnIfAlreadyOpened", resourceCulture);
            }
        }
        
        internal static string chkWebBrowserScriptErrorsSuppressed {
            get {
                return ResourceManager.GetString("chkWebBrowserScriptErrorsSuppressed", resourceCulture);
            }
        }
        
        internal static string chRemoteDesktopEnabled {
            get {
                return ResourceManager.GetString("chRemoteDesktopEnabled", resourceCulture);
            }
        }
        
        internal static string colActiveTime {
            get {
                return ResourceManager.GetString("colActiveTime", resourceCulture);
            }
        }
        
        internal static string colAdd {
            get {
                return ResourceManager.GetString("colAdd", resourceCulture);
            }
        }
        
        internal static string colAddOnType {
            get {
                return ResourceManager.GetString("colAddOnType", resourceCulture);
            }
        }
        
        internal static string colAfterConnectCommand {
            get {
                return ResourceManager.GetString("colAfterConnectCommand", resourceCulture);
            }
        }
        
        internal static string colAlarmCode {
            get {
                return ResourceManager.GetString("colAlarmCode", resourceCulture);
            }
        }
        
        internal static string colArguments {
            get {
                return ResourceManager.GetString("colArguments", resourceCulture);
            }
        }
        
        internal static string colAuthor {
            get {
                return ResourceManager.GetString("colAuthor", resourceCulture);
            }
        }
        
        internal static string colAutresOptions {
            get {
                return ResourceManager.GetString("colAutresOptions", resourceCulture);
            }
        }
        
        internal static string colBeforeDisconnectCommand {
            get {
                return ResourceManager.GetString("colBeforeDisconnectCommand", resourceCulture);
            }
        }
        
        internal static string colCertificateThumprint {
            get {
                return ResourceManager.GetString("colCertificateThumprint", resourceCulture);
            }
        }
        
        internal static string colClientName {
            get {
                return ResourceManager.GetString("colClientName", resourceCulture);
            }
        }
        
        internal static string colComputerName {
            get {
                return ResourceManager.GetString("colComputerName", resourceCulture);
            }
        }
        
        internal static string colConnection {
            get {
                return ResourceManager.GetString("colConnection", resourceCulture);
            }
        }
        
        internal static string colCreationDate {
            get {
                return ResourceManager.GetString("colCreationDate", resourceCulture);
            }
        }
        
        internal static string colDatabaseName {
            get {
                return ResourceManager.GetString("colDatabaseName", resourceCulture);
            }
        }
        
        internal static string colDatabaseUsername {
            get {
                return ResourceManager.GetString("colDatabaseUsername", resourceCulture);
            }
        }
        
        internal static string colDataSourceType {
            get {
                return ResourceManager.GetString("colDataSourceType", resourceCulture);
            }
        }
        
        internal static string colDate {
            get {
                return ResourceManager.GetString("colDate", resourceCulture);
            }
        }
        
        internal static string colDelete {
            get {
                return ResourceManager.GetString("colDelete", resourceCulture);
            }
        }
        
        internal static string colDescription {
            get {
                return ResourceManager.GetString("colDescription", resourceCulture);
            }
        }
        
        internal static string colDomain {
            get {
                return ResourceManager.GetString("colDomain", resourceCulture);
            }
        }
        
        internal static string colEdit {
            get {
                return ResourceManager.GetString("colEdit", resourceCulture);
            }
        }
        
        internal static string colEmailOrIP {
            get {
                return ResourceManager.GetString("colEmailOrIP", resourceCulture);
            }
        }
        
        internal static string colEmployeeCode {
            get {
                return ResourceManager.GetString("colEmployeeCode", resourceCulture);
            }
        }
        
        internal static string colEndDate {
            get {
                return ResourceManager.GetString("colEndDate", resourceCulture);
            }
        }
        
        internal static string colEndTime {
            get {
                return ResourceManager.GetString("colEndTime", resourceCulture);
            }
        }
        
        internal static string colExample {
            get {
                return ResourceManager.GetString("colExample", resourceCulture);
            }
        }
        
        internal static string colExistingSessions {
            get {
                return ResourceManager.GetString("colExistingSessions", resourceCulture);
            }
        }
        
        internal static string colExpiration {
            get {
                return ResourceManager.GetString("colExpiration", resourceCulture);
            }
        }
        
        internal static string colFilename {
            get {
                return ResourceManager.GetString("colFilename", resourceCulture);
            }
        }
        
        internal static string colGeneration {
            get {
                return ResourceManager.GetString("colGeneration", resourceCulture);
            }
        }
        
        internal static string colGroup {
            get {
                return ResourceManager.GetString("colGroup", resourceCulture);
            }
        }
        
        internal static string colGroupName {
            get {
                return ResourceManager.GetString("colGroupName", resourceCulture);
            }
        }
        
        internal static string colHealth {
            get {
                return ResourceManager.GetString("colHealth", resourceCulture);
            }
        }
        
        internal static string colHost {
            get {
                return ResourceManager.GetString("colHost", resourceCulture);
            }
        }
        
        internal static string colId {
            get {
                return ResourceManager.GetString("colId", resourceCulture);
            }
        }
        
        internal static string colInstallDate {
            get {
                return ResourceManager.GetString("colInstallDate", resourceCulture);
            }
        }
        
        internal static string colInstanceName {
            get {
                return ResourceManager.GetString("colInstanceName", resourceCulture);
            }
        }
        
        internal static string colIP {
            get {
                return ResourceManager.GetString("colIP", resourceCulture);
            }
        }
        
        internal static string colIsDefault {
            get {
                return ResourceManager.GetString("colIsDefault", resourceCulture);
            }
        }
        
        internal static string colIsLocked {
            get {
                return ResourceManager.GetString("colIsLocked", resourceCulture);
            }
        }
        
        internal static string colItem {
            get {
                return ResourceManager.GetString("colItem", resourceCulture);
            }
        }
        
        internal static string colLastConfigurationChange {
            get {
                return ResourceManager.GetString("colLastConfigurationChange", resourceCulture);
            }
        }
        
        internal static string colLastStateChange {
            get {
                return ResourceManager.GetString("colLastStateChange", resourceCulture);
            }
        }
        
        internal static string colLicenseName {
            get {
                return ResourceManager.GetString("colLicenseName", resourceCulture);
            }
        }
        
        internal static string colLogDate {
            get {
                return ResourceManager.GetString("colLogDate", resourceCulture);
            }
        }
        
        internal static string colMachine {
            get {
                return ResourceManager.GetString("colMachine", resourceCulture);
            }
        }
        
        internal static string colMachineName {
            get {
                return ResourceManager.GetString("colMachineName", resourceCulture);
            }
        }
        
        internal static string colMessage {
            get {
                return ResourceManager.GetString("colMessage", resourceCulture);
            }
        }
        
        internal static string colMode {
            get {
                return ResourceManager.GetString("colMode", resourceCulture);
            }
        }
        
        internal static string colModifiedBy {
            get {
                return ResourceManager.GetString("colModifiedBy", resourceCulture);
            }
        }
        
        internal static string colModifiedDateTime {
            get {
                return ResourceManager.GetString("colModifiedDateTime", resourceCulture);
            }
        }
        
        internal static string colMostRecentlyUsedDate {
            get {
                return ResourceManager.GetString("colMostRecentlyUsedDate", resourceCulture);
            }
        }
        
        internal static string colName {
            get {
                return ResourceManager.GetString("colName", resourceCulture);
            }
        }
        
        internal static string colNote {
            get {
                return ResourceManager.GetString("colNote", resourceCulture);
            }
        }
        
        internal static string colOnCloseComment {
            get {
                return ResourceManager.GetString("colOnCloseComment", resourceCulture);
            }
        }
        
        internal static string colOnOpenComment {
            get {
                return ResourceManager.GetString("colOnOpenComment", resourceCulture);
            }
        }
        
        internal static string colOperation {
            get {
                return ResourceManager.GetString("colOperation", resourceCulture);
            }
        }
        
        internal static string colOperationalStatus {
            get {
                return ResourceManager.GetString("colOperationalStatus", resourceCulture);
            }
        }
        
        internal static string colOperationStatus {
            get {
                return ResourceManager.GetString("colOperationStatus", resourceCulture);
            }
        }
        
        internal static string colOptionsUi {
            get {
                return ResourceManager.GetString("colOptionsUi", resourceCulture);
            }
        }
        
        internal static string colOtherOptions {
            get {
                return ResourceManager.GetString("colOtherOptions", resourceCulture);
            }
        }
        
        internal static string colParameter {
            get {
                return ResourceManager.GetString("colParameter", resourceCulture);
            }
        }
        
        internal static string colParams {
            get {
                return ResourceManager.GetString("colParams", resourceCulture);
            }
        }
        
        internal static string colPassword {
            get {
                return ResourceManager.GetString("colPassword", resourceCulture);
            }
        }
        
        internal static string colPasswordStrength {
            get {
                return ResourceManager.GetString("colPasswordStrength", resourceCulture);
            }
        }
        
        internal static string colPath {
            get {
                return ResourceManager.GetString("colPath", resourceCulture);
            }
        }
        
        internal static string colProcessID {
            get {
                return ResourceManager.GetString("colProcessID", resourceCulture);
            }
        }
        
        internal static string colProcessName {
            get {
                return ResourceManager.GetString("colProcessName", resourceCulture);
            }
        }
        
        internal static string colProductName {
            get {
                return ResourceManager.GetString("colProductName", resourceCulture);
            }
        }
        
        internal static string colRelease {
            get {
                return ResourceManager.GetString("colRelease", resourceCulture);
            }
        }
        
        internal static string colRequest {
            get {
                return ResourceManager.GetString("colRequest", resourceCulture);
            }
        }
        
        internal static string colSecurity {
            get {
                return ResourceManager.GetString("colSecurity", resourceCulture);
            }
        }
        
        internal static string colSecurityGroups {
            get {
                return ResourceManager.GetString("colSecurityGroups", resourceCulture);
            }
        }
        
        internal static string colSerial {
            get {
                return ResourceManager.GetString("colSerial", resourceCulture);
            }
        }
        
        internal static string colServerName {
            get {
                return ResourceManager.GetString("colServerName", resourceCulture);
            }
        }
        
        internal static string colSessionID {
            get {
                return ResourceManager.GetString("colSessionID", resourceCulture);
            }
        }
        
        internal static string colSettingName {
            get {
                return ResourceManager.GetString("colSettingName", resourceCulture);
            }
        }
        
        internal static string colSize {
            get {
                return ResourceManager.GetString("colSize", resourceCulture);
            }
        }
        
        internal static string colSource {
            get {
                return ResourceManager.GetString("colSource", resourceCulture);
            }
        }
        
        internal static string colStartTime {
            get {
                return ResourceManager.GetString("colStartTime", resourceCulture);
            }
        }
        
        internal static string colState {
            get {
                return ResourceManager.GetString("colState", resourceCulture);
            }
        }
        
        internal static string colSubscriptionId {
            get {
                return ResourceManager.GetString("colSubscriptionId", resourceCulture);
            }
        }
        
        internal static string colTemplate {
            get {
                return ResourceManager.GetString("colTemplate", resourceCulture);
            }
        }
        
        internal static string colTitle {
            get {
                return ResourceManager.GetString("colTitle", resourceCulture);
            }
        }
        
        internal static string colType {
            get {
                return ResourceManager.GetString("colType", resourceCulture);
            }
        }
        
        internal static string colUiOptions {
            get {
                return ResourceManager.GetString("colUiOptions", resourceCulture);
            }
        }
        
        internal static string colUptime {
            get {
                return ResourceManager.GetString("colUptime", resourceCulture);
            }
        }
        
        internal static string colUrl {
            get {
                return ResourceManager.GetString("colUrl", resourceCulture);
            }
        }
        
        internal static string colUserName {
            get {
                return ResourceManager.GetString("colUserName", resourceCulture);
            }
        }
        
        internal static string colUserType {
            get {
                return ResourceManager.GetString("colUserType", resourceCulture);
            }
        }
        
        internal static string colValue {
            get {
                return ResourceManager.GetString("colValue", resourceCulture);
            }
        }
        
        internal static string colValues {
            get {
                return ResourceManager.GetString("colValues", resourceCulture);
            }
        }
        
        internal static string colVariables {
            get {
                return ResourceManager.GetString("colVariables", resourceCulture);
            }
        }
        
        internal static string colVersion {
            get {
                return ResourceManager.GetString("colVersion", resourceCulture);
            }
        }
        
        internal static string colView {
            get {
                return ResourceManager.GetString("colView", resourceCulture);
            }
        }
        
        internal static string colWebApplicationName {
            get {
                return ResourceManager.GetString("colWebApplicationName", resourceCulture);
            }
        }
        
        internal static string colWindowsStationName {
            get {
                return ResourceManager.GetString("colWindowsStationName", resourceCulture);
            }
        }
        
        internal static string FreConnectionGlobalLogList_Text {
            get {
                return ResourceManager.GetString("FreConnectionGlobalLogList_Text", resourceCulture);
            }
        }
        
        internal static string FreEmbeddedHome_Text {
            get {
                return ResourceManager.GetString("FreEmbeddedHome_Text", resourceCulture);
            }
        }
        
        internal static string FreEmbeddedHyperVVirtualMachinesTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedHyperVVirtualMachinesTitle", resourceCulture);
            }
        }
        
        internal static string FreEmbeddedInformation_TextPrefix {
            get {
                return ResourceManager.GetString("FreEmbeddedInformation_TextPrefix", resourceCulture);
            }
        }
        
        internal static string FreEmbeddedRDMSConsole_Text {
            get {
                return ResourceManager.GetString("FreEmbeddedRDMSConsole_Text", resourceCulture);
            }
        }
        
        internal static string FreEmbeddedRDP_TextViewOnly {
            get {
                return ResourceManager.GetString("FreEmbeddedRDP_TextViewOnly", resourceCulture);
            }
        }
        
        internal static string FreEmbeddedTerminalSessionsTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedTerminalSessionsTitle", resourceCulture);
            }
        }
        
        internal static string FreRDMODataSourceInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FreRDMODataSourceInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FreRDMODataSourceInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FreRDMODataSourceInfo_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FreRDMSDataSourceInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FreRDMSDataSourceInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FreRDMSDataSourceInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FreRDMSDataSourceInfo_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FreSQLServerDataSourceInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FreSQLServerDataSourceInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FreSQLServerDataSourceInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FreSQLServerDataSourceInfo_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAbout_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAbout_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAbout_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAbout_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAboutVault_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAboutVault_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAboutVault_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAboutVault_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAccessPassword_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAccessPassword_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAccessPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAccessPassword_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAddConnection_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAddConnection_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAddConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddConnection_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAddDataSource_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAddDataSource_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAddDataSource_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddDataSource_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmApplicationLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmApplicationLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmApplicationLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmApplicationLogin_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAttachment_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAttachment_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAttachment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAttachment_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureConfigureDeployment_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeployment_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureConfigureDeployment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeployment_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureConfigureDeploymentChangeInstanceCount_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeploymentChangeInstanceCount_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureConfigureDeploymentChangeInstanceCount_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeploymentChangeInstanceCount_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureConfigureOperatingSystem_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureOperatingSystem_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureConfigureOperatingSystem_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureOperatingSystem_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureCreateNewDeployment_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewDeployment_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureCreateNewDeployment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewDeployment_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureCreateNewHostedService_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewHostedService_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureCreateNewHostedService_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewHostedService_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureRemoteDesktopSettings_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureRemoteDesktopSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureRemoteDesktopSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureRemoteDesktopSettings_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureStorageBrowser_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureStorageBrowser_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureStorageBrowser_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureStorageBrowser_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureSwapVip_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureSwapVip_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureSwapVip_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureSwapVip_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureUploadCertificate_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureUploadCertificate_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmAzureUploadCertificate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureUploadCertificate_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchAddDataEntries_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchAddDataEntries_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchAddDataEntries_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchAddDataEntries_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchEdit_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEdit_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchEdit_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEdit_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchEditChangeCredential_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditChangeCredential_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchEditChangeCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditChangeCredential_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchEditGeneral_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditGeneral_WizardSubTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchEditGeneral_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditGeneral_WizardTitle", resourceCulture);
            }
        }
        
        internal static string FrmBatchEditSecurityGroup_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditSecurityGroup_WizardSubTitle", resourceCulture);
            }
        }
    }
}
