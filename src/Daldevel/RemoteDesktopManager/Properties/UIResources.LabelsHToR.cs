namespace Daldevel.RemoteDesktopManager.Properties {
    
    
    public partial class UIResources {
        
        public static string lblHelpTelephone {
            get {
                return ResourceManager.GetString("lblHelpTelephone", resourceCulture);
            }
        }
        
        public static string lblHistoryMax {
            get {
                return ResourceManager.GetString("lblHistoryMax", resourceCulture);
            }
        }
        
        public static string lblHomePage {
            get {
                return ResourceManager.GetString("lblHomePage", resourceCulture);
            }
        }
        
        public static string lblHost {
            get {
                return ResourceManager.GetString("lblHost", resourceCulture);
            }
        }
        
        public static string lblHostAvailable {
            get {
                return ResourceManager.GetString("lblHostAvailable", resourceCulture);
            }
        }
        
        public static string lblHostConnected {
            get {
                return ResourceManager.GetString("lblHostConnected", resourceCulture);
            }
        }
        
        public static string lblHostedService {
            get {
                return ResourceManager.GetString("lblHostedService", resourceCulture);
            }
        }
        
        public static string lblHostIP {
            get {
                return ResourceManager.GetString("lblHostIP", resourceCulture);
            }
        }
        
        public static string lblHostName {
            get {
                return ResourceManager.GetString("lblHostName", resourceCulture);
            }
        }
        
        public static string lblHostOverride {
            get {
                return ResourceManager.GetString("lblHostOverride", resourceCulture);
            }
        }
        
        public static string lblHpRGSEx {
            get {
                return ResourceManager.GetString("lblHpRGSEx", resourceCulture);
            }
        }
        
        public static string lblHtmlControlIDName {
            get {
                return ResourceManager.GetString("lblHtmlControlIDName", resourceCulture);
            }
        }
        
        public static string lblHttpsWarning {
            get {
                return ResourceManager.GetString("lblHttpsWarning", resourceCulture);
            }
        }
        
        public static string lblHyperVInstance {
            get {
                return ResourceManager.GetString("lblHyperVInstance", resourceCulture);
            }
        }
        
        public static string lblICAFileName {
            get {
                return ResourceManager.GetString("lblICAFileName", resourceCulture);
            }
        }
        
        public static string lblID {
            get {
                return ResourceManager.GetString("lblID", resourceCulture);
            }
        }
        
        public static string lblIdStringA {
            get {
                return ResourceManager.GetString("lblIdStringA", resourceCulture);
            }
        }
        
        public static string lblIdStringB {
            get {
                return ResourceManager.GetString("lblIdStringB", resourceCulture);
            }
        }
        
        public static string lblIEMode {
            get {
                return ResourceManager.GetString("lblIEMode", resourceCulture);
            }
        }
        
        public static string lblILO {
            get {
                return ResourceManager.GetString("lblILO", resourceCulture);
            }
        }
        
        public static string lblILOServerHomePage {
            get {
                return ResourceManager.GetString("lblILOServerHomePage", resourceCulture);
            }
        }
        
        public static string lblImage {
            get {
                return ResourceManager.GetString("lblImage", resourceCulture);
            }
        }
        
        public static string lblIMAPAuthentication {
            get {
                return ResourceManager.GetString("lblIMAPAuthentication", resourceCulture);
            }
        }
        
        public static string lblIMAPHostName {
            get {
                return ResourceManager.GetString("lblIMAPHostName", resourceCulture);
            }
        }
        
        public static string lblIMAPPassword {
            get {
                return ResourceManager.GetString("lblIMAPPassword", resourceCulture);
            }
        }
        
        public static string lblIMAPPort {
            get {
                return ResourceManager.GetString("lblIMAPPort", resourceCulture);
            }
        }
        
        public static string lblIMAPUserName {
            get {
                return ResourceManager.GetString("lblIMAPUserName", resourceCulture);
            }
        }
        
        public static string lblImportCsvInstruction {
            get {
                return ResourceManager.GetString("lblImportCsvInstruction", resourceCulture);
            }
        }
        
        public static string lblImportGenericLoginCsvInstruction {
            get {
                return ResourceManager.GetString("lblImportGenericLoginCsvInstruction", resourceCulture);
            }
        }
        
        public static string lblImportPassword {
            get {
                return ResourceManager.GetString("lblImportPassword", resourceCulture);
            }
        }
        
        public static string lblImportSessionFrom {
            get {
                return ResourceManager.GetString("lblImportSessionFrom", resourceCulture);
            }
        }
        
        public static string lblImportSessions {
            get {
                return ResourceManager.GetString("lblImportSessions", resourceCulture);
            }
        }
        
        public static string lblImportSucessIgnoreFail {
            get {
                return ResourceManager.GetString("lblImportSucessIgnoreFail", resourceCulture);
            }
        }
        
        public static string lblInformationAbout {
            get {
                return ResourceManager.GetString("lblInformationAbout", resourceCulture);
            }
        }
        
        public static string lblInitialWait {
            get {
                return ResourceManager.GetString("lblInitialWait", resourceCulture);
            }
        }
        
        public static string lblInstallationPath {
            get {
                return ResourceManager.GetString("lblInstallationPath", resourceCulture);
            }
        }
        
        public static string lblInstallDate {
            get {
                return ResourceManager.GetString("lblInstallDate", resourceCulture);
            }
        }
        
        public static string lblInstallLocation {
            get {
                return ResourceManager.GetString("lblInstallLocation", resourceCulture);
            }
        }
        
        public static string lblInstanceCount {
            get {
                return ResourceManager.GetString("lblInstanceCount", resourceCulture);
            }
        }
        
        public static string lblIntelAMT {
            get {
                return ResourceManager.GetString("lblIntelAMT", resourceCulture);
            }
        }
        
        public static string lblInterface {
            get {
                return ResourceManager.GetString("lblInterface", resourceCulture);
            }
        }
        
        public static string lblInternalServerPort {
            get {
                return ResourceManager.GetString("lblInternalServerPort", resourceCulture);
            }
        }
        
        public static string lblInternetProtocol {
            get {
                return ResourceManager.GetString("lblInternetProtocol", resourceCulture);
            }
        }
        
        public static string lblInvalidKeySizeSpecified {
            get {
                return ResourceManager.GetString("lblInvalidKeySizeSpecified", resourceCulture);
            }
        }
        
        public static string lblInvalidPassword {
            get {
                return ResourceManager.GetString("lblInvalidPassword", resourceCulture);
            }
        }
        
        public static string lblIP {
            get {
                return ResourceManager.GetString("lblIP", resourceCulture);
            }
        }
        
        public static string lblIPAddress {
            get {
                return ResourceManager.GetString("lblIPAddress", resourceCulture);
            }
        }
        
        public static string lblIsAdministrator {
            get {
                return ResourceManager.GetString("lblIsAdministrator", resourceCulture);
            }
        }
        
        public static string lblIsDatabaseAdministrator {
            get {
                return ResourceManager.GetString("lblIsDatabaseAdministrator", resourceCulture);
            }
        }
        
        public static string lblIsDBOwner {
            get {
                return ResourceManager.GetString("lblIsDBOwner", resourceCulture);
            }
        }
        
        public static string lblIsElevatedPrivilege {
            get {
                return ResourceManager.GetString("lblIsElevatedPrivilege", resourceCulture);
            }
        }
        
        public static string lblIsEnabled {
            get {
                return ResourceManager.GetString("lblIsEnabled", resourceCulture);
            }
        }
        
        public static string lblIsOwner {
            get {
                return ResourceManager.GetString("lblIsOwner", resourceCulture);
            }
        }
        
        public static string lblIsRunningInTerminalServices {
            get {
                return ResourceManager.GetString("lblIsRunningInTerminalServices", resourceCulture);
            }
        }
        
        public static string lblIsSysDBA {
            get {
                return ResourceManager.GetString("lblIsSysDBA", resourceCulture);
            }
        }
        
        public static string lblIsSystemAdministrator {
            get {
                return ResourceManager.GetString("lblIsSystemAdministrator", resourceCulture);
            }
        }
        
        public static string lblIsWindowsXPorGreater {
            get {
                return ResourceManager.GetString("lblIsWindowsXPorGreater", resourceCulture);
            }
        }
        
        public static string lblItems {
            get {
                return ResourceManager.GetString("lblItems", resourceCulture);
            }
        }
        
        public static string lblItems2 {
            get {
                return ResourceManager.GetString("lblItems2", resourceCulture);
            }
        }
        
        public static string lblJPEGCompressionLevel {
            get {
                return ResourceManager.GetString("lblJPEGCompressionLevel", resourceCulture);
            }
        }
        
        public static string lblKeepAlive {
            get {
                return ResourceManager.GetString("lblKeepAlive", resourceCulture);
            }
        }
        
        public static string lblKeePassPluginInstalled {
            get {
                return ResourceManager.GetString("lblKeePassPluginInstalled", resourceCulture);
            }
        }
        
        public static string lblKeePassPluginNotInstalled {
            get {
                return ResourceManager.GetString("lblKeePassPluginNotInstalled", resourceCulture);
            }
        }
        
        public static string lblKeePassPluginOutOfDate {
            get {
                return ResourceManager.GetString("lblKeePassPluginOutOfDate", resourceCulture);
            }
        }
        
        public static string lblKeepMeInformed {
            get {
                return ResourceManager.GetString("lblKeepMeInformed", resourceCulture);
            }
        }
        
        public static string lblKey {
            get {
                return ResourceManager.GetString("lblKey", resourceCulture);
            }
        }
        
        public static string lblKeyAlgorithm {
            get {
                return ResourceManager.GetString("lblKeyAlgorithm", resourceCulture);
            }
        }
        
        public static string lblKeyNameFilename {
            get {
                return ResourceManager.GetString("lblKeyNameFilename", resourceCulture);
            }
        }
        
        public static string lblKeySize {
            get {
                return ResourceManager.GetString("lblKeySize", resourceCulture);
            }
        }
        
        public static string lblLanguage {
            get {
                return ResourceManager.GetString("lblLanguage", resourceCulture);
            }
        }
        
        public static string lblLanguageId {
            get {
                return ResourceManager.GetString("lblLanguageId", resourceCulture);
            }
        }
        
        public static string lblLastName {
            get {
                return ResourceManager.GetString("lblLastName", resourceCulture);
            }
        }
        
        public static string lblLastUpdateBy {
            get {
                return ResourceManager.GetString("lblLastUpdateBy", resourceCulture);
            }
        }
        
        public static string lblLastUpdateDate {
            get {
                return ResourceManager.GetString("lblLastUpdateDate", resourceCulture);
            }
        }
        
        public static string lblLeaveBlank {
            get {
                return ResourceManager.GetString("lblLeaveBlank", resourceCulture);
            }
        }
        
        public static string lblLeaveBlankForDefault {
            get {
                return ResourceManager.GetString("lblLeaveBlankForDefault", resourceCulture);
            }
        }
        
        public static string lbllHostAndCredentialsAreOptional {
            get {
                return ResourceManager.GetString("lbllHostAndCredentialsAreOptional", resourceCulture);
            }
        }
        
        public static string lblLicense {
            get {
                return ResourceManager.GetString("lblLicense", resourceCulture);
            }
        }
        
        public static string lblLicenseInformation {
            get {
                return ResourceManager.GetString("lblLicenseInformation", resourceCulture);
            }
        }
        
        public static string lblLicenseName {
            get {
                return ResourceManager.GetString("lblLicenseName", resourceCulture);
            }
        }
        
        public static string lblLicenseType {
            get {
                return ResourceManager.GetString("lblLicenseType", resourceCulture);
            }
        }
        
        public static string lblLinkFindMoreSolutionsInTheWindowsAzureSupportForum {
            get {
                return ResourceManager.GetString("lblLinkFindMoreSolutionsInTheWindowsAzureSupportForum", resourceCulture);
            }
        }
        
        public static string lblLoadedAddOns {
            get {
                return ResourceManager.GetString("lblLoadedAddOns", resourceCulture);
            }
        }
        
        public static string lblLocalAccounts {
            get {
                return ResourceManager.GetString("lblLocalAccounts", resourceCulture);
            }
        }
        
        public static string lblLocalCursorShape {
            get {
                return ResourceManager.GetString("lblLocalCursorShape", resourceCulture);
            }
        }
        
        public static string lblLocalIP {
            get {
                return ResourceManager.GetString("lblLocalIP", resourceCulture);
            }
        }
        
        public static string lblLocalMachineSpecificSettingsTitle {
            get {
                return ResourceManager.GetString("lblLocalMachineSpecificSettingsTitle", resourceCulture);
            }
        }
        
        public static string lblLocalOrIPOrServerName {
            get {
                return ResourceManager.GetString("lblLocalOrIPOrServerName", resourceCulture);
            }
        }
        
        public static string lblLocalPackage {
            get {
                return ResourceManager.GetString("lblLocalPackage", resourceCulture);
            }
        }
        
        public static string lblLocalPort {
            get {
                return ResourceManager.GetString("lblLocalPort", resourceCulture);
            }
        }
        
        public static string lblLocalVirtualMachine {
            get {
                return ResourceManager.GetString("lblLocalVirtualMachine", resourceCulture);
            }
        }
        
        public static string lblLocalWorkingDirectory {
            get {
                return ResourceManager.GetString("lblLocalWorkingDirectory", resourceCulture);
            }
        }
        
        public static string lblLocation {
            get {
                return ResourceManager.GetString("lblLocation", resourceCulture);
            }
        }
        
        public static string lblLogicalDrives {
            get {
                return ResourceManager.GetString("lblLogicalDrives", resourceCulture);
            }
        }
        
        public static string lblLogin {
            get {
                return ResourceManager.GetString("lblLogin", resourceCulture);
            }
        }
        
        public static string lblLoginButtonID {
            get {
                return ResourceManager.GetString("lblLoginButtonID", resourceCulture);
            }
        }
        
        public static string lblLoginService {
            get {
                return ResourceManager.GetString("lblLoginService", resourceCulture);
            }
        }
        
        public static string lblLoginType {
            get {
                return ResourceManager.GetString("lblLoginType", resourceCulture);
            }
        }
        
        public static string lblLogMeInShortcutUrl {
            get {
                return ResourceManager.GetString("lblLogMeInShortcutUrl", resourceCulture);
            }
        }
        
        public static string lblLogMeInText {
            get {
                return ResourceManager.GetString("lblLogMeInText", resourceCulture);
            }
        }
        
        public static string lblLogonMethod {
            get {
                return ResourceManager.GetString("lblLogonMethod", resourceCulture);
            }
        }
        
        public static string lblLogs {
            get {
                return ResourceManager.GetString("lblLogs", resourceCulture);
            }
        }
        
        public static string lbllWebBrowserApplication {
            get {
                return ResourceManager.GetString("lbllWebBrowserApplication", resourceCulture);
            }
        }
        
        public static string lblMAC {
            get {
                return ResourceManager.GetString("lblMAC", resourceCulture);
            }
        }
        
        public static string lblMACAddress {
            get {
                return ResourceManager.GetString("lblMACAddress", resourceCulture);
            }
        }
        
        public static string lblMachine {
            get {
                return ResourceManager.GetString("lblMachine", resourceCulture);
            }
        }
        
        public static string lblMachineName {
            get {
                return ResourceManager.GetString("lblMachineName", resourceCulture);
            }
        }
        
        public static string lblMacroPassword {
            get {
                return ResourceManager.GetString("lblMacroPassword", resourceCulture);
            }
        }
        
        public static string lblMask {
            get {
                return ResourceManager.GetString("lblMask", resourceCulture);
            }
        }
        
        public static string lblMasterKey {
            get {
                return ResourceManager.GetString("lblMasterKey", resourceCulture);
            }
        }
        
        public static string lblMax {
            get {
                return ResourceManager.GetString("lblMax", resourceCulture);
            }
        }
        
        public static string lblMD5Fingerprint {
            get {
                return ResourceManager.GetString("lblMD5Fingerprint", resourceCulture);
            }
        }
        
        public static string lblMemoryUsage {
            get {
                return ResourceManager.GetString("lblMemoryUsage", resourceCulture);
            }
        }
        
        public static string lblMessage {
            get {
                return ResourceManager.GetString("lblMessage", resourceCulture);
            }
        }
        
        public static string lblMessageType {
            get {
                return ResourceManager.GetString("lblMessageType", resourceCulture);
            }
        }
        
        public static string lblMetric {
            get {
                return ResourceManager.GetString("lblMetric", resourceCulture);
            }
        }
        
        public static string lblMinutes {
            get {
                return ResourceManager.GetString("lblMinutes", resourceCulture);
            }
        }
        
        public static string lblMissingAddOnDirective {
            get {
                return ResourceManager.GetString("lblMissingAddOnDirective", resourceCulture);
            }
        }
        
        public static string lblMode {
            get {
                return ResourceManager.GetString("lblMode", resourceCulture);
            }
        }
        
        public static string lblMoreCommands {
            get {
                return ResourceManager.GetString("lblMoreCommands", resourceCulture);
            }
        }
        
        public static string lblMoreInfoOnVipSwaps {
            get {
                return ResourceManager.GetString("lblMoreInfoOnVipSwaps", resourceCulture);
            }
        }
        
        public static string lblMostRecentlyUsedMax {
            get {
                return ResourceManager.GetString("lblMostRecentlyUsedMax", resourceCulture);
            }
        }
        
        public static string lblMouseCursor {
            get {
                return ResourceManager.GetString("lblMouseCursor", resourceCulture);
            }
        }
        
        public static string lblMs {
            get {
                return ResourceManager.GetString("lblMs", resourceCulture);
            }
        }
        
        public static string lblName {
            get {
                return ResourceManager.GetString("lblName", resourceCulture);
            }
        }
        
        public static string lblNameID {
            get {
                return ResourceManager.GetString("lblNameID", resourceCulture);
            }
        }
        
        public static string lblNetworkAdapters {
            get {
                return ResourceManager.GetString("lblNetworkAdapters", resourceCulture);
            }
        }
        
        public static string lblNew {
            get {
                return ResourceManager.GetString("lblNew", resourceCulture);
            }
        }
        
        public static string lblNewBackup {
            get {
                return ResourceManager.GetString("lblNewBackup", resourceCulture);
            }
        }
        
        public static string lblNewGroup {
            get {
                return ResourceManager.GetString("lblNewGroup", resourceCulture);
            }
        }
        
        public static string lblNewName {
            get {
                return ResourceManager.GetString("lblNewName", resourceCulture);
            }
        }
        
        public static string lblNewPassword {
            get {
                return ResourceManager.GetString("lblNewPassword", resourceCulture);
            }
        }
        
        public static string lblNewsletter {
            get {
                return ResourceManager.GetString("lblNewsletter", resourceCulture);
            }
        }
        
        public static string lblNewVersionAvailableSince {
            get {
                return ResourceManager.GetString("lblNewVersionAvailableSince", resourceCulture);
            }
        }
        
        public static string lblNoConnection {
            get {
                return ResourceManager.GetString("lblNoConnection", resourceCulture);
            }
        }
        
        public static string lblNote {
            get {
                return ResourceManager.GetString("lblNote", resourceCulture);
            }
        }
        
        public static string lblNoteLeavePort0For3306 {
            get {
                return ResourceManager.GetString("lblNoteLeavePort0For3306", resourceCulture);
            }
        }
        
        public static string lblNotes {
            get {
                return ResourceManager.GetString("lblNotes", resourceCulture);
            }
        }
        
        public static string lblNoteSettingOnRemoteComputerMightOverride {
            get {
                return ResourceManager.GetString("lblNoteSettingOnRemoteComputerMightOverride", resourceCulture);
            }
        }
        
        public static string lblOldPassword {
            get {
                return ResourceManager.GetString("lblOldPassword", resourceCulture);
            }
        }
        
        public static string lblOnCloseComment {
            get {
                return ResourceManager.GetString("lblOnCloseComment", resourceCulture);
            }
        }
        
        public static string lblOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("lblOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string lblOnlySSLVPNWebCmdListed {
            get {
                return ResourceManager.GetString("lblOnlySSLVPNWebCmdListed", resourceCulture);
            }
        }
        
        public static string lblOnOpenComment {
            get {
                return ResourceManager.GetString("lblOnOpenComment", resourceCulture);
            }
        }
        
        public static string lblOpen {
            get {
                return ResourceManager.GetString("lblOpen", resourceCulture);
            }
        }
        
        public static string lblOpeningArguments {
            get {
                return ResourceManager.GetString("lblOpeningArguments", resourceCulture);
            }
        }
        
        public static string lblOperatingSystemSubstantiallyCompatibleWithTheSelectedOSFamily {
            get {
                return ResourceManager.GetString("lblOperatingSystemSubstantiallyCompatibleWithTheSelectedOSFamily", resourceCulture);
            }
        }
        
        public static string lblOperation {
            get {
                return ResourceManager.GetString("lblOperation", resourceCulture);
            }
        }
        
        public static string lblOptional {
            get {
                return ResourceManager.GetString("lblOptional", resourceCulture);
            }
        }
        
        public static string lblOptionSource {
            get {
                return ResourceManager.GetString("lblOptionSource", resourceCulture);
            }
        }
        
        public static string lblOr {
            get {
                return ResourceManager.GetString("lblOr", resourceCulture);
            }
        }
        
        public static string lblOrganization {
            get {
                return ResourceManager.GetString("lblOrganization", resourceCulture);
            }
        }
        
        public static string lblOS {
            get {
                return ResourceManager.GetString("lblOS", resourceCulture);
            }
        }
        
        public static string lblOsFamily {
            get {
                return ResourceManager.GetString("lblOsFamily", resourceCulture);
            }
        }
        
        public static string lblOSManufacturer {
            get {
                return ResourceManager.GetString("lblOSManufacturer", resourceCulture);
            }
        }
        
        public static string lblOSName {
            get {
                return ResourceManager.GetString("lblOSName", resourceCulture);
            }
        }
        
        public static string lblOsVersion {
            get {
                return ResourceManager.GetString("lblOsVersion", resourceCulture);
            }
        }
        
        public static string lblOther {
            get {
                return ResourceManager.GetString("lblOther", resourceCulture);
            }
        }
        
        public static string lblOtherParameters {
            get {
                return ResourceManager.GetString("lblOtherParameters", resourceCulture);
            }
        }
        
        public static string lblOtherParametersIfDesired {
            get {
                return ResourceManager.GetString("lblOtherParametersIfDesired", resourceCulture);
            }
        }
        
        public static string lblP12Password {
            get {
                return ResourceManager.GetString("lblP12Password", resourceCulture);
            }
        }
        
        public static string lblPackageLocation {
            get {
                return ResourceManager.GetString("lblPackageLocation", resourceCulture);
            }
        }
        
        public static string lblPackageName {
            get {
                return ResourceManager.GetString("lblPackageName", resourceCulture);
            }
        }
        
        public static string lblPageFileSpace {
            get {
                return ResourceManager.GetString("lblPageFileSpace", resourceCulture);
            }
        }
        
        public static string lblParameterName {
            get {
                return ResourceManager.GetString("lblParameterName", resourceCulture);
            }
        }
        
        public static string lblParentVariables {
            get {
                return ResourceManager.GetString("lblParentVariables", resourceCulture);
            }
        }
        
        public static string lblPassphrase {
            get {
                return ResourceManager.GetString("lblPassphrase", resourceCulture);
            }
        }
        
        public static string lblPassword {
            get {
                return ResourceManager.GetString("lblPassword", resourceCulture);
            }
        }
        
        public static string lblPasswordHistory {
            get {
                return ResourceManager.GetString("lblPasswordHistory", resourceCulture);
            }
        }
        
        public static string lblPasswordID {
            get {
                return ResourceManager.GetString("lblPasswordID", resourceCulture);
            }
        }
        
        public static string lblPasswordLength {
            get {
                return ResourceManager.GetString("lblPasswordLength", resourceCulture);
            }
        }
        
        public static string lblPath {
            get {
                return ResourceManager.GetString("lblPath", resourceCulture);
            }
        }
        
        public static string lblPattern {
            get {
                return ResourceManager.GetString("lblPattern", resourceCulture);
            }
        }
        
        public static string lblPCAnywhereConfigFileName {
            get {
                return ResourceManager.GetString("lblPCAnywhereConfigFileName", resourceCulture);
            }
        }
        
        public static string lblPDFViewer {
            get {
                return ResourceManager.GetString("lblPDFViewer", resourceCulture);
            }
        }
        
        public static string lblPhone {
            get {
                return ResourceManager.GetString("lblPhone", resourceCulture);
            }
        }
        
        public static string lblPIN {
            get {
                return ResourceManager.GetString("lblPIN", resourceCulture);
            }
        }
        
        public static string lblPingTimeout {
            get {
                return ResourceManager.GetString("lblPingTimeout", resourceCulture);
            }
        }
        
        public static string lblPINNumber {
            get {
                return ResourceManager.GetString("lblPINNumber", resourceCulture);
            }
        }
        
        public static string lblPlan {
            get {
                return ResourceManager.GetString("lblPlan", resourceCulture);
            }
        }
        
        public static string lblPleaseDontSpecifyExecutableName {
            get {
                return ResourceManager.GetString("lblPleaseDontSpecifyExecutableName", resourceCulture);
            }
        }
        
        public static string lblPleaseEnterThePassword {
            get {
                return ResourceManager.GetString("lblPleaseEnterThePassword", resourceCulture);
            }
        }
        
        public static string lblPOP3Authentication {
            get {
                return ResourceManager.GetString("lblPOP3Authentication", resourceCulture);
            }
        }
        
        public static string lblPOP3HostName {
            get {
                return ResourceManager.GetString("lblPOP3HostName", resourceCulture);
            }
        }
        
        public static string lblPOP3Password {
            get {
                return ResourceManager.GetString("lblPOP3Password", resourceCulture);
            }
        }
        
        public static string lblPOP3Port {
            get {
                return ResourceManager.GetString("lblPOP3Port", resourceCulture);
            }
        }
        
        public static string lblPOP3UserName {
            get {
                return ResourceManager.GetString("lblPOP3UserName", resourceCulture);
            }
        }
        
        public static string lblPort {
            get {
                return ResourceManager.GetString("lblPort", resourceCulture);
            }
        }
        
        public static string lblPortForwarding {
            get {
                return ResourceManager.GetString("lblPortForwarding", resourceCulture);
            }
        }
        
        public static string lblPostExecutionPause {
            get {
                return ResourceManager.GetString("lblPostExecutionPause", resourceCulture);
            }
        }
        
        public static string lblPostExecutionPause2 {
            get {
                return ResourceManager.GetString("lblPostExecutionPause2", resourceCulture);
            }
        }
        
        public static string lblPreferedEncoding {
            get {
                return ResourceManager.GetString("lblPreferedEncoding", resourceCulture);
            }
        }
        
        public static string lblPrefix {
            get {
                return ResourceManager.GetString("lblPrefix", resourceCulture);
            }
        }
        
        public static string lblPrimaryServer {
            get {
                return ResourceManager.GetString("lblPrimaryServer", resourceCulture);
            }
        }
        
        public static string lblPrivateKey {
            get {
                return ResourceManager.GetString("lblPrivateKey", resourceCulture);
            }
        }
        
        public static string lblProcessName {
            get {
                return ResourceManager.GetString("lblProcessName", resourceCulture);
            }
        }
        
        public static string lblProcessor {
            get {
                return ResourceManager.GetString("lblProcessor", resourceCulture);
            }
        }
        
        public static string lblProductName {
            get {
                return ResourceManager.GetString("lblProductName", resourceCulture);
            }
        }
        
        public static string lblProductVersion {
            get {
                return ResourceManager.GetString("lblProductVersion", resourceCulture);
            }
        }
        
        public static string lblProfile {
            get {
                return ResourceManager.GetString("lblProfile", resourceCulture);
            }
        }
        
        public static string lblProfileName {
            get {
                return ResourceManager.GetString("lblProfileName", resourceCulture);
            }
        }
        
        public static string lblProgress {
            get {
                return ResourceManager.GetString("lblProgress", resourceCulture);
            }
        }
        
        public static string lblProperties {
            get {
                return ResourceManager.GetString("lblProperties", resourceCulture);
            }
        }
        
        public static string lblProtocol {
            get {
                return ResourceManager.GetString("lblProtocol", resourceCulture);
            }
        }
        
        public static string lblPSExecRemoteCommand {
            get {
                return ResourceManager.GetString("lblPSExecRemoteCommand", resourceCulture);
            }
        }
        
        public static string lblQuery {
            get {
                return ResourceManager.GetString("lblQuery", resourceCulture);
            }
        }
        
        public static string lblQuickConnectPrefix {
            get {
                return ResourceManager.GetString("lblQuickConnectPrefix", resourceCulture);
            }
        }
        
        public static string lblRadminAddressPort {
            get {
                return ResourceManager.GetString("lblRadminAddressPort", resourceCulture);
            }
        }
        
        public static string lblRDMO {
            get {
                return ResourceManager.GetString("lblRDMO", resourceCulture);
            }
        }
        
        public static string lblRDPAuthenticationPolicyText {
            get {
                return ResourceManager.GetString("lblRDPAuthenticationPolicyText", resourceCulture);
            }
        }
        
        public static string lblRDPAuthenticationText {
            get {
                return ResourceManager.GetString("lblRDPAuthenticationText", resourceCulture);
            }
        }
        
        public static string lblRDPPort {
            get {
                return ResourceManager.GetString("lblRDPPort", resourceCulture);
            }
        }
        
        public static string lblRDPType {
            get {
                return ResourceManager.GetString("lblRDPType", resourceCulture);
            }
        }
        
        public static string lblReady {
            get {
                return ResourceManager.GetString("lblReady", resourceCulture);
            }
        }
        
        public static string lblRealm {
            get {
                return ResourceManager.GetString("lblRealm", resourceCulture);
            }
        }
        
        public static string lblReEnter {
            get {
                return ResourceManager.GetString("lblReEnter", resourceCulture);
            }
        }
        
        public static string lblRegionOrAffinityGrooup {
            get {
                return ResourceManager.GetString("lblRegionOrAffinityGrooup", resourceCulture);
            }
        }
        
        public static string lblRegistrationCompany {
            get {
                return ResourceManager.GetString("lblRegistrationCompany", resourceCulture);
            }
        }
        
        public static string lblRegistrationName {
            get {
                return ResourceManager.GetString("lblRegistrationName", resourceCulture);
            }
        }
        
        public static string lblRegistrationOwner {
            get {
                return ResourceManager.GetString("lblRegistrationOwner", resourceCulture);
            }
        }
        
        public static string lblRememberMasterkeyWarning {
            get {
                return ResourceManager.GetString("lblRememberMasterkeyWarning", resourceCulture);
            }
        }
        
        public static string lblRememberPassphraseWarning {
            get {
                return ResourceManager.GetString("lblRememberPassphraseWarning", resourceCulture);
            }
        }
        
        public static string lblRemoteApp {
            get {
                return ResourceManager.GetString("lblRemoteApp", resourceCulture);
            }
        }
        
        public static string lblRemoteAppProgramName {
            get {
                return ResourceManager.GetString("lblRemoteAppProgramName", resourceCulture);
            }
        }
        
        public static string lblRemoteAudioRecording {
            get {
                return ResourceManager.GetString("lblRemoteAudioRecording", resourceCulture);
            }
        }
        
        public static string lblRemoteDesktopInstallerFilename {
            get {
                return ResourceManager.GetString("lblRemoteDesktopInstallerFilename", resourceCulture);
            }
        }
        
        public static string lblRemoteDesktopSettings {
            get {
                return ResourceManager.GetString("lblRemoteDesktopSettings", resourceCulture);
            }
        }
        
        public static string lblRemoteDesktopSize {
            get {
                return ResourceManager.GetString("lblRemoteDesktopSize", resourceCulture);
            }
        }
        
        public static string lblRemoteDesktopValues {
            get {
                return ResourceManager.GetString("lblRemoteDesktopValues", resourceCulture);
            }
        }
        
        public static string lblRemoteDesktopVersionX {
            get {
                return ResourceManager.GetString("lblRemoteDesktopVersionX", resourceCulture);
            }
        }
        
        public static string lblRemotePort {
            get {
                return ResourceManager.GetString("lblRemotePort", resourceCulture);
            }
        }
        
        public static string lblRepeatMasterkey {
            get {
                return ResourceManager.GetString("lblRepeatMasterkey", resourceCulture);
            }
        }
        
        public static string lblRequestDate {
            get {
                return ResourceManager.GetString("lblRequestDate", resourceCulture);
            }
        }
        
        public static string lblRequiresAuthentication {
            get {
                return ResourceManager.GetString("lblRequiresAuthentication", resourceCulture);
            }
        }
        
        public static string lblRetypePassword {
            get {
                return ResourceManager.GetString("lblRetypePassword", resourceCulture);
            }
        }
        
        public static string lblRoleInstance {
            get {
                return ResourceManager.GetString("lblRoleInstance", resourceCulture);
            }
        }
        
        public static string lblRoleName {
            get {
                return ResourceManager.GetString("lblRoleName", resourceCulture);
            }
        }
    }
}
