/*
 * Exposes localized interface text as read-only static string properties. Each getter passes its
 * own key, identical to the property name, along with the class's shared resourceCulture to
 * ResourceManager.GetString, and returns the result unchanged. No lookup result is cached, so
 * every read performs a fresh lookup and reflects whatever culture value is current at that
 * moment. ResourceManager and resourceCulture must be usable before any property is read. The keys
 * run through the lbl group into the first mnu entries in alphabetical order, ignoring case.
 * Adding a string means adding a resource entry plus a getter that names the same key.
 */
namespace WMITester {
    
    internal partial class UIResources {

        /// <summary>
        /// There is no setter, so callers cannot change the text. New wording goes into the
        /// resource entry stored under "lblRDPPort", not into this code.
        /// </summary>
        internal static string lblRDPPort {
            get {
                // The literal key and the entry name must match character for character. Renaming
                // the property alone leaves the lookup as it is, while editing the literal points
                // the getter at a different entry.
                return ResourceManager.GetString("lblRDPPort", resourceCulture);
            }
        }

        /// <summary>
        /// GetString runs on every read. Two reads separated by a change to resourceCulture can
        /// therefore return text for two different cultures.
        /// </summary>
        internal static string lblRDPType {
            get {
                return ResourceManager.GetString("lblRDPType", resourceCulture);
            }
        }

        /// <summary>
        /// The value GetString produces for this key and culture is returned as is. The getter
        /// applies no trimming, formatting or fallback text of its own.
        /// </summary>
        internal static string lblReady {
            get {
                return ResourceManager.GetString("lblReady", resourceCulture);
            }
        }

        /// <summary>
        /// The lookup always uses resourceCulture rather than a culture chosen by the caller. To
        /// get another language, the caller changes that shared member, which affects every
        /// accessor at once.
        /// </summary>
        internal static string lblRealm {
            get {
                return ResourceManager.GetString("lblRealm", resourceCulture);
            }
        }

        /// <summary>
        /// This key is separate from lblRetypePassword and lblRepeatMasterkey further down. Each
        /// getter reads only the entry named in its own literal, so the texts can differ per
        /// culture.
        /// </summary>
        internal static string lblReEnter {
            get {
                return ResourceManager.GetString("lblReEnter", resourceCulture);
            }
        }

        /// <summary>
        /// The key string matches the property name exactly, spelling included. An entry stored
        /// under any other spelling would not be found by this getter.
        /// </summary>
        internal static string lblRegionOrAffinityGrooup {
            get {
                return ResourceManager.GetString("lblRegionOrAffinityGrooup", resourceCulture);
            }
        }

        /// <summary>
        /// The three lblRegistration accessors differ only in their final word. Since the key is
        /// passed whole, they read three independent entries.
        /// </summary>
        internal static string lblRegistrationCompany {
            get {
                return ResourceManager.GetString("lblRegistrationCompany", resourceCulture);
            }
        }

        internal static string lblRegistrationName {
            get {
                return ResourceManager.GetString("lblRegistrationName", resourceCulture);
            }
        }

        /// <summary>
        /// Callers get a plain string. Any layout or concatenation with other text happens at the
        /// call site after the read.
        /// </summary>
        internal static string lblRegistrationOwner {
            get {
                return ResourceManager.GetString("lblRegistrationOwner", resourceCulture);
            }
        }

        /// <summary>
        /// This key is distinct from lblRememberPassphraseWarning just below. Editing one entry in
        /// the resource data leaves the other as it was.
        /// </summary>
        internal static string lblRememberMasterkeyWarning {
            get {
                return ResourceManager.GetString("lblRememberMasterkeyWarning", resourceCulture);
            }
        }

        internal static string lblRememberPassphraseWarning {
            get {
                return ResourceManager.GetString("lblRememberPassphraseWarning", resourceCulture);
            }
        }

        /// <summary>
        /// lblRemoteApp comes before lblRemoteAppProgramName because the shorter key ends where the
        /// longer one continues. That alphabetical ordering also holds for the other prefix pairs
        /// in this group.
        /// </summary>
        internal static string lblRemoteApp {
            get {
                return ResourceManager.GetString("lblRemoteApp", resourceCulture);
            }
        }

        internal static string lblRemoteAppProgramName {
            get {
                return ResourceManager.GetString("lblRemoteAppProgramName", resourceCulture);
            }
        }

        /// <summary>
        /// The getter takes no arguments and touches no other state, so reading it twice in a row
        /// yields the same text unless resourceCulture or the resource data changed in between.
        /// </summary>
        internal static string lblRemoteAudioRecording {
            get {
                return ResourceManager.GetString("lblRemoteAudioRecording", resourceCulture);
            }
        }

        internal static string lblRemoteDesktopInstallerFilename {
            get {
                return ResourceManager.GetString("lblRemoteDesktopInstallerFilename", resourceCulture);
            }
        }

        /// <summary>
        /// lblRemoteDesktopSettings, lblRemoteDesktopSize and lblRemoteDesktopValues are ordered by
        /// their differing letters: "Se", then "Si", then "V".
        /// </summary>
        internal static string lblRemoteDesktopSettings {
            get {
                return ResourceManager.GetString("lblRemoteDesktopSettings", resourceCulture);
            }
        }

        internal static string lblRemoteDesktopSize {
            get {
                return ResourceManager.GetString("lblRemoteDesktopSize", resourceCulture);
            }
        }

        internal static string lblRemoteDesktopValues {
            get {
                return ResourceManager.GetString("lblRemoteDesktopValues", resourceCulture);
            }
        }

        /// <summary>
        /// The returned text is exactly what is stored. If a caller needs to insert values into it,
        /// that step happens after the read, because this getter accepts no input.
        /// </summary>
        internal static string lblRemoteDesktopVersionX {
            get {
                return ResourceManager.GetString("lblRemoteDesktopVersionX", resourceCulture);
            }
        }

