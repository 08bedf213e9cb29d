/*
 * Exposes a run of resource strings, from lblFtpPath through lblRDPAuthenticationText, as static
 * read-only properties of UIResources, ordered by name with case ignored. Every getter makes one
 * call, ResourceManager.GetString, passing a string literal equal to the property's own name
 * together with resourceCulture, and returns the result unchanged. Nothing is cached or stored by
 * these getters, so each read performs a fresh lookup and reflects whatever ResourceManager and
 * resourceCulture hold at that moment. The getters share no other state and need no call order:
 * any of them can be read first and on its own.
 */
using System.Windows.Forms;
using System.Management;

namespace WMITester
{
    internal partial class UIResources
    {
        /// <summary>
        /// Read-only static property with no backing field. The lookup runs on every access rather
        /// than once, so a caller that keeps the returned string keeps the text for the culture
        /// that was current when it read it.
        /// </summary>
        internal static string lblFtpPath {
            get {
                // The key is a literal rather than nameof. Renaming the property therefore leaves
                // the lookup key unchanged, while editing the literal changes which resource entry
                // is read even though the property name stays the same.
                return ResourceManager.GetString("lblFtpPath", resourceCulture);
            }
        }

        /// <summary>
        /// Same shape as every member in this range: no setter, no field and no handling of the
        /// lookup result. Whatever GetString yields, including a null, reaches the caller as it is.
        /// </summary>
        internal static string lblFullName {
            get {
                return ResourceManager.GetString("lblFullName", resourceCulture);
            }
        }

        /// <summary>
        /// First of four gateway keys (Domain, LogonName, Password, VpnIp), which sit together only
        /// because of the sort order. Each performs its own independent lookup, so showing all four
        /// costs four GetString calls.
        /// </summary>
        internal static string lblGatewayDomain {
            get {
                return ResourceManager.GetString("lblGatewayDomain", resourceCulture);
            }
        }

        internal static string lblGatewayLogonName {
            get {
                return ResourceManager.GetString("lblGatewayLogonName", resourceCulture);
            }
        }

        /// <summary>
        /// Returns only the string stored under lblGatewayPassword. The getter neither holds nor
        /// reads any password value entered elsewhere.
        /// </summary>
        internal static string lblGatewayPassword {
            get {
                return ResourceManager.GetString("lblGatewayPassword", resourceCulture);
            }
        }

        internal static string lblGatewayVpnIp {
            get {
                return ResourceManager.GetString("lblGatewayVpnIp", resourceCulture);
            }
        }

        /// <summary>
        /// The key is passed exactly as written. If the resource entry is renamed, only this
        /// literal has to follow, because no other member here refers to this key.
        /// </summary>
        internal static string lblGenerationDate {
            get {
                return ResourceManager.GetString("lblGenerationDate", resourceCulture);
            }
        }

        /// <summary>
        /// resourceCulture is read at call time. Changing that field between two reads of this
        /// property can therefore yield two different strings for the same key.
        /// </summary>
        internal static string lblGravatarEmail {
            get {
                return ResourceManager.GetString("lblGravatarEmail", resourceCulture);
            }
        }

        /// <summary>
        /// The lblGroup family uses six distinct keys: lblGroup, lblGroupFolder, lblGroupID,
        /// lblGroupName, lblGroupPassword and lblGroups. lblGroup and lblGroups differ only by the
        /// trailing s, so they resolve to separate entries and cannot be swapped for each other.
        /// </summary>
        internal static string lblGroup {
            get {
                return ResourceManager.GetString("lblGroup", resourceCulture);
            }
        }

        internal static string lblGroupFolder {
            get {
                return ResourceManager.GetString("lblGroupFolder", resourceCulture);
            }
        }

        internal static string lblGroupID {
            get {
                return ResourceManager.GetString("lblGroupID", resourceCulture);
            }
        }

        internal static string lblGroupName {
            get {
                return ResourceManager.GetString("lblGroupName", resourceCulture);
            }
        }

        internal static string lblGroupPassword {
            get {
                return ResourceManager.GetString("lblGroupPassword", resourceCulture);
            }
        }

        internal static string lblGroups {
            get {
                return ResourceManager.GetString("lblGroups", resourceCulture);
            }
        }

        internal static string lblGuestConnected {
            get {
                return ResourceManager.GetString("lblGuestConnected", resourceCulture);
            }
        }

        internal static string lblHardware {
            get {
                return ResourceManager.GetString("lblHardware", resourceCulture);
            }
        }

        /// <summary>
        /// lblHeaderFormat and lblHeaderFormatInstruction are separate keys. The getter applies no
        /// formatting, so any placeholders in the stored text are left for the caller to fill in.
        /// </summary>
        internal static string lblHeaderFormat {
            get {
                return ResourceManager.GetString("lblHeaderFormat", resourceCulture);
            }
        }

        internal static string lblHeaderFormatInstruction {
            get {
                return ResourceManager.GetString("lblHeaderFormatInstruction", resourceCulture);
            }
        }

        /// <summary>
        /// Four lblHelp_ keys follow, each with an underscore after Help. The literal keeps that
        /// underscore, so the resource entry's name has to contain it as well.
        /// </summary>
        internal static string lblHelp_BasicSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_BasicSecurityProvider", resourceCulture);
            }
        }

        internal static string lblHelp_DefaultSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_DefaultSecurityProvider", resourceCulture);
            }
        }

        internal static string lblHelp_NoSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_NoSecurityProvider", resourceCulture);
            }
        }

        internal static string lblHelp_SharedPasswordSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_SharedPasswordSecurityProvider", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored string only. Nothing here opens, checks or parses whatever the entry
        /// contains.
        /// </summary>
        internal static string lblHelpLink {
            get {
                return ResourceManager.GetString("lblHelpLink", resourceCulture);
            }
        }

        internal static string lblHelpTelephone {
            get {
                return ResourceManager.GetString("lblHelpTelephone", resourceCulture);
            }
        }

        /// <summary>
        /// Yields text, not a number. The getter imposes no maximum of its own.
        /// </summary>
        internal static string lblHistoryMax {
            get {
                return ResourceManager.GetString("lblHistoryMax", resourceCulture);
            }
        }

        internal static string lblHomePage {
            get {
                return ResourceManager.GetString("lblHomePage", resourceCulture);
            }
        }

        /// <summary>
        /// lblHost, lblHostAvailable, lblHostConnected, lblHostedService, lblHostIP, lblHostName
        /// and lblHostOverride form one sorted run. With case ignored, hostedservice falls between
        /// hostconnected and hostip, which explains where lblHostedService sits.
        /// </summary>
        internal static string lblHost {
            get {
                return ResourceManager.GetString("lblHost", resourceCulture);
            }
        }

        internal static string lblHostAvailable {
            get {
                return ResourceManager.GetString("lblHostAvailable", resourceCulture);
            }
        }

        internal static string lblHostConnected {
            get {
                return ResourceManager.GetString("lblHostConnected", resourceCulture);
            }
        }

        /// <summary>
        /// Independent of lblHost and the other Host keys: it shares their prefix but reads its own
        /// entry.
        /// </summary>
        internal static string lblHostedService {
            get {
                return ResourceManager.GetString("lblHostedService", resourceCulture);
            }
        }

        /// <summary>
        /// lblHostIP is one of several IP-related keys in this range, with lblIP, lblIPAddress and
        /// lblLocalIP. Each reads a different entry.
        /// </summary>
        internal static string lblHostIP {
            get {
                return ResourceManager.GetString("lblHostIP", resourceCulture);
            }
        }

        internal static string lblHostName {
            get {
                return ResourceManager.GetString("lblHostName", resourceCulture);
            }
        }

        internal static string lblHostOverride {
            get {
                return ResourceManager.GetString("lblHostOverride", resourceCulture);
            }
        }

        /// <summary>
        /// The literal keeps the mixed casing of lblHpRGSEx. The entry it reads is the one whose
        /// name matches this spelling as written.
        /// </summary>
        internal static string lblHpRGSEx {
            get {
                return ResourceManager.GetString("lblHpRGSEx", resourceCulture);
            }
        }

        internal static string lblHtmlControlIDName {
            get {
                return ResourceManager.GetString("lblHtmlControlIDName", resourceCulture);
            }
        }

        internal static string lblHttpsWarning {
            get {
                return ResourceManager.GetString("lblHttpsWarning", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored text under lblHyperVInstance. No instance is queried or looked up by
        /// this getter.
        /// </summary>
        internal static string lblHyperVInstance {
            get {
                return ResourceManager.GetString("lblHyperVInstance", resourceCulture);
            }
        }

        internal static string lblICAFileName {
            get {
                return ResourceManager.GetString("lblICAFileName", resourceCulture);
            }
        }

        internal static string lblID {
            get {
                return ResourceManager.GetString("lblID", resourceCulture);
            }
        }

        /// <summary>
        /// lblIdStringA and lblIdStringB are two independent keys. A caller that needs both makes
        /// two lookups, and nothing here combines the results.
        /// </summary>
        internal static string lblIdStringA {
            get {
                return ResourceManager.GetString("lblIdStringA", resourceCulture);
            }
        }

        internal static string lblIdStringB {
            get {
                return ResourceManager.GetString("lblIdStringB", resourceCulture);
            }
        }

        internal static string lblIEMode {
            get {
                return ResourceManager.GetString("lblIEMode", resourceCulture);
            }
        }

        internal static string lblILO {
            get {
                return ResourceManager.GetString("lblILO", resourceCulture);
            }
        }

        internal static string lblILOServerHomePage {
            get {
                return ResourceManager.GetString("lblILOServerHomePage", resourceCulture);
            }
        }

        internal static string lblImage {
            get {
                return ResourceManager.GetString("lblImage", resourceCulture);
            }
        }

        /// <summary>
        /// The five IMAP getters (Authentication, HostName, Password, Port, UserName) mirror the
        /// five POP3 getters further down. The two sets share only the suffixes, and each member
        /// reads its own key.
        /// </summary>
        internal static string lblIMAPAuthentication {
            get {
                return ResourceManager.GetString("lblIMAPAuthentication", resourceCulture);
            }
        }

        internal static string lblIMAPHostName {
            get {
                return ResourceManager.GetString("lblIMAPHostName", resourceCulture);
            }
        }

        internal static string lblIMAPPassword {
            get {
                return ResourceManager.GetString("lblIMAPPassword", resourceCulture);
            }
        }

        /// <summary>
        /// Returns text, not a port number. No parsing or range check happens in this getter.
        /// </summary>
        internal static string lblIMAPPort {
            get {
                return ResourceManager.GetString("lblIMAPPort", resourceCulture);
            }
        }

        internal static string lblIMAPUserName {
            get {
                return ResourceManager.GetString("lblIMAPUserName", resourceCulture);
            }
        }

        /// <summary>
        /// lblImportCsvInstruction and lblImportGenericLoginCsvInstruction are distinct entries.
        /// Changing the wording of one has no effect on the other.
        /// </summary>
        internal static string lblImportCsvInstruction {
            get {
                return ResourceManager.GetString("lblImportCsvInstruction", resourceCulture);
            }
        }

        internal static string lblImportGenericLoginCsvInstruction {
            get {
                return ResourceManager.GetString("lblImportGenericLoginCsvInstruction", resourceCulture);
            }
        }

        internal static string lblImportPassword {
            get {
                return ResourceManager.GetString("lblImportPassword", resourceCulture);
            }
        }

        internal static string lblImportSessionFrom {
            get {
                return ResourceManager.GetString("lblImportSessionFrom", resourceCulture);
            }
        }

        internal static string lblImportSessions {
            get {
                return ResourceManager.GetString("lblImportSessions", resourceCulture);
            }
        }

        /// <summary>
        /// The literal lblImportSucessIgnoreFail matches the property name letter for letter. Only
        /// the literal decides which entry is read, so a spelling change made to the property alone
        /// would not reach the lookup.
        /// </summary>
        internal static string lblImportSucessIgnoreFail {
            get {
                return ResourceManager.GetString("lblImportSucessIgnoreFail", resourceCulture);
            }
        }

        internal static string lblInformationAbout {
            get {
                return ResourceManager.GetString("lblInformationAbout", resourceCulture);
            }
        }

        internal static string lblInitialWait {
            get {
                return ResourceManager.GetString("lblInitialWait", resourceCulture);
            }
        }

        internal static string lblInstallationPath {
            get {
                return ResourceManager.GetString("lblInstallationPath", resourceCulture);
            }
        }

        internal static string lblInstallDate {
            get {
                return ResourceManager.GetString("lblInstallDate", resourceCulture);
            }
        }

        internal static string lblInstallLocation {
            get {
                return ResourceManager.GetString("lblInstallLocation", resourceCulture);
            }
        }

        /// <summary>
        /// Supplies text only; nothing is counted by this getter.
        /// </summary>
        internal static string lblInstanceCount {
            get {
                return ResourceManager.GetString("lblInstanceCount", resourceCulture);
            }
        }

        internal static string lblIntelAMT {
            get {
                return ResourceManager.GetString("lblIntelAMT", resourceCulture);
            }
        }

        internal static string lblInterface {
            get {
                return ResourceManager.GetString("lblInterface", resourceCulture);
            }
        }

        internal static string lblInternalServerPort {
            get {
                return ResourceManager.GetString("lblInternalServerPort", resourceCulture);
            }
        }

        internal static string lblInternetProtocol {
            get {
                return ResourceManager.GetString("lblInternetProtocol", resourceCulture);
            }
        }

        /// <summary>
        /// Supplies only the message string stored under lblInvalidKeySizeSpecified. No key size is
        /// examined here.
        /// </summary>
        internal static string lblInvalidKeySizeSpecified {
            get {
                return ResourceManager.GetString("lblInvalidKeySizeSpecified", resourceCulture);
            }
        }

        internal static string lblInvalidPassword {
            get {
                return ResourceManager.GetString("lblInvalidPassword", resourceCulture);
            }
        }

        /// <summary>
        /// lblIP, lblIPAddress, lblHostIP and lblLocalIP each pass their own literal. No getter
        /// here reads another one's key, so each needs its own resource entry.
        /// </summary>
        internal static string lblIP {
            get {
                return ResourceManager.GetString("lblIP", resourceCulture);
            }
        }

        internal static string lblIPAddress {
            get {
                return ResourceManager.GetString("lblIPAddress", resourceCulture);
            }
        }

        /// <summary>
        /// Ten lblIs keys run from lblIsAdministrator to lblIsWindowsXPorGreater. Each returns a
        /// string rather than a boolean and evaluates no condition.
        /// </summary>
        internal static string lblIsAdministrator {
            get {
                return ResourceManager.GetString("lblIsAdministrator", resourceCulture);
            }
        }

        internal static string lblIsDatabaseAdministrator {
            get {
                return ResourceManager.GetString("lblIsDatabaseAdministrator", resourceCulture);
            }
        }

        internal static string lblIsDBOwner {
            get {
                return ResourceManager.GetString("lblIsDBOwner", resourceCulture);
            }
        }

        internal static string lblIsElevatedPrivilege {
            get {
                return ResourceManager.GetString("lblIsElevatedPrivilege", resourceCulture);
            }
        }

        internal static string lblIsEnabled {
            get {
                return ResourceManager.GetString("lblIsEnabled", resourceCulture);
            }
        }

        internal static string lblIsOwner {
            get {
                return ResourceManager.GetString("lblIsOwner", resourceCulture);
            }
        }

        internal static string lblIsRunningInTerminalServices {
            get {
                return ResourceManager.GetString("lblIsRunningInTerminalServices", resourceCulture);
            }
        }

        internal static string lblIsSysDBA {
            get {
                return ResourceManager.GetString("lblIsSysDBA", resourceCulture);
            }
        }

        internal static string lblIsSystemAdministrator {
            get {
                return ResourceManager.GetString("lblIsSystemAdministrator", resourceCulture);
            }
        }

        internal static string lblIsWindowsXPorGreater {
            get {
                return ResourceManager.GetString("lblIsWindowsXPorGreater", resourceCulture);
            }
        }

        internal static string lblItems {
            get {
                return ResourceManager.GetString("lblItems", resourceCulture);
            }
        }

        /// <summary>
        /// lblItems2 is its own key, separate from lblItems. The trailing digit is part of the
        /// entry name; it is not an index into lblItems.
        /// </summary>
        internal static string lblItems2 {
            get {
                return ResourceManager.GetString("lblItems2", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the text stored under lblJPEGCompressionLevel. No level value is read or bounded
        /// here.
        /// </summary>
        internal static string lblJPEGCompressionLevel {
            get {
                return ResourceManager.GetString("lblJPEGCompressionLevel", resourceCulture);
            }
        }

        internal static string lblKeepAlive {
            get {
                return ResourceManager.GetString("lblKeepAlive", resourceCulture);
            }
        }

        /// <summary>
        /// Three KeePass plugin keys sit together: Installed, NotInstalled and OutOfDate. Choosing
        /// among them is left to the caller, since each getter simply returns its own entry.
        /// </summary>
        internal static string lblKeePassPluginInstalled {
            get {
                return ResourceManager.GetString("lblKeePassPluginInstalled", resourceCulture);
            }
        }

        internal static string lblKeePassPluginNotInstalled {
            get {
                return ResourceManager.GetString("lblKeePassPluginNotInstalled", resourceCulture);
            }
        }

        internal static string lblKeePassPluginOutOfDate {
            get {
                return ResourceManager.GetString("lblKeePassPluginOutOfDate", resourceCulture);
            }
        }

        internal static string lblKeepMeInformed {
            get {
                return ResourceManager.GetString("lblKeepMeInformed", resourceCulture);
            }
        }

        internal static string lblKey {
            get {
                return ResourceManager.GetString("lblKey", resourceCulture);
            }
        }

        internal static string lblKeyAlgorithm {
            get {
                return ResourceManager.GetString("lblKeyAlgorithm", resourceCulture);
            }
        }

        internal static string lblKeyNameFilename {
            get {
                return ResourceManager.GetString("lblKeyNameFilename", resourceCulture);
            }
        }

        internal static string lblKeySize {
            get {
                return ResourceManager.GetString("lblKeySize", resourceCulture);
            }
        }

        /// <summary>
        /// lblLanguage and lblLanguageId read separate entries. The getter does not derive one from
        /// the other.
        /// </summary>
        internal static string lblLanguage {
            get {
                return ResourceManager.GetString("lblLanguage", resourceCulture);
            }
        }

        internal static string lblLanguageId {
            get {
                return ResourceManager.GetString("lblLanguageId", resourceCulture);
            }
        }

        internal static string lblLastName {
            get {
                return ResourceManager.GetString("lblLastName", resourceCulture);
            }
        }

        internal static string lblLastUpdateBy {
            get {
                return ResourceManager.GetString("lblLastUpdateBy", resourceCulture);
            }
        }

        internal static string lblLastUpdateDate {
            get {
                return ResourceManager.GetString("lblLastUpdateDate", resourceCulture);
            }
        }

        /// <summary>
        /// lblLeaveBlank and lblLeaveBlankForDefault are separate keys even though one name is a
        /// prefix of the other. Each literal names its own full entry.
        /// </summary>
        internal static string lblLeaveBlank {
            get {
                return ResourceManager.GetString("lblLeaveBlank", resourceCulture);
            }
        }

        internal static string lblLeaveBlankForDefault {
            get {
                return ResourceManager.GetString("lblLeaveBlankForDefault", resourceCulture);
            }
        }

        /// <summary>
        /// The key begins with lbll, two l characters, exactly like the property. It sorts after
        /// lblLeaveBlankForDefault because, with case ignored, the h after lbll follows the e of
        /// leave.
        /// </summary>
        internal static string lbllHostAndCredentialsAreOptional {
            get {
                return ResourceManager.GetString("lbllHostAndCredentialsAreOptional", resourceCulture);
            }
        }

        internal static string lblLicense {
            get {
                return ResourceManager.GetString("lblLicense", resourceCulture);
            }
        }

        internal static string lblLicenseInformation {
            get {
                return ResourceManager.GetString("lblLicenseInformation", resourceCulture);
            }
        }

        internal static string lblLicenseName {
            get {
                return ResourceManager.GetString("lblLicenseName", resourceCulture);
            }
        }

        internal static string lblLicenseType {
            get {
                return ResourceManager.GetString("lblLicenseType", resourceCulture);
            }
        }

        /// <summary>
        /// Longest key in this range. The literal has to stay whole and identical to the entry's
        /// name for the lookup to reach the intended string.
        /// </summary>
        internal static string lblLinkFindMoreSolutionsInTheWindowsAzureSupportForum {
            get {
                return ResourceManager.GetString("lblLinkFindMoreSolutionsInTheWindowsAzureSupportForum", resourceCulture);
            }
        }

        internal static string lblLoadedAddOns {
            get {
                return ResourceManager.GetString("lblLoadedAddOns", resourceCulture);
            }
        }

        /// <summary>
        /// First of nine lblLocal keys, running from lblLocalAccounts to lblLocalWorkingDirectory.
        /// Each performs an independent lookup.
        /// </summary>
        internal static string lblLocalAccounts {
            get {
                return ResourceManager.GetString("lblLocalAccounts", resourceCulture);
            }
        }

        internal static string lblLocalCursorShape {
            get {
                return ResourceManager.GetString("lblLocalCursorShape", resourceCulture);
            }
        }

        internal static string lblLocalIP {
            get {
                return ResourceManager.GetString("lblLocalIP", resourceCulture);
            }
        }

        internal static string lblLocalMachineSpecificSettingsTitle {
            get {
                return ResourceManager.GetString("lblLocalMachineSpecificSettingsTitle", resourceCulture);
            }
        }

        internal static string lblLocalOrIPOrServerName {
            get {
                return ResourceManager.GetString("lblLocalOrIPOrServerName", resourceCulture);
            }
        }

        internal static string lblLocalPackage {
            get {
                return ResourceManager.GetString("lblLocalPackage", resourceCulture);
            }
        }

        internal static string lblLocalPort {
            get {
                return ResourceManager.GetString("lblLocalPort", resourceCulture);
            }
        }

        internal static string lblLocalVirtualMachine {
            get {
                return ResourceManager.GetString("lblLocalVirtualMachine", resourceCulture);
            }
        }

        internal static string lblLocalWorkingDirectory {
            get {
                return ResourceManager.GetString("lblLocalWorkingDirectory", resourceCulture);
            }
        }

        internal static string lblLocation {
            get {
                return ResourceManager.GetString("lblLocation", resourceCulture);
            }
        }

        internal static string lblLogicalDrives {
            get {
                return ResourceManager.GetString("lblLogicalDrives", resourceCulture);
            }
        }

        /// <summary>
        /// lblLogin, lblLoginButtonID, lblLoginService and lblLoginType share a prefix but read
        /// four separate entries.
        /// </summary>
        internal static string lblLogin {
            get {
                return ResourceManager.GetString("lblLogin", resourceCulture);
            }
        }

        internal static string lblLoginButtonID {
            get {
                return ResourceManager.GetString("lblLoginButtonID", resourceCulture);
            }
        }

        internal static string lblLoginService {
            get {
                return ResourceManager.GetString("lblLoginService", resourceCulture);
            }
        }

        internal static string lblLoginType {
            get {
                return ResourceManager.GetString("lblLoginType", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored string only. Nothing here builds, opens or checks an address.
        /// </summary>
        internal static string lblLogMeInShortcutUrl {
            get {
                return ResourceManager.GetString("lblLogMeInShortcutUrl", resourceCulture);
            }
        }

        internal static string lblLogMeInText {
            get {
                return ResourceManager.GetString("lblLogMeInText", resourceCulture);
            }
        }

        internal static string lblLogonMethod {
            get {
                return ResourceManager.GetString("lblLogonMethod", resourceCulture);
            }
        }

        internal static string lblLogs {
            get {
                return ResourceManager.GetString("lblLogs", resourceCulture);
            }
        }

        /// <summary>
        /// The second lbll-prefixed key in this range. With case ignored, it sorts after lblLogs
        /// because the w in lbllw compares after the o in lbllo.
        /// </summary>
        internal static string lbllWebBrowserApplication {
            get {
                return ResourceManager.GetString("lbllWebBrowserApplication", resourceCulture);
            }
        }

        /// <summary>
        /// lblMAC and lblMACAddress read separate entries. lblMachine follows them because, with
        /// case ignored, the a of MACAddress sorts before the h of Machine.
        /// </summary>
        internal static string lblMAC {
            get {
                return ResourceManager.GetString("lblMAC", resourceCulture);
            }
        }

        internal static string lblMACAddress {
            get {
                return ResourceManager.GetString("lblMACAddress", resourceCulture);
            }
        }

        internal static string lblMachine {
            get {
                return ResourceManager.GetString("lblMachine", resourceCulture);
            }
        }

        internal static string lblMachineName {
            get {
                return ResourceManager.GetString("lblMachineName", resourceCulture);
            }
        }

        internal static string lblMacroPassword {
            get {
                return ResourceManager.GetString("lblMacroPassword", resourceCulture);
            }
        }

        internal static string lblMask {
            get {
                return ResourceManager.GetString("lblMask", resourceCulture);
            }
        }

        internal static string lblMasterKey {
            get {
                return ResourceManager.GetString("lblMasterKey", resourceCulture);
            }
        }

        internal static string lblMax {
            get {
                return ResourceManager.GetString("lblMax", resourceCulture);
            }
        }

        /// <summary>
        /// Returns text only. No fingerprint or hash is computed by this getter.
        /// </summary>
        internal static string lblMD5Fingerprint {
            get {
                return ResourceManager.GetString("lblMD5Fingerprint", resourceCulture);
            }
        }

        internal static string lblMemoryUsage {
            get {
                return ResourceManager.GetString("lblMemoryUsage", resourceCulture);
            }
        }

        internal static string lblMessage {
            get {
                return ResourceManager.GetString("lblMessage", resourceCulture);
            }
        }

        internal static string lblMessageType {
            get {
                return ResourceManager.GetString("lblMessageType", resourceCulture);
            }
        }

        internal static string lblMetric {
            get {
                return ResourceManager.GetString("lblMetric", resourceCulture);
            }
        }

        /// <summary>
        /// lblMinutes, and lblMs further down, return unit text only. Nothing converts between time
        /// units here.
        /// </summary>
        internal static string lblMinutes {
            get {
                return ResourceManager.GetString("lblMinutes", resourceCulture);
            }
        }

        internal static string lblMissingAddOnDirective {
            get {
                return ResourceManager.GetString("lblMissingAddOnDirective", resourceCulture);
            }
        }

        internal static string lblMode {
            get {
                return ResourceManager.GetString("lblMode", resourceCulture);
            }
        }

        internal static string lblMoreCommands {
            get {
                return ResourceManager.GetString("lblMoreCommands", resourceCulture);
            }
        }

        internal static string lblMoreInfoOnVipSwaps {
            get {
                return ResourceManager.GetString("lblMoreInfoOnVipSwaps", resourceCulture);
            }
        }

        /// <summary>
        /// Supplies a string. No list length is limited or read by this getter.
        /// </summary>
        internal static string lblMostRecentlyUsedMax {
            get {
                return ResourceManager.GetString("lblMostRecentlyUsedMax", resourceCulture);
            }
        }

        internal static string lblMouseCursor {
            get {
                return ResourceManager.GetString("lblMouseCursor", resourceCulture);
            }
        }

        internal static string lblMs {
            get {
                return ResourceManager.GetString("lblMs", resourceCulture);
            }
        }

        internal static string lblName {
            get {
                return ResourceManager.GetString("lblName", resourceCulture);
            }
        }

        internal static string lblNameID {
            get {
                return ResourceManager.GetString("lblNameID", resourceCulture);
            }
        }

        internal static string lblNetworkAdapters {
            get {
                return ResourceManager.GetString("lblNetworkAdapters", resourceCulture);
            }
        }

        /// <summary>
        /// lblNew starts a run of six keys (lblNew, lblNewBackup, lblNewGroup, lblNewName,
        /// lblNewPassword, lblNewsletter), followed by lblNewVersionAvailableSince. With case
        /// ignored, the s of Newsletter sorts after the p of NewPassword.
        /// </summary>
        internal static string lblNew {
            get {
                return ResourceManager.GetString("lblNew", resourceCulture);
            }
        }

        internal static string lblNewBackup {
            get {
                return ResourceManager.GetString("lblNewBackup", resourceCulture);
            }
        }

        internal static string lblNewGroup {
            get {
                return ResourceManager.GetString("lblNewGroup", resourceCulture);
            }
        }

        internal static string lblNewName {
            get {
                return ResourceManager.GetString("lblNewName", resourceCulture);
            }
        }

        internal static string lblNewPassword {
            get {
                return ResourceManager.GetString("lblNewPassword", resourceCulture);
            }
        }

        internal static string lblNewsletter {
            get {
                return ResourceManager.GetString("lblNewsletter", resourceCulture);
            }
        }

        /// <summary>
        /// Returned unformatted. If the stored text expects a value to be inserted, the caller has
        /// to supply it.
        /// </summary>
        internal static string lblNewVersionAvailableSince {
            get {
                return ResourceManager.GetString("lblNewVersionAvailableSince", resourceCulture);
            }
        }

        internal static string lblNoConnection {
            get {
                return ResourceManager.GetString("lblNoConnection", resourceCulture);
            }
        }

        internal static string lblNote {
            get {
                return ResourceManager.GetString("lblNote", resourceCulture);
            }
        }

        /// <summary>
        /// The digits in lblNoteLeavePort0For3306 are only characters of the key. The getter
        /// neither reads a port nor substitutes one.
        /// </summary>
        internal static string lblNoteLeavePort0For3306 {
            get {
                return ResourceManager.GetString("lblNoteLeavePort0For3306", resourceCulture);
            }
        }

        internal static string lblNotes {
            get {
                return ResourceManager.GetString("lblNotes", resourceCulture);
            }
        }

        /// <summary>
        /// Sorts after lblNotes because lblNotes is a prefix of this longer name.
        /// </summary>
        internal static string lblNoteSettingOnRemoteComputerMightOverride {
            get {
                return ResourceManager.GetString("lblNoteSettingOnRemoteComputerMightOverride", resourceCulture);
            }
        }

        internal static string lblOldPassword {
            get {
                return ResourceManager.GetString("lblOldPassword", resourceCulture);
            }
        }

        internal static string lblOnCloseComment {
            get {
                return ResourceManager.GetString("lblOnCloseComment", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as spelled. The getter does not fill in or replace any part of
        /// the returned string.
        /// </summary>
        internal static string lblOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("lblOnlyAvailableInTheXEdition", resourceCulture);
            }
        }

        internal static string lblOnlySSLVPNWebCmdListed {
            get {
                return ResourceManager.GetString("lblOnlySSLVPNWebCmdListed", resourceCulture);
            }
        }

        internal static string lblOnOpenComment {
            get {
                return ResourceManager.GetString("lblOnOpenComment", resourceCulture);
            }
        }

        internal static string lblOpen {
            get {
                return ResourceManager.GetString("lblOpen", resourceCulture);
            }
        }

        internal static string lblOpeningArguments {
            get {
                return ResourceManager.GetString("lblOpeningArguments", resourceCulture);
            }
        }

        /// <summary>
        /// A long literal that must match its entry in full. A partial edit of either the literal
        /// or the entry name breaks the pairing.
        /// </summary>
        internal static string lblOperatingSystemSubstantiallyCompatibleWithTheSelectedOSFamily {
            get {
                return ResourceManager.GetString("lblOperatingSystemSubstantiallyCompatibleWithTheSelectedOSFamily", resourceCulture);
            }
        }

        internal static string lblOperation {
            get {
                return ResourceManager.GetString("lblOperation", resourceCulture);
            }
        }

        internal static string lblOptional {
            get {
                return ResourceManager.GetString("lblOptional", resourceCulture);
            }
        }

        internal static string lblOptionSource {
            get {
                return ResourceManager.GetString("lblOptionSource", resourceCulture);
            }
        }

        internal static string lblOr {
            get {
                return ResourceManager.GetString("lblOr", resourceCulture);
            }
        }

        internal static string lblOrganization {
            get {
                return ResourceManager.GetString("lblOrganization", resourceCulture);
            }
        }

        /// <summary>
        /// lblOS, lblOsFamily, lblOSManufacturer, lblOSName and lblOsVersion mix OS and Os casing,
        /// and each literal keeps its property's casing. Because the run is ordered with case
        /// ignored, lblOsFamily falls between lblOS and lblOSManufacturer.
        /// </summary>
        internal static string lblOS {
            get {
                return ResourceManager.GetString("lblOS", resourceCulture);
            }
        }

        internal static string lblOsFamily {
            get {
                return ResourceManager.GetString("lblOsFamily", resourceCulture);
            }
        }

        internal static string lblOSManufacturer {
            get {
                return ResourceManager.GetString("lblOSManufacturer", resourceCulture);
            }
        }

        internal static string lblOSName {
            get {
                return ResourceManager.GetString("lblOSName", resourceCulture);
            }
        }

        internal static string lblOsVersion {
            get {
                return ResourceManager.GetString("lblOsVersion", resourceCulture);
            }
        }

        internal static string lblOther {
            get {
                return ResourceManager.GetString("lblOther", resourceCulture);
            }
        }

        internal static string lblOtherParameters {
            get {
                return ResourceManager.GetString("lblOtherParameters", resourceCulture);
            }
        }

        /// <summary>
        /// Extends the name of lblOtherParameters but reads a separate entry. The two getters never
        /// share a result.
        /// </summary>
        internal static string lblOtherParametersIfDesired {
            get {
                return ResourceManager.GetString("lblOtherParametersIfDesired", resourceCulture);
            }
        }

        /// <summary>
        /// Sorts before lblPackageLocation because the digit 1 compares lower than any letter.
        /// </summary>
        internal static string lblP12Password {
            get {
                return ResourceManager.GetString("lblP12Password", resourceCulture);
            }
        }

        internal static string lblPackageLocation {
            get {
                return ResourceManager.GetString("lblPackageLocation", resourceCulture);
            }
        }

        internal static string lblPackageName {
            get {
                return ResourceManager.GetString("lblPackageName", resourceCulture);
            }
        }

        internal static string lblPageFileSpace {
            get {
                return ResourceManager.GetString("lblPageFileSpace", resourceCulture);
            }
        }

        internal static string lblParameterName {
            get {
                return ResourceManager.GetString("lblParameterName", resourceCulture);
            }
        }

        internal static string lblParentVariables {
            get {
                return ResourceManager.GetString("lblParentVariables", resourceCulture);
            }
        }

        /// <summary>
        /// lblPassphrase and the lblPassword family are distinct keys. None of these getters
        /// handles a secret value, only the string stored under each key.
        /// </summary>
        internal static string lblPassphrase {
            get {
                return ResourceManager.GetString("lblPassphrase", resourceCulture);
            }
        }

        internal static string lblPassword {
            get {
                return ResourceManager.GetString("lblPassword", resourceCulture);
            }
        }

        internal static string lblPasswordHistory {
            get {
                return ResourceManager.GetString("lblPasswordHistory", resourceCulture);
            }
        }

        internal static string lblPasswordID {
            get {
                return ResourceManager.GetString("lblPasswordID", resourceCulture);
            }
        }

        internal static string lblPasswordLength {
            get {
                return ResourceManager.GetString("lblPasswordLength", resourceCulture);
            }
        }

        internal static string lblPath {
            get {
                return ResourceManager.GetString("lblPath", resourceCulture);
            }
        }

        internal static string lblPattern {
            get {
                return ResourceManager.GetString("lblPattern", resourceCulture);
            }
        }

        internal static string lblPCAnywhereConfigFileName {
            get {
                return ResourceManager.GetString("lblPCAnywhereConfigFileName", resourceCulture);
            }
        }

        internal static string lblPDFViewer {
            get {
                return ResourceManager.GetString("lblPDFViewer", resourceCulture);
            }
        }

        internal static string lblPhone {
            get {
                return ResourceManager.GetString("lblPhone", resourceCulture);
            }
        }

        /// <summary>
        /// lblPIN and lblPINNumber read different entries. lblPingTimeout sits between them
        /// because, with case ignored, ping sorts after pin and before pinn.
        /// </summary>
        internal static string lblPIN {
            get {
                return ResourceManager.GetString("lblPIN", resourceCulture);
            }
        }

        internal static string lblPingTimeout {
            get {
                return ResourceManager.GetString("lblPingTimeout", resourceCulture);
            }
        }

        internal static string lblPINNumber {
            get {
                return ResourceManager.GetString("lblPINNumber", resourceCulture);
            }
        }

        internal static string lblPlan {
            get {
                return ResourceManager.GetString("lblPlan", resourceCulture);
            }
        }

        internal static string lblPleaseDontSpecifyExecutableName {
            get {
                return ResourceManager.GetString("lblPleaseDontSpecifyExecutableName", resourceCulture);
            }
        }

        internal static string lblPleaseEnterThePassword {
            get {
                return ResourceManager.GetString("lblPleaseEnterThePassword", resourceCulture);
            }
        }

        /// <summary>
        /// POP3 counterpart of the IMAP getters above, with the same five suffixes. Editing one
        /// set's literals leaves the other set unaffected.
        /// </summary>
        internal static string lblPOP3Authentication {
            get {
                return ResourceManager.GetString("lblPOP3Authentication", resourceCulture);
            }
        }

        internal static string lblPOP3HostName {
            get {
                return ResourceManager.GetString("lblPOP3HostName", resourceCulture);
            }
        }

        internal static string lblPOP3Password {
            get {
                return ResourceManager.GetString("lblPOP3Password", resourceCulture);
            }
        }

        internal static string lblPOP3Port {
            get {
                return ResourceManager.GetString("lblPOP3Port", resourceCulture);
            }
        }

        internal static string lblPOP3UserName {
            get {
                return ResourceManager.GetString("lblPOP3UserName", resourceCulture);
            }
        }

        /// <summary>
        /// lblPort and lblPortForwarding are separate keys. Neither getter parses or validates a
        /// port.
        /// </summary>
        internal static string lblPort {
            get {
                return ResourceManager.GetString("lblPort", resourceCulture);
            }
        }

        internal static string lblPortForwarding {
            get {
                return ResourceManager.GetString("lblPortForwarding", resourceCulture);
            }
        }

        internal static string lblPostExecutionPause {
            get {
                return ResourceManager.GetString("lblPostExecutionPause", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from lblPostExecutionPause; the trailing 2 only distinguishes the two
        /// entries.
        /// </summary>
        internal static string lblPostExecutionPause2 {
            get {
                return ResourceManager.GetString("lblPostExecutionPause2", resourceCulture);
            }
        }

        /// <summary>
        /// The literal and the property both read lblPreferedEncoding. Any change to the entry's
        /// name has to be made in the literal, not just in the property.
        /// </summary>
        internal static string lblPreferedEncoding {
            get {
                return ResourceManager.GetString("lblPreferedEncoding", resourceCulture);
            }
        }

        internal static string lblPrefix {
            get {
                return ResourceManager.GetString("lblPrefix", resourceCulture);
            }
        }

        internal static string lblPrimaryServer {
            get {
                return ResourceManager.GetString("lblPrimaryServer", resourceCulture);
            }
        }

        internal static string lblPrivateKey {
            get {
                return ResourceManager.GetString("lblPrivateKey", resourceCulture);
            }
        }

        internal static string lblProcessName {
            get {
                return ResourceManager.GetString("lblProcessName", resourceCulture);
            }
        }

        internal static string lblProcessor {
            get {
                return ResourceManager.GetString("lblProcessor", resourceCulture);
            }
        }

        /// <summary>
        /// lblProductName and lblProductVersion read their own entries. No product or version data
        /// is gathered by these getters.
        /// </summary>
        internal static string lblProductName {
            get {
                return ResourceManager.GetString("lblProductName", resourceCulture);
            }
        }

        internal static string lblProductVersion {
            get {
                return ResourceManager.GetString("lblProductVersion", resourceCulture);
            }
        }

        internal static string lblProfile {
            get {
                return ResourceManager.GetString("lblProfile", resourceCulture);
            }
        }

        internal static string lblProfileName {
            get {
                return ResourceManager.GetString("lblProfileName", resourceCulture);
            }
        }

        internal static string lblProgress {
            get {
                return ResourceManager.GetString("lblProgress", resourceCulture);
            }
        }

        internal static string lblProperties {
            get {
                return ResourceManager.GetString("lblProperties", resourceCulture);
            }
        }

        internal static string lblProtocol {
            get {
                return ResourceManager.GetString("lblProtocol", resourceCulture);
            }
        }

        internal static string lblPSExecRemoteCommand {
            get {
                return ResourceManager.GetString("lblPSExecRemoteCommand", resourceCulture);
            }
        }

        internal static string lblQuery {
            get {
                return ResourceManager.GetString("lblQuery", resourceCulture);
            }
        }

        /// <summary>
        /// Independent of lblPrefix even though both names end in Prefix. Each passes a different
        /// literal.
        /// </summary>
        internal static string lblQuickConnectPrefix {
            get {
                return ResourceManager.GetString("lblQuickConnectPrefix", resourceCulture);
            }
        }

        internal static string lblRadminAddressPort {
            get {
                return ResourceManager.GetString("lblRadminAddressPort", resourceCulture);
            }
        }

        /// <summary>
        /// Read with its all-capitals key exactly as written.
        /// </summary>
        internal static string lblRDMO {
            get {
                return ResourceManager.GetString("lblRDMO", resourceCulture);
            }
        }

        /// <summary>
        /// Sorts before lblRDPAuthenticationText because the P of Policy comes before the T of
        /// Text.
        /// </summary>
        internal static string lblRDPAuthenticationPolicyText {
            get {
                return ResourceManager.GetString("lblRDPAuthenticationPolicyText", resourceCulture);
            }
        }

        /// <summary>
        /// Last getter in this sorted run. A new key that sorts after it with case ignored would go
        /// below this member to keep the order intact.
        /// </summary>
        internal static string lblRDPAuthenticationText {
            get {
                return ResourceManager.GetString("lblRDPAuthenticationText", resourceCulture);
            }
        }
    }
}