        /// <summary>
        /// This key is separate from lblRDPPort at the top. The two properties do not share an
        /// entry, even though both names end in Port.
        /// </summary>
        internal static string lblRemotePort {
            get {
                return ResourceManager.GetString("lblRemotePort", resourceCulture);
            }
        }

        internal static string lblRepeatMasterkey {
            get {
                return ResourceManager.GetString("lblRepeatMasterkey", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns text only. No date value is read or formatted here, whatever the key
        /// name suggests.
        /// </summary>
        internal static string lblRequestDate {
            get {
                return ResourceManager.GetString("lblRequestDate", resourceCulture);
            }
        }

        internal static string lblRequiresAuthentication {
            get {
                return ResourceManager.GetString("lblRequiresAuthentication", resourceCulture);
            }
        }

        /// <summary>
        /// Like every accessor, this forwards to the same ResourceManager. The only thing
        /// distinguishing it from its neighbours is the key literal.
        /// </summary>
        internal static string lblRetypePassword {
            get {
                return ResourceManager.GetString("lblRetypePassword", resourceCulture);
            }
        }

        internal static string lblRoleInstance {
            get {
                return ResourceManager.GetString("lblRoleInstance", resourceCulture);
            }
        }

        /// <summary>
        /// lblRoleName is placed between lblRoleInstance and lblRoles. Comparing "rolei", "rolen"
        /// and "roles" letter by letter gives that order.
        /// </summary>
        internal static string lblRoleName {
            get {
                return ResourceManager.GetString("lblRoleName", resourceCulture);
            }
        }

        internal static string lblRoles {
            get {
                return ResourceManager.GetString("lblRoles", resourceCulture);
            }
        }

        /// <summary>
        /// The key is short, but GetString matches the full name, so it cannot collide with longer
        /// keys that begin the same way.
        /// </summary>
        internal static string lblRss {
            get {
                return ResourceManager.GetString("lblRss", resourceCulture);
            }
        }

        internal static string lblRun {
            get {
                return ResourceManager.GetString("lblRun", resourceCulture);
            }
        }

        /// <summary>
        /// Changing the wording for one culture only means adding or editing that culture's
        /// resource entry for this key. The code stays the same.
        /// </summary>
        internal static string lblSameAsIncomingMailServer {
            get {
                return ResourceManager.GetString("lblSameAsIncomingMailServer", resourceCulture);
            }
        }

        internal static string lblSchema {
            get {
                return ResourceManager.GetString("lblSchema", resourceCulture);
            }
        }

        /// <summary>
        /// lblScreenshotPath comes before lblScreenStretching because the ordering ignores case:
        /// "screensh" sorts before "screenst".
        /// </summary>
        internal static string lblScreenshotPath {
            get {
                return ResourceManager.GetString("lblScreenshotPath", resourceCulture);
            }
        }

        internal static string lblScreenStretching {
            get {
                return ResourceManager.GetString("lblScreenStretching", resourceCulture);
            }
        }

        /// <summary>
        /// A getter that reads a key with no stored entry still compiles. Such a mismatch surfaces
        /// only when the property is read at run time.
        /// </summary>
        internal static string lblSearch {
            get {
                return ResourceManager.GetString("lblSearch", resourceCulture);
            }
        }

        /// <summary>
        /// lblSec and lblSec3 are separate keys. The digit is part of the name, not an index, so
        /// each property reads its own entry.
        /// </summary>
        internal static string lblSec {
            get {
                return ResourceManager.GetString("lblSec", resourceCulture);
            }
        }

        internal static string lblSec3 {
            get {
                return ResourceManager.GetString("lblSec3", resourceCulture);
            }
        }

        /// <summary>
        /// The key is passed exactly as written, with the same spelling as the property name.
        /// </summary>
        internal static string lblSecredId {
            get {
                return ResourceManager.GetString("lblSecredId", resourceCulture);
            }
        }

        internal static string lblSecretAccessKey {
            get {
                return ResourceManager.GetString("lblSecretAccessKey", resourceCulture);
            }
        }

        /// <summary>
        /// lblSecurity precedes lblSecurityGroup and lblSecurityType because it is a prefix of
        /// both. The two longer keys then sort on "G" before "T".
        /// </summary>
        internal static string lblSecurity {
            get {
                return ResourceManager.GetString("lblSecurity", resourceCulture);
            }
        }

        internal static string lblSecurityGroup {
            get {
                return ResourceManager.GetString("lblSecurityGroup", resourceCulture);
            }
        }

        internal static string lblSecurityType {
            get {
                return ResourceManager.GetString("lblSecurityType", resourceCulture);
            }
        }

        /// <summary>
        /// The result is a single resource string. No backup data is read or listed by this getter.
        /// </summary>
        internal static string lblSelectBackupToRestore {
            get {
                return ResourceManager.GetString("lblSelectBackupToRestore", resourceCulture);
            }
        }

        /// <summary>
        /// A long key costs no more in this code than a short one, apart from the string comparison
        /// inside the lookup. The literal must still match the stored name in full.
        /// </summary>
        internal static string lblSelectTheDevicesAndResourcesToUseInRemote {
            get {
                return ResourceManager.GetString("lblSelectTheDevicesAndResourcesToUseInRemote", resourceCulture);
            }
        }

        internal static string lblSendEmailAs {
            get {
                return ResourceManager.GetString("lblSendEmailAs", resourceCulture);
            }
        }

        /// <summary>
        /// lblSep reads only the "lblSep" entry and shares nothing with the lblSec keys above it,
        /// even though the names differ by one letter.
        /// </summary>
        internal static string lblSep {
            get {
                return ResourceManager.GetString("lblSep", resourceCulture);
            }
        }

        internal static string lblSerial {
            get {
                return ResourceManager.GetString("lblSerial", resourceCulture);
            }
        }

        /// <summary>
        /// lblSerial2 is its own key, not a second copy of lblSerial. The two entries can hold
        /// unrelated text.
        /// </summary>
        internal static string lblSerial2 {
            get {
                return ResourceManager.GetString("lblSerial2", resourceCulture);
            }
        }

        internal static string lblServer {
            get {
                return ResourceManager.GetString("lblServer", resourceCulture);
            }
        }

        /// <summary>
        /// lblServerIni, lblServerInstance and lblServerIpDns sort as "serveri-n", "serveri-ns" and
        /// "serveri-p". Keep that order when inserting a new lblServer key.
        /// </summary>
        internal static string lblServerIni {
            get {
                return ResourceManager.GetString("lblServerIni", resourceCulture);
            }
        }

        internal static string lblServerInstance {
            get {
                return ResourceManager.GetString("lblServerInstance", resourceCulture);
            }
        }

        internal static string lblServerIpDns {
            get {
                return ResourceManager.GetString("lblServerIpDns", resourceCulture);
            }
        }

        internal static string lblServerName {
            get {
                return ResourceManager.GetString("lblServerName", resourceCulture);
            }
        }

        /// <summary>
        /// Only text is returned. No URL is parsed, built or validated in this accessor.
        /// </summary>
        internal static string lblServerRemoteManagementUrl {
            get {
                return ResourceManager.GetString("lblServerRemoteManagementUrl", resourceCulture);
            }
        }

        internal static string lblServiceName {
            get {
                return ResourceManager.GetString("lblServiceName", resourceCulture);
            }
        }

        internal static string lblServicePackInEffect {
            get {
                return ResourceManager.GetString("lblServicePackInEffect", resourceCulture);
            }
        }

        /// <summary>
        /// The property keeps the mixed case of its key, "lblServiceUrl", letter for letter. The
        /// literal has to keep that casing as well.
        /// </summary>
        internal static string lblServiceUrl {
            get {
                return ResourceManager.GetString("lblServiceUrl", resourceCulture);
            }
        }

        internal static string lblSession {
            get {
                return ResourceManager.GetString("lblSession", resourceCulture);
            }
        }

        /// <summary>
        /// lblSessionCountLabel is read independently of lblSessionSelectedLabel. Updating one
        /// entry leaves the other unchanged.
        /// </summary>
        internal static string lblSessionCountLabel {
            get {
                return ResourceManager.GetString("lblSessionCountLabel", resourceCulture);
            }
        }

        internal static string lblSessionID {
            get {
                return ResourceManager.GetString("lblSessionID", resourceCulture);
            }
        }

        internal static string lblSessionName {
            get {
                return ResourceManager.GetString("lblSessionName", resourceCulture);
            }
        }

        /// <summary>
        /// lblSessions comes before lblSessionSelectedLabel because the ordering ignores case.
        /// Comparing "sessions" with "sessionselectedlabel", the shorter key ends first.
        /// </summary>
        internal static string lblSessions {
            get {
                return ResourceManager.GetString("lblSessions", resourceCulture);
            }
        }

        internal static string lblSessionSelectedLabel {
            get {
                return ResourceManager.GetString("lblSessionSelectedLabel", resourceCulture);
            }
        }

        internal static string lblSessionType {
            get {
                return ResourceManager.GetString("lblSessionType", resourceCulture);
            }
        }

        internal static string lblSessionVariables {
            get {
                return ResourceManager.GetString("lblSessionVariables", resourceCulture);
            }
        }

        /// <summary>
        /// The digit in the key is just part of its name. This getter does no port handling and
        /// returns the stored text unchanged.
        /// </summary>
        internal static string lblSetPortTo0ForDefault {
            get {
                return ResourceManager.GetString("lblSetPortTo0ForDefault", resourceCulture);
            }
        }

        internal static string lblSettingsForSshIfFtpOverSsh {
            get {
                return ResourceManager.GetString("lblSettingsForSshIfFtpOverSsh", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns a caption string. It computes no hash or fingerprint.
        /// </summary>
        internal static string lblSHA1Fingerprint {
            get {
                return ResourceManager.GetString("lblSHA1Fingerprint", resourceCulture);
            }
        }

        internal static string lblSharedConfigFolder {
            get {
                return ResourceManager.GetString("lblSharedConfigFolder", resourceCulture);
            }
        }

        internal static string lblSharedSecret {
            get {
                return ResourceManager.GetString("lblSharedSecret", resourceCulture);
            }
        }

        /// <summary>
        /// lblShellWorkingDirectory is a separate key from lblWorkingDirectory near the end. Each
        /// reads its own entry.
        /// </summary>
        internal static string lblShellWorkingDirectory {
            get {
                return ResourceManager.GetString("lblShellWorkingDirectory", resourceCulture);
            }
        }

        internal static string lblShowInTaskbar {
            get {
                return ResourceManager.GetString("lblShowInTaskbar", resourceCulture);
            }
        }

        internal static string lblShowTrayicon {
            get {
                return ResourceManager.GetString("lblShowTrayicon", resourceCulture);
            }
        }

        /// <summary>
        /// The all-capitals key is passed as written, so the stored entry name must use the same
        /// letters in the same case.
        /// </summary>
        internal static string lblSID {
            get {
                return ResourceManager.GetString("lblSID", resourceCulture);
            }
        }

        internal static string lblSingleUnderline {
            get {
                return ResourceManager.GetString("lblSingleUnderline", resourceCulture);
            }
        }

        internal static string lblSiteName {
            get {
                return ResourceManager.GetString("lblSiteName", resourceCulture);
            }
        }

        /// <summary>
        /// lblSiteName and lblSiteVariables read two entries, matching the pattern of
        /// lblSessionName and lblSessionVariables higher up.
        /// </summary>
        internal static string lblSiteVariables {
            get {
                return ResourceManager.GetString("lblSiteVariables", resourceCulture);
            }
        }

        internal static string lblSize {
            get {
                return ResourceManager.GetString("lblSize", resourceCulture);
            }
        }

        internal static string lblSKUNumber {
            get {
                return ResourceManager.GetString("lblSKUNumber", resourceCulture);
            }
        }

        /// <summary>
        /// Nothing is cached between reads. A repeated read goes through GetString again and picks
        /// up the current resourceCulture.
        /// </summary>
        internal static string lblSkype {
            get {
                return ResourceManager.GetString("lblSkype", resourceCulture);
            }
        }

        internal static string lblSmartCardPIN {
            get {
                return ResourceManager.GetString("lblSmartCardPIN", resourceCulture);
            }
        }

        internal static string lblSMTPAuthentication {
            get {
                return ResourceManager.GetString("lblSMTPAuthentication", resourceCulture);
            }
        }

        /// <summary>
        /// The five lblSMTP accessors run Authentication, HostName, Password, Port, UserName, in
        /// alphabetical order. Each reads only its own key.
        /// </summary>
        internal static string lblSMTPHostName {
            get {
                return ResourceManager.GetString("lblSMTPHostName", resourceCulture);
            }
        }

        internal static string lblSMTPPassword {
            get {
                return ResourceManager.GetString("lblSMTPPassword", resourceCulture);
            }
        }

        internal static string lblSMTPPort {
            get {
                return ResourceManager.GetString("lblSMTPPort", resourceCulture);
            }
        }

        /// <summary>
        /// Each accessor returns resource text only. No connection setting or user-entered value is
        /// read here.
        /// </summary>
        internal static string lblSMTPUserName {
            get {
                return ResourceManager.GetString("lblSMTPUserName", resourceCulture);
            }
        }

        internal static string lblSoftware {
            get {
                return ResourceManager.GetString("lblSoftware", resourceCulture);
            }
        }

        internal static string lblSoftwareProducts {
            get {
                return ResourceManager.GetString("lblSoftwareProducts", resourceCulture);
            }
        }

        /// <summary>
        /// lblSortPriority precedes lblSortPriorityText because it is a prefix of the longer key.
        /// The two keys read separate entries.
        /// </summary>
        internal static string lblSortPriority {
            get {
                return ResourceManager.GetString("lblSortPriority", resourceCulture);
            }
        }

        internal static string lblSortPriorityText {
            get {
                return ResourceManager.GetString("lblSortPriorityText", resourceCulture);
            }
        }

        internal static string lblSpaceCreationDot {
            get {
                return ResourceManager.GetString("lblSpaceCreationDot", resourceCulture);
            }
        }

        internal static string lblSpaceUsers {
            get {
                return ResourceManager.GetString("lblSpaceUsers", resourceCulture);
            }
        }

        /// <summary>
        /// lblSQLServer and lblSqlServer2000NotSupported differ in the case of their letters and
        /// sit next to each other because the ordering ignores case. The two literals name two
        /// separate entries.
        /// </summary>
        internal static string lblSQLServer {
            get {
                return ResourceManager.GetString("lblSQLServer", resourceCulture);
            }
        }

        internal static string lblSqlServer2000NotSupported {
            get {
                return ResourceManager.GetString("lblSqlServer2000NotSupported", resourceCulture);
            }
        }

        internal static string lblSshTunnelLocalIp {
            get {
                return ResourceManager.GetString("lblSshTunnelLocalIp", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the stored text verbatim. Any symbol contained in that text comes
        /// from the resource data, not from this code.
        /// </summary>
        internal static string lblStarOptional {
            get {
                return ResourceManager.GetString("lblStarOptional", resourceCulture);
            }
        }

        internal static string lblStart {
            get {
                return ResourceManager.GetString("lblStart", resourceCulture);
            }
        }

        internal static string lblStartDateTime {
            get {
                return ResourceManager.GetString("lblStartDateTime", resourceCulture);
            }
        }

        /// <summary>
        /// lblStartupWindowState sorts after lblStartDateTime, since "startu" follows "startd".
        /// </summary>
        internal static string lblStartupWindowState {
            get {
                return ResourceManager.GetString("lblStartupWindowState", resourceCulture);
            }
        }

        internal static string lblState {
            get {
                return ResourceManager.GetString("lblState", resourceCulture);
            }
        }

        internal static string lblStateConnectionString {
            get {
                return ResourceManager.GetString("lblStateConnectionString", resourceCulture);
            }
        }

        /// <summary>
        /// A short, general key like this one is still looked up in full through the shared
        /// ResourceManager and culture.
        /// </summary>
        internal static string lblSubnet {
            get {
                return ResourceManager.GetString("lblSubnet", resourceCulture);
            }
        }

        internal static string lblSubscription {
            get {
                return ResourceManager.GetString("lblSubscription", resourceCulture);
            }
        }

        internal static string lblSubscriptionEnd {
            get {
                return ResourceManager.GetString("lblSubscriptionEnd", resourceCulture);
            }
        }

        /// <summary>
        /// lblSubscriptionEndValue is a key of its own, separate from lblSubscriptionEnd above.
        /// Callers that show both read two entries.
        /// </summary>
        internal static string lblSubscriptionEndValue {
            get {
                return ResourceManager.GetString("lblSubscriptionEndValue", resourceCulture);
            }
        }

        internal static string lblSubscriptionID {
            get {
                return ResourceManager.GetString("lblSubscriptionID", resourceCulture);
            }
        }

        /// <summary>
        /// lblSuffixRemoteManagement and lblSuffixServerHomePage are plain lookups. Any joining
        /// with a host or address happens in the calling code.
        /// </summary>
        internal static string lblSuffixRemoteManagement {
            get {
                return ResourceManager.GetString("lblSuffixRemoteManagement", resourceCulture);
            }
        }

        internal static string lblSuffixServerHomePage {
            get {
                return ResourceManager.GetString("lblSuffixServerHomePage", resourceCulture);
            }
        }

        internal static string lblSupportLocalPasswordSaving {
            get {
                return ResourceManager.GetString("lblSupportLocalPasswordSaving", resourceCulture);
            }
        }

        /// <summary>
        /// lblSwap and lblSwapDescription read separate entries, so the short caption and the
        /// longer description can be translated independently.
        /// </summary>
        internal static string lblSwap {
            get {
                return ResourceManager.GetString("lblSwap", resourceCulture);
            }
        }

        internal static string lblSwapDescription {
            get {
                return ResourceManager.GetString("lblSwapDescription", resourceCulture);
            }
        }

        internal static string lblSysAdminTag {
            get {
                return ResourceManager.GetString("lblSysAdminTag", resourceCulture);
            }
        }

        /// <summary>
        /// The lblSystem accessors run Manufacturer, Model, Name, Type. None of them queries the
        /// machine; each returns resource text for its key.
        /// </summary>
        internal static string lblSystemManufacturer {
            get {
                return ResourceManager.GetString("lblSystemManufacturer", resourceCulture);
            }
        }

        internal static string lblSystemModel {
            get {
                return ResourceManager.GetString("lblSystemModel", resourceCulture);
            }
        }

        internal static string lblSystemName {
            get {
                return ResourceManager.GetString("lblSystemName", resourceCulture);
            }
        }

        internal static string lblSystemType {
            get {
                return ResourceManager.GetString("lblSystemType", resourceCulture);
            }
        }

        internal static string lblTabName {
            get {
                return ResourceManager.GetString("lblTabName", resourceCulture);
            }
        }

        /// <summary>
        /// lblTabsVisible follows lblTabName because "tabs" sorts after "tabn".
        /// </summary>
        internal static string lblTabsVisible {
            get {
                return ResourceManager.GetString("lblTabsVisible", resourceCulture);
            }
        }

        internal static string lblTargetEnvironment {
            get {
                return ResourceManager.GetString("lblTargetEnvironment", resourceCulture);
            }
        }

        /// <summary>
        /// The key, with its mixed capitals, is copied exactly from the property name. Changing the
        /// case of any letter in the literal would point the getter at a different entry.
        /// </summary>
        internal static string lblTelnetSSHRLoginRaw {
            get {
                return ResourceManager.GetString("lblTelnetSSHRLoginRaw", resourceCulture);
            }
        }

        internal static string lblTemplate {
            get {
                return ResourceManager.GetString("lblTemplate", resourceCulture);
            }
        }

        internal static string lblTerminalName {
            get {
                return ResourceManager.GetString("lblTerminalName", resourceCulture);
            }
        }

        internal static string lblText {
            get {
                return ResourceManager.GetString("lblText", resourceCulture);
            }
        }

        /// <summary>
        /// Only the text stored under this key is returned. The getter produces no example or
        /// format of its own.
        /// </summary>
        internal static string lblTheGreeBowFormatExample {
            get {
                return ResourceManager.GetString("lblTheGreeBowFormatExample", resourceCulture);
            }
        }

        internal static string lblThrough {
            get {
                return ResourceManager.GetString("lblThrough", resourceCulture);
            }
        }

        internal static string lblTimeoutSec {
            get {
                return ResourceManager.GetString("lblTimeoutSec", resourceCulture);
            }
        }

        /// <summary>
        /// lblTimeZone sorts after lblTimeoutSec because the ordering ignores case: "timez" follows
        /// "timeo".
        /// </summary>
        internal static string lblTimeZone {
            get {
                return ResourceManager.GetString("lblTimeZone", resourceCulture);
            }
        }

        internal static string lblTipUseCharPipeToSpecifiyAnotherName {
            get {
                return ResourceManager.GetString("lblTipUseCharPipeToSpecifiyAnotherName", resourceCulture);
            }
        }

        /// <summary>
        /// The lblTip accessors sit together because they share that prefix. Each still reads one
        /// whole key and nothing more.
        /// </summary>
        internal static string lblTipUseDefaultProcessNameForOpenedSessions {
            get {
                return ResourceManager.GetString("lblTipUseDefaultProcessNameForOpenedSessions", resourceCulture);
            }
        }

        internal static string lblTipUseHostVariable {
            get {
                return ResourceManager.GetString("lblTipUseHostVariable", resourceCulture);
            }
        }

        internal static string lblTipUseThisParametersToInvokeRDMInCommandLine {
            get {
                return ResourceManager.GetString("lblTipUseThisParametersToInvokeRDMInCommandLine", resourceCulture);
            }
        }

        /// <summary>
        /// lblTitle reads its own entry. It has no connection to the other keys that end in
        /// "Title", such as lblUserSpecificSettingsTitle.
        /// </summary>
        internal static string lblTitle {
            get {
                return ResourceManager.GetString("lblTitle", resourceCulture);
            }
        }

        internal static string lblTo {
            get {
                return ResourceManager.GetString("lblTo", resourceCulture);
            }
        }

        /// <summary>
        /// lblTokenCode and lblTokenPIN are read independently, so translating one leaves the other
        /// untouched.
        /// </summary>
        internal static string lblTokenCode {
            get {
                return ResourceManager.GetString("lblTokenCode", resourceCulture);
            }
        }

        internal static string lblTokenPIN {
            get {
                return ResourceManager.GetString("lblTokenPIN", resourceCulture);
            }
        }

        internal static string lblTotalPhysicalMemory {
            get {
                return ResourceManager.GetString("lblTotalPhysicalMemory", resourceCulture);
            }
        }

        /// <summary>
        /// lblTotalPhysicalMemory and lblTotalVirtualMemory return caption text only. No memory
        /// figure is read or converted here.
        /// </summary>
        internal static string lblTotalVirtualMemory {
            get {
                return ResourceManager.GetString("lblTotalVirtualMemory", resourceCulture);
            }
        }

        /// <summary>
        /// The key string matches the property name exactly, and it is placed where that spelling
        /// sorts among the "lblT" keys.
        /// </summary>
        internal static string lblTragetHostedService {
            get {
                return ResourceManager.GetString("lblTragetHostedService", resourceCulture);
            }
        }

        internal static string lblTransferType {
            get {
                return ResourceManager.GetString("lblTransferType", resourceCulture);
            }
        }

        internal static string lblTreeViewItemHeight {
            get {
                return ResourceManager.GetString("lblTreeViewItemHeight", resourceCulture);
            }
        }

        internal static string lblTunnel {
            get {
                return ResourceManager.GetString("lblTunnel", resourceCulture);
            }
        }

        /// <summary>
        /// lblTunnelType follows lblTunnel because it extends it, the same pattern as lblVPNType
        /// after lblVPN.
        /// </summary>
        internal static string lblTunnelType {
            get {
                return ResourceManager.GetString("lblTunnelType", resourceCulture);
            }
        }

        internal static string lblType {
            get {
                return ResourceManager.GetString("lblType", resourceCulture);
            }
        }

        internal static string lblTypingMacro {
            get {
                return ResourceManager.GetString("lblTypingMacro", resourceCulture);
            }
        }

        /// <summary>
        /// The returned string comes straight from GetString. This getter makes no choice between
        /// modes.
        /// </summary>
        internal static string lblUltraVNCOrEmbeddedMode {
            get {
                return ResourceManager.GetString("lblUltraVNCOrEmbeddedMode", resourceCulture);
            }
        }

        internal static string lblUnableToFindApplication {
            get {
                return ResourceManager.GetString("lblUnableToFindApplication", resourceCulture);
            }
        }

        /// <summary>
        /// This key is separate from lblUnableToFindApplication above. It is not built by appending
        /// to the shorter entry, because each getter passes its whole key.
        /// </summary>
        internal static string lblUnableToFindApplicationWithDefaultConfiguration {
            get {
                return ResourceManager.GetString("lblUnableToFindApplicationWithDefaultConfiguration", resourceCulture);
            }
        }

        /// <summary>
        /// The getter sends no network request. It returns the stored text for this key.
        /// </summary>
        internal static string lblUnableToPingHost {
            get {
                return ResourceManager.GetString("lblUnableToPingHost", resourceCulture);
            }
        }

        internal static string lblUnattended {
            get {
                return ResourceManager.GetString("lblUnattended", resourceCulture);
            }
        }

        internal static string lblUnknownValue {
            get {
                return ResourceManager.GetString("lblUnknownValue", resourceCulture);
            }
        }

        internal static string lblUnlimitedUsers {
            get {
                return ResourceManager.GetString("lblUnlimitedUsers", resourceCulture);
            }
        }

        /// <summary>
        /// The lblUn keys sort as Unable, Unattended, Unknown, Unlimited, Unsafe, Unspecified. That
        /// order is based on the letters after "un".
        /// </summary>
        internal static string lblUnsafePasswordText {
            get {
                return ResourceManager.GetString("lblUnsafePasswordText", resourceCulture);
            }
        }

        internal static string lblUnspecifiedError {
            get {
                return ResourceManager.GetString("lblUnspecifiedError", resourceCulture);
            }
        }

        internal static string lblUpdateInformation {
            get {
                return ResourceManager.GetString("lblUpdateInformation", resourceCulture);
            }
        }

        internal static string lblUrl {
            get {
                return ResourceManager.GetString("lblUrl", resourceCulture);
            }
        }

        /// <summary>
        /// lblUrlFilename and lblUrlJnlp follow lblUrl, and each extends that key with its own
        /// suffix. The three read three entries.
        /// </summary>
        internal static string lblUrlFilename {
            get {
                return ResourceManager.GetString("lblUrlFilename", resourceCulture);
            }
        }

        internal static string lblUrlJnlp {
            get {
                return ResourceManager.GetString("lblUrlJnlp", resourceCulture);
            }
        }

        internal static string lblUseALineForEachCommand {
            get {
                return ResourceManager.GetString("lblUseALineForEachCommand", resourceCulture);
            }
        }

        internal static string lblUseDefaultCredentials {
            get {
                return ResourceManager.GetString("lblUseDefaultCredentials", resourceCulture);
            }
        }

        /// <summary>
        /// The key only names a resource entry. Nothing here compares a value with -1 or reads any
        /// VPN setting.
        /// </summary>
        internal static string lblUsedIfVPNSettingIsMinusOne {
            get {
                return ResourceManager.GetString("lblUsedIfVPNSettingIsMinusOne", resourceCulture);
            }
        }

        internal static string lblUseInspectElementToRetrieve {
            get {
                return ResourceManager.GetString("lblUseInspectElementToRetrieve", resourceCulture);
            }
        }

        internal static string lblUser {
            get {
                return ResourceManager.GetString("lblUser", resourceCulture);
            }
        }

        internal static string lblUserID {
            get {
                return ResourceManager.GetString("lblUserID", resourceCulture);
            }
        }

        /// <summary>
        /// lblUserName and lblUserNameID are distinct keys. The longer one is not assembled from
        /// the shorter.
        /// </summary>
        internal static string lblUserName {
            get {
                return ResourceManager.GetString("lblUserName", resourceCulture);
            }
        }

        internal static string lblUserNameID {
            get {
                return ResourceManager.GetString("lblUserNameID", resourceCulture);
            }
        }

        internal static string lblUsers {
            get {
                return ResourceManager.GetString("lblUsers", resourceCulture);
            }
        }

        internal static string lblUserSessions {
            get {
                return ResourceManager.GetString("lblUserSessions", resourceCulture);
            }
        }

        /// <summary>
        /// lblUserSpecificSettingsTitle and lblUserSpecificSettngsTitle are two distinct keys. Each
        /// property returns its own entry, so editing one resource does not change the other.
        /// </summary>
        internal static string lblUserSpecificSettingsTitle {
            get {
                return ResourceManager.GetString("lblUserSpecificSettingsTitle", resourceCulture);
            }
        }

        internal static string lblUserSpecificSettngsTitle {
            get {
                return ResourceManager.GetString("lblUserSpecificSettngsTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The getter does no splitting or parsing. It hands back the single string stored under
        /// this key.
        /// </summary>
        internal static string lblUseSemicolonsToSeparateEntries {
            get {
                return ResourceManager.GetString("lblUseSemicolonsToSeparateEntries", resourceCulture);
            }
        }

        internal static string lblUseSMIME {
            get {
                return ResourceManager.GetString("lblUseSMIME", resourceCulture);
            }
        }

        internal static string lblUseSSL {
            get {
                return ResourceManager.GetString("lblUseSSL", resourceCulture);
            }
        }

        /// <summary>
        /// The key is mixed case, and it sorts after the lblUse keys because "uu" follows "us".
        /// </summary>
        internal static string lblUuid {
            get {
                return ResourceManager.GetString("lblUuid", resourceCulture);
            }
        }

        internal static string lblValidate {
            get {
                return ResourceManager.GetString("lblValidate", resourceCulture);
            }
        }

        /// <summary>
        /// Resource text only: this accessor takes no input and checks nothing.
        /// </summary>
        internal static string lblValidationCVC {
            get {
                return ResourceManager.GetString("lblValidationCVC", resourceCulture);
            }
        }

        internal static string lblValue {
            get {
                return ResourceManager.GetString("lblValue", resourceCulture);
            }
        }

        internal static string lblVariablesCaseSensitive {
            get {
                return ResourceManager.GetString("lblVariablesCaseSensitive", resourceCulture);
            }
        }

        /// <summary>
        /// lblVariablesCaseSensitives and lblVariablesCaseSensitive above are separate keys that
        /// differ by a final letter. Callers get whichever entry they name.
        /// </summary>
        internal static string lblVariablesCaseSensitives {
            get {
                return ResourceManager.GetString("lblVariablesCaseSensitives", resourceCulture);
            }
        }

        internal static string lblVariablesInParameters {
            get {
                return ResourceManager.GetString("lblVariablesInParameters", resourceCulture);
            }
        }

        internal static string lblVendor {
            get {
                return ResourceManager.GetString("lblVendor", resourceCulture);
            }
        }

        internal static string lblVersion {
            get {
                return ResourceManager.GetString("lblVersion", resourceCulture);
            }
        }

        /// <summary>
        /// lblVersionX reads its own key, not lblVersion with a suffix added at run time, so the
        /// two entries can be worded independently.
        /// </summary>
        internal static string lblVersionX {
            get {
                return ResourceManager.GetString("lblVersionX", resourceCulture);
            }
        }

        /// <summary>
        /// The underscore key sorts before lblVirtualMachine because the ordering ignores case, and
        /// "_" comes before the lowercase "m".
        /// </summary>
        internal static string lblVirtual_machinesPrefix {
            get {
                return ResourceManager.GetString("lblVirtual_machinesPrefix", resourceCulture);
            }
        }

        internal static string lblVirtualMachine {
            get {
                return ResourceManager.GetString("lblVirtualMachine", resourceCulture);
            }
        }

        internal static string lblVirtualMachineFileName {
            get {
                return ResourceManager.GetString("lblVirtualMachineFileName", resourceCulture);
            }
        }

        /// <summary>
        /// lblVirtualMachineID and lblVirtualMachineName both extend lblVirtualMachine. "I" before
        /// "N" fixes their order.
        /// </summary>
        internal static string lblVirtualMachineID {
            get {
                return ResourceManager.GetString("lblVirtualMachineID", resourceCulture);
            }
        }

        internal static string lblVirtualMachineName {
            get {
                return ResourceManager.GetString("lblVirtualMachineName", resourceCulture);
            }
        }

        internal static string lblVmdkFilename {
            get {
                return ResourceManager.GetString("lblVmdkFilename", resourceCulture);
            }
        }

        /// <summary>
        /// lblVMId sits between lblVmdkFilename and lblVmxFilename because the ordering ignores
        /// case: "vmd", then "vmi", then "vmx".
        /// </summary>
        internal static string lblVMId {
            get {
                return ResourceManager.GetString("lblVMId", resourceCulture);
            }
        }

        internal static string lblVmxFilename {
            get {
                return ResourceManager.GetString("lblVmxFilename", resourceCulture);
            }
        }

        internal static string lblVNC {
            get {
                return ResourceManager.GetString("lblVNC", resourceCulture);
            }
        }

        internal static string lblVNCApplication {
            get {
                return ResourceManager.GetString("lblVNCApplication", resourceCulture);
            }
        }

        /// <summary>
        /// lblVNCPassword and lblVNCServerPassword are separate keys. No password value passes
        /// through either getter.
        /// </summary>
        internal static string lblVNCPassword {
            get {
                return ResourceManager.GetString("lblVNCPassword", resourceCulture);
            }
        }

        internal static string lblVNCServerPassword {
            get {
                return ResourceManager.GetString("lblVNCServerPassword", resourceCulture);
            }
        }

        internal static string lblVPN {
            get {
                return ResourceManager.GetString("lblVPN", resourceCulture);
            }
        }

        internal static string lblVPNCiscoProfile {
            get {
                return ResourceManager.GetString("lblVPNCiscoProfile", resourceCulture);
            }
        }

        internal static string lblVPNCustomHost {
            get {
                return ResourceManager.GetString("lblVPNCustomHost", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns text only. It waits for nothing and reads no pause value.
        /// </summary>
        internal static string lblVPNDefaultPause {
            get {
                return ResourceManager.GetString("lblVPNDefaultPause", resourceCulture);
            }
        }

        internal static string lblVPNGroup {
            get {
                return ResourceManager.GetString("lblVPNGroup", resourceCulture);
            }
        }

        internal static string lblVPNName {
            get {
                return ResourceManager.GetString("lblVPNName", resourceCulture);
            }
        }

        internal static string lblVPNType {
            get {
                return ResourceManager.GetString("lblVPNType", resourceCulture);
            }
        }

        /// <summary>
        /// The three lblWaitingFor accessors differ only in the middle of the key. Each is looked
        /// up whole, so they do not share an entry.
        /// </summary>
        internal static string lblWaitingForCredentialsText {
            get {
                return ResourceManager.GetString("lblWaitingForCredentialsText", resourceCulture);
            }
        }

        internal static string lblWaitingForKeePassText {
            get {
                return ResourceManager.GetString("lblWaitingForKeePassText", resourceCulture);
            }
        }

        internal static string lblWaitingForPasswordVaultManagerText {
            get {
                return ResourceManager.GetString("lblWaitingForPasswordVaultManagerText", resourceCulture);
            }
        }

        internal static string lblWaitInterval {
            get {
                return ResourceManager.GetString("lblWaitInterval", resourceCulture);
            }
        }

        internal static string lblWaitTime {
            get {
                return ResourceManager.GetString("lblWaitTime", resourceCulture);
            }
        }

        internal static string lblWaitTimeout {
            get {
                return ResourceManager.GetString("lblWaitTimeout", resourceCulture);
            }
        }

        /// <summary>
        /// lblWaitTimeout2 is its own key beside lblWaitTimeout. The trailing digit makes it a
        /// separate entry.
        /// </summary>
        internal static string lblWaitTimeout2 {
            get {
                return ResourceManager.GetString("lblWaitTimeout2", resourceCulture);
            }
        }

        internal static string lblWarnIfAlreadyOpenedNotSupported {
            get {
                return ResourceManager.GetString("lblWarnIfAlreadyOpenedNotSupported", resourceCulture);
            }
        }

        internal static string lblWarning {
            get {
                return ResourceManager.GetString("lblWarning", resourceCulture);
            }
        }

        /// <summary>
        /// Even this long key must appear character for character as the entry name. A mismatch is
        /// not caught at compile time.
        /// </summary>
        internal static string lblWarningWeRecommendThatYouDeployAtLeastTwoInstancesPerRoleToEnsureHighAvailability {
            get {
                return ResourceManager.GetString("lblWarningWeRecommendThatYouDeployAtLeastTwoInstancesPerRoleToEnsureHighAvailability", resourceCulture);
            }
        }

        internal static string lblWeb {
            get {
                return ResourceManager.GetString("lblWeb", resourceCulture);
            }
        }

        internal static string lblWebBrowserApplication {
            get {
                return ResourceManager.GetString("lblWebBrowserApplication", resourceCulture);
            }
        }

        internal static string lblWebBrowserUrl {
            get {
                return ResourceManager.GetString("lblWebBrowserUrl", resourceCulture);
            }
        }

        internal static string lblWindowsCredentialManager {
            get {
                return ResourceManager.GetString("lblWindowsCredentialManager", resourceCulture);
            }
        }

        internal static string lblWindowsDirectory {
            get {
                return ResourceManager.GetString("lblWindowsDirectory", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as spelled in the property name, and it sorts after
        /// lblWindowsDirectory by its letters.
        /// </summary>
        internal static string lblWindowsHotfixs {
            get {
                return ResourceManager.GetString("lblWindowsHotfixs", resourceCulture);
            }
        }

        internal static string lblWindowsLiveID {
            get {
                return ResourceManager.GetString("lblWindowsLiveID", resourceCulture);
            }
        }

        internal static string lblWindowsNTLMAuthentification {
            get {
                return ResourceManager.GetString("lblWindowsNTLMAuthentification", resourceCulture);
            }
        }

        /// <summary>
        /// lblWOLPort sorts after lblWindows keys because the ordering ignores case: "wo" follows
        /// "wi".
        /// </summary>
        internal static string lblWOLPort {
            get {
                return ResourceManager.GetString("lblWOLPort", resourceCulture);
            }
        }

        internal static string lblWorkingDirectory {
            get {
                return ResourceManager.GetString("lblWorkingDirectory", resourceCulture);
            }
        }

        internal static string lblXLaunchXming {
            get {
                return ResourceManager.GetString("lblXLaunchXming", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored text. This getter reads or writes no file.
        /// </summary>
        internal static string lblYouCanAddThisIntoOpenSSHAuthorizedKeysFile {
            get {
                return ResourceManager.GetString("lblYouCanAddThisIntoOpenSSHAuthorizedKeysFile", resourceCulture);
            }
        }

        internal static string lblYourName {
            get {
                return ResourceManager.GetString("lblYourName", resourceCulture);
            }
        }

        internal static string lblYubikey {
            get {
                return ResourceManager.GetString("lblYubikey", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last of the lbl keys. Any new lbl key that sorts after lblZipCode would go
        /// here, before the mnu block.
        /// </summary>
        internal static string lblZipCode {
            get {
                return ResourceManager.GetString("lblZipCode", resourceCulture);
            }
        }

        /// <summary>
        /// mnuAbortTransfer opens the mnu keys, which follow the lbl block alphabetically. The
        /// prefix is part of the key string and gets no special handling.
        /// </summary>
        internal static string mnuAbortTransfer {
            get {
                return ResourceManager.GetString("mnuAbortTransfer", resourceCulture);
            }
        }

        /// <summary>
        /// mnu accessors use the same ResourceManager and resourceCulture as the label ones, so a
        /// culture change affects menu and label text together.
        /// </summary>
        internal static string mnuAbout {
            get {
                return ResourceManager.GetString("mnuAbout", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last accessor here. A key that sorts after mnuActions would be added below
        /// it, with its own getter and a resource entry of the same name.
        /// </summary>
        internal static string mnuActions {
            get {
                return ResourceManager.GetString("mnuActions", resourceCulture);
            }
        }
    }
}
