/*
 * Serves a run of user-interface label texts as static read-only string properties, each fetched
 * on every read from the class's shared ResourceManager together with its resourceCulture field.
 * No property stores a value: each getter passes its own name as the resource key and returns
 * whatever GetString finds. The lookup starts at the culture held in resourceCulture at the moment
 * of the call, then falls back through parent cultures to the neutral resources. Because every
 * getter depends on those two shared members, they must be usable before any label is read. A key
 * that no culture in the fallback chain holds yields null rather than an exception, so callers
 * that format, measure or concatenate the text should allow for that.
 */
namespace Daldevel.RemoteDesktopManager.Properties {
    public partial class UIResources {
        
        /// <summary>
        /// The key passed to GetString is the literal "lblBackground", spelled exactly like the
        /// property. ResourceManager matches names case-sensitively unless its IgnoreCase flag is
        /// set. If the entry in the resource file is renamed without also changing this literal,
        /// the getter starts returning null for every culture.
        /// </summary>
        public static string lblBackground {
            get {
                // resourceCulture decides which localized set is searched first. When it is null,
                // GetString uses the calling thread's CurrentUICulture instead, so two threads
                // running under different UI cultures can read different text from this same
                // property at the same time.
                return ResourceManager.GetString("lblBackground", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read performs a fresh lookup, with no caching in this class. Code that places this
        /// text in many controls can read it once and reuse the string. Code that must react to a
        /// culture change has to read the property again, because a string already handed out never
        /// updates itself.
        /// </summary>
        public static string lblBackupName {
            get {
                return ResourceManager.GetString("lblBackupName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing ties this getter to lblBackupName above; each property reads only its own entry.
        /// A translation can therefore be missing for one and present for the other, and the two
        /// will fall back to the neutral text independently of each other.
        /// </summary>
        public static string lblBackupServer {
            get {
                return ResourceManager.GetString("lblBackupServer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds no check or formatting of its own. Whatever text is stored under
        /// "lblBadKey" for the active culture, or for its nearest fallback culture, comes back as
        /// stored, including an empty string if that is what the resource holds.
        /// </summary>
        public static string lblBadKey {
            get {
                return ResourceManager.GetString("lblBadKey", resourceCulture);
            }
        }
        
        public static string lblBankName {
            get {
                return ResourceManager.GetString("lblBankName", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the key exists but its value is not a string, GetString throws
        /// InvalidOperationException instead of returning null. Changing this entry in the resource
        /// file to an image or another object type would make every read of this property fail.
        /// </summary>
        public static string lblBeforeVpnDisconnectRun {
            get {
                return ResourceManager.GetString("lblBeforeVpnDisconnectRun", resourceCulture);
            }
        }
        
        public static string lblBeta {
            get {
                return ResourceManager.GetString("lblBeta", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the upper-case run in the middle of the property name exactly as written.
        /// With case-sensitive matching, an entry spelled with a different mix of capitals would
        /// not be found, and the getter would return null.
        /// </summary>
        public static string lblBIOSVersion {
            get {
                return ResourceManager.GetString("lblBIOSVersion", resourceCulture);
            }
        }
        
        public static string lblBold {
            get {
                return ResourceManager.GetString("lblBold", resourceCulture);
            }
        }
        
        public static string lblBucket {
            get {
                return ResourceManager.GetString("lblBucket", resourceCulture);
            }
        }
        
        public static string lblBucketName {
            get {
                return ResourceManager.GetString("lblBucketName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned untouched, so any leading or trailing whitespace it carries
        /// survives the lookup. A caller that trims the result, or that joins it to other text,
        /// changes the spacing the resource defines.
        /// </summary>
        public static string lblByWithSpace {
            get {
                return ResourceManager.GetString("lblByWithSpace", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties that follow, through lblCanViewInformation, are five independent keys
        /// that share a prefix. None of them reads or depends on another. Each can be localized, or
        /// left untranslated and so fall back to the neutral text, on its own.
        /// </summary>
        public static string lblCanAddSessions {
            get {
                return ResourceManager.GetString("lblCanAddSessions", resourceCulture);
            }
        }
        
        public static string lblCanDeleteSessions {
            get {
                return ResourceManager.GetString("lblCanDeleteSessions", resourceCulture);
            }
        }
        
        public static string lblCanEditSessions {
            get {
                return ResourceManager.GetString("lblCanEditSessions", resourceCulture);
            }
        }
        
        public static string lblCanViewDetails {
            get {
                return ResourceManager.GetString("lblCanViewDetails", resourceCulture);
            }
        }
        
        public static string lblCanViewInformation {
            get {
                return ResourceManager.GetString("lblCanViewInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the label text is resolved here. The property holds no data of its own and stays
        /// static, so reading it needs no instance of the class and has no effect on any other
        /// member.
        /// </summary>
        public static string lblCardNumber {
            get {
                return ResourceManager.GetString("lblCardNumber", resourceCulture);
            }
        }
        
        public static string lblCardOwner {
            get {
                return ResourceManager.GetString("lblCardOwner", resourceCulture);
            }
        }
        
        public static string lblCardType {
            get {
                return ResourceManager.GetString("lblCardType", resourceCulture);
            }
        }
        
        public static string lblCaseSensitive {
            get {
                return ResourceManager.GetString("lblCaseSensitive", resourceCulture);
            }
        }
        
        public static string lblCertificate {
            get {
                return ResourceManager.GetString("lblCertificate", resourceCulture);
            }
        }
        
        public static string lblCertificateFile {
            get {
                return ResourceManager.GetString("lblCertificateFile", resourceCulture);
            }
        }
        
        public static string lblCertificateThumbprint {
            get {
                return ResourceManager.GetString("lblCertificateThumbprint", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture is assigned while the application is running, the next read here
        /// already reflects the new culture. Text fetched earlier and copied into controls keeps
        /// the old language until it is read and assigned again.
        /// </summary>
        public static string lblChangeEffectiveOnNextRestart {
            get {
                return ResourceManager.GetString("lblChangeEffectiveOnNextRestart", resourceCulture);
            }
        }
        
        /// <summary>
        /// With the long key name, a typo is easy to miss. The literal and the resource entry must
        /// agree character for character, and a mismatch is not reported: GetString simply returns
        /// null, which a control may show as blank text.
        /// </summary>
        public static string lblChooseTheConnectionSpeedToOptimize {
            get {
                return ResourceManager.GetString("lblChooseTheConnectionSpeedToOptimize", resourceCulture);
            }
        }
        
        public static string lblCiscoVPNNote {
            get {
                return ResourceManager.GetString("lblCiscoVPNNote", resourceCulture);
            }
        }
        
        public static string lblCity {
            get {
                return ResourceManager.GetString("lblCity", resourceCulture);
            }
        }
        
        public static string lblClearClipBoardWarning {
            get {
                return ResourceManager.GetString("lblClearClipBoardWarning", resourceCulture);
            }
        }
        
        public static string lblClientIni {
            get {
                return ResourceManager.GetString("lblClientIni", resourceCulture);
            }
        }
        
        /// <summary>
        /// This short key resolves the same way as the long ones. The length of a name or of its
        /// text has no effect on how the lookup proceeds or on how long it takes.
        /// </summary>
        public static string lblClose {
            get {
                return ResourceManager.GetString("lblClose", resourceCulture);
            }
        }
        
        public static string lblClosedBy {
            get {
                return ResourceManager.GetString("lblClosedBy", resourceCulture);
            }
        }
        
        public static string lblCloseTime {
            get {
                return ResourceManager.GetString("lblCloseTime", resourceCulture);
            }
        }
        
        public static string lblClosingArguments {
            get {
                return ResourceManager.GetString("lblClosingArguments", resourceCulture);
            }
        }
        
        public static string lblColor {
            get {
                return ResourceManager.GetString("lblColor", resourceCulture);
            }
        }
        
        public static string lblColorDepth {
            get {
                return ResourceManager.GetString("lblColorDepth", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblCommand1 through lblCommand5 form a numbered series of five separate keys, each with
        /// its own getter of the same shape. There is no indexer or loop over them, so supporting a
        /// sixth would need both a new resource entry and a new property here.
        /// </summary>
        public static string lblCommand1 {
            get {
                return ResourceManager.GetString("lblCommand1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second of the five numbered keys. It resolves independently of the other four, so a
        /// translation may exist for some numbers in the series and not for others.
        /// </summary>
        public static string lblCommand2 {
            get {
                return ResourceManager.GetString("lblCommand2", resourceCulture);
            }
        }
        
        public static string lblCommand3 {
            get {
                return ResourceManager.GetString("lblCommand3", resourceCulture);
            }
        }
        
        public static string lblCommand4 {
            get {
                return ResourceManager.GetString("lblCommand4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the numbered series. Code that builds these key names at run time, for example
        /// "lblCommand" + n, would have to call ResourceManager.GetString itself, since no property
        /// exists for any n outside 1 to 5.
        /// </summary>
        public static string lblCommand5 {
            get {
                return ResourceManager.GetString("lblCommand5", resourceCulture);
            }
        }
        
        public static string lblCommandLine {
            get {
                return ResourceManager.GetString("lblCommandLine", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any line-break characters in the stored text are passed through exactly as stored,
        /// because the getter does no newline conversion. What the text looks like on screen then
        /// depends on the control that displays it.
        /// </summary>
        public static string lblCommandLineArgumentCrLf {
            get {
                return ResourceManager.GetString("lblCommandLineArgumentCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Plural and singular forms are stored as separate keys, as lblCommands here and the
        /// numbered lblCommand properties above show. Choosing between them is up to the caller,
        /// which this accessor does not do.
        /// </summary>
        public static string lblCommands {
            get {
                return ResourceManager.GetString("lblCommands", resourceCulture);
            }
        }
        
        public static string lblCommandTimeout {
            get {
                return ResourceManager.GetString("lblCommandTimeout", resourceCulture);
            }
        }
        
        public static string lblComment {
            get {
                return ResourceManager.GetString("lblComment", resourceCulture);
            }
        }
        
        public static string lblCommunicationProfile {
            get {
                return ResourceManager.GetString("lblCommunicationProfile", resourceCulture);
            }
        }
        
        public static string lblCompany {
            get {
                return ResourceManager.GetString("lblCompany", resourceCulture);
            }
        }
        
        public static string lblComputer {
            get {
                return ResourceManager.GetString("lblComputer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the text only; it performs no validation of computer names or IP
        /// addresses. Such checks, wherever they happen, are unrelated to this lookup.
        /// </summary>
        public static string lblComputerOrIPAddress {
            get {
                return ResourceManager.GetString("lblComputerOrIPAddress", resourceCulture);
            }
        }
        
        public static string lblComputerVariables {
            get {
                return ResourceManager.GetString("lblComputerVariables", resourceCulture);
            }
        }
        
        public static string lblConfigFileNameVNC {
            get {
                return ResourceManager.GetString("lblConfigFileNameVNC", resourceCulture);
            }
        }
        
        public static string lblConfigurationFile {
            get {
                return ResourceManager.GetString("lblConfigurationFile", resourceCulture);
            }
        }
        
        public static string lblConfirmEmail {
            get {
                return ResourceManager.GetString("lblConfirmEmail", resourceCulture);
            }
        }
        
        public static string lblConfirmPassphrase {
            get {
                return ResourceManager.GetString("lblConfirmPassphrase", resourceCulture);
            }
        }
        
        public static string lblConfirmPassword {
            get {
                return ResourceManager.GetString("lblConfirmPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup key begins with a lower-case l, like most keys in this class. The next
        /// property's key does not, so callers and resource authors must copy each key exactly as
        /// it appears in its own getter.
        /// </summary>
        public static string lblConnect {
            get {
                return ResourceManager.GetString("lblConnect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here both the property and its key start with an upper-case L. The key still matches the
        /// property's own spelling, which is the rule this getter follows. Under case-sensitive
        /// matching an entry named with a lower-case l would not be found.
        /// </summary>
        public static string LblConnected {
            get {
                return ResourceManager.GetString("LblConnected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several keys share the "lblConnection" stem through lblConnectionType. Each is a
        /// distinct entry, and a prefix match plays no part: GetString looks up whole names only.
        /// </summary>
        public static string lblConnection {
            get {
                return ResourceManager.GetString("lblConnection", resourceCulture);
            }
        }
        
        public static string lblConnectionAlias {
            get {
                return ResourceManager.GetString("lblConnectionAlias", resourceCulture);
            }
        }
        
        public static string lblConnectionMode {
            get {
                return ResourceManager.GetString("lblConnectionMode", resourceCulture);
            }
        }
        
        public static string lblConnectionModes {
            get {
                return ResourceManager.GetString("lblConnectionModes", resourceCulture);
            }
        }
        
        public static string lblConnectionName {
            get {
                return ResourceManager.GetString("lblConnectionName", resourceCulture);
            }
        }
        
        public static string lblConnectionServer {
            get {
                return ResourceManager.GetString("lblConnectionServer", resourceCulture);
            }
        }
        
        public static string lblConnectionString {
            get {
                return ResourceManager.GetString("lblConnectionString", resourceCulture);
            }
        }
        
        public static string lblConnectionTimeout {
            get {
                return ResourceManager.GetString("lblConnectionTimeout", resourceCulture);
            }
        }
        
        public static string lblConnectionType {
            get {
                return ResourceManager.GetString("lblConnectionType", resourceCulture);
            }
        }
        
        public static string lblConnectUSB {
            get {
                return ResourceManager.GetString("lblConnectUSB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key, so the resource entry must carry it as well. Nothing
        /// in the getter gives this tooltip text any treatment different from the plain labels.
        /// </summary>
        public static string lblConsole_ToolTip {
            get {
                return ResourceManager.GetString("lblConsole_ToolTip", resourceCulture);
            }
        }
        
        public static string lblContact {
            get {
                return ResourceManager.GetString("lblContact", resourceCulture);
            }
        }
        
        public static string lblContainer {
            get {
                return ResourceManager.GetString("lblContainer", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key that is present with an empty value returns an empty string, not null. Callers
        /// that test for a missing translation with a null check alone will treat an empty entry as
        /// present.
        /// </summary>
        public static string lblCopyright {
            get {
                return ResourceManager.GetString("lblCopyright", resourceCulture);
            }
        }
        
        public static string lblCountry {
            get {
                return ResourceManager.GetString("lblCountry", resourceCulture);
            }
        }
        
        public static string lblCreatedBy {
            get {
                return ResourceManager.GetString("lblCreatedBy", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name ends in X, yet the getter performs no substitution. If the stored text contains
        /// placeholders, the caller fills them, for example with string.Format. That call throws
        /// FormatException when a placeholder index exceeds the supplied arguments, and
        /// ArgumentNullException when this lookup returned null.
        /// </summary>
        public static string lblCreatedOnX {
            get {
                return ResourceManager.GetString("lblCreatedOnX", resourceCulture);
            }
        }
        
        public static string lblCreationDate {
            get {
                return ResourceManager.GetString("lblCreationDate", resourceCulture);
            }
        }
        
        public static string lblCredentials {
            get {
                return ResourceManager.GetString("lblCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even a key whose text may be short is resolved through the full culture fallback. When
        /// resourceCulture is, say, a regional culture with no entry for this key, the parent
        /// language culture is searched next, then the neutral resources.
        /// </summary>
        public static string lblCsv {
            get {
                return ResourceManager.GetString("lblCsv", resourceCulture);
            }
        }
        
        public static string lblCurrentPort {
            get {
                return ResourceManager.GetString("lblCurrentPort", resourceCulture);
            }
        }
        
        public static string lblCurrentUser {
            get {
                return ResourceManager.GetString("lblCurrentUser", resourceCulture);
            }
        }
        
        public static string lblCustomChars {
            get {
                return ResourceManager.GetString("lblCustomChars", resourceCulture);
            }
        }
        
        /// <summary>
        /// If neither the requested culture nor the neutral resources can be located at all,
        /// GetString throws MissingManifestResourceException. That failure comes from the shared
        /// ResourceManager, so it affects every property in this class at once, not just this one.
        /// </summary>
        public static string lblCustomCompressionLevel {
            get {
                return ResourceManager.GetString("lblCustomCompressionLevel", resourceCulture);
            }
        }
        
        public static string lblCustomerNumber {
            get {
                return ResourceManager.GetString("lblCustomerNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblCustomFieldTitle1 to lblCustomFieldTitle5 are another five-member numbered series.
        /// Each getter reads only its own entry, and the numbers are fixed in the code, so a title
        /// for a sixth field needs both a new entry and a new getter.
        /// </summary>
        public static string lblCustomFieldTitle1 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second custom field title. Its text is independent of the other four, and reading it
        /// never triggers a lookup of any sibling key.
        /// </summary>
        public static string lblCustomFieldTitle2 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle2", resourceCulture);
            }
        }
        
        public static string lblCustomFieldTitle3 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle3", resourceCulture);
            }
        }
        
        public static string lblCustomFieldTitle4 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Final member of the custom field title series; there is no property with a number above
        /// 5.
        /// </summary>
        public static string lblCustomFieldTitle5 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle5", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and lblCustomWidth below are separate keys that are looked up one at a time.
        /// Reading both costs two GetString calls, each with its own culture fallback.
        /// </summary>
        public static string lblCustomHeight {
            get {
                return ResourceManager.GetString("lblCustomHeight", resourceCulture);
            }
        }
        
        public static string lblCustomWidth {
            get {
                return ResourceManager.GetString("lblCustomWidth", resourceCulture);
            }
        }
        
        public static string lblDashboard {
            get {
                return ResourceManager.GetString("lblDashboard", resourceCulture);
            }
        }
        
        public static string lblDatabase {
            get {
                return ResourceManager.GetString("lblDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        /// What the getter returns is display text only. Any test of whether a value counts as an
        /// admin tag must not compare against this string, because its content changes with the
        /// active culture.
        /// </summary>
        public static string lblDatabaseAdminTag {
            get {
                return ResourceManager.GetString("lblDatabaseAdminTag", resourceCulture);
            }
        }
        
        public static string lblDatabaseFilename {
            get {
                return ResourceManager.GetString("lblDatabaseFilename", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a label is looked up here, never a stored credential. The getter reads nothing
        /// except the ResourceManager and resourceCulture members of this class.
        /// </summary>
        public static string lblDatabasePassword {
            get {
                return ResourceManager.GetString("lblDatabasePassword", resourceCulture);
            }
        }
        
        public static string lblDatabaseSystem {
            get {
                return ResourceManager.GetString("lblDatabaseSystem", resourceCulture);
            }
        }
        
        public static string lblDatabaseUserName {
            get {
                return ResourceManager.GetString("lblDatabaseUserName", resourceCulture);
            }
        }
        
        public static string lblDataProvider {
            get {
                return ResourceManager.GetString("lblDataProvider", resourceCulture);
            }
        }
        
        public static string lblDataSource {
            get {
                return ResourceManager.GetString("lblDataSource", resourceCulture);
            }
        }
        
        public static string lblDataSourceDatabase {
            get {
                return ResourceManager.GetString("lblDataSourceDatabase", resourceCulture);
            }
        }
        
        public static string lblDataSourceID {
            get {
                return ResourceManager.GetString("lblDataSourceID", resourceCulture);
            }
        }
        
        public static string lblDataSourceLoginType {
            get {
                return ResourceManager.GetString("lblDataSourceLoginType", resourceCulture);
            }
        }
        
        public static string lblDataSources {
            get {
                return ResourceManager.GetString("lblDataSources", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter gives the stored text verbatim. If that text is shown as an example to the
        /// user, whatever it contains is returned exactly as the resource defines it for the active
        /// culture.
        /// </summary>
        public static string lblDataSourceSettingsVersionExample {
            get {
                return ResourceManager.GetString("lblDataSourceSettingsVersionExample", resourceCulture);
            }
        }
        
        public static string lblDate {
            get {
                return ResourceManager.GetString("lblDate", resourceCulture);
            }
        }
        
        public static string lblDays {
            get {
                return ResourceManager.GetString("lblDays", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned text is for display only. Logic that chooses a debug level should use its own
        /// values, not the label, since the label can differ from one culture to the next.
        /// </summary>
        public static string lblDebugLevel {
            get {
                return ResourceManager.GetString("lblDebugLevel", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and lblDecryptionErrorMaybeBadKey below are two different messages. The getter
        /// does not decide which one applies; callers pick the property that fits the error they
        /// caught.
        /// </summary>
        public static string lblDecryptionErrorMaybeBadCipher {
            get {
                return ResourceManager.GetString("lblDecryptionErrorMaybeBadCipher", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second of the two decryption messages. It is looked up by its own full name, so sharing
        /// the "lblDecryptionErrorMaybeBad" prefix with the previous key has no effect on which
        /// entry is found.
        /// </summary>
        public static string lblDecryptionErrorMaybeBadKey {
            get {
                return ResourceManager.GetString("lblDecryptionErrorMaybeBadKey", resourceCulture);
            }
        }
        
        public static string lblDefaultAction {
            get {
                return ResourceManager.GetString("lblDefaultAction", resourceCulture);
            }
        }
        
        public static string lblDefaultBody {
            get {
                return ResourceManager.GetString("lblDefaultBody", resourceCulture);
            }
        }
        
        public static string lblDefaultDirectory {
            get {
                return ResourceManager.GetString("lblDefaultDirectory", resourceCulture);
            }
        }
        
        public static string lblDefaultMonitor {
            get {
                return ResourceManager.GetString("lblDefaultMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        /// A value used as a default file name still passes through the culture lookup. Different
        /// cultures can therefore yield different names from this one property, and null if the key
        /// is absent in all of them.
        /// </summary>
        public static string lblDefaultSqlFilename {
            get {
                return ResourceManager.GetString("lblDefaultSqlFilename", resourceCulture);
            }
        }
        
        public static string lblDefaultSubject {
            get {
                return ResourceManager.GetString("lblDefaultSubject", resourceCulture);
            }
        }
        
        public static string lblDefaultValue {
            get {
                return ResourceManager.GetString("lblDefaultValue", resourceCulture);
            }
        }
        
        public static string lblDelay {
            get {
                return ResourceManager.GetString("lblDelay", resourceCulture);
            }
        }
        
        public static string lblDelayInitialConnection {
            get {
                return ResourceManager.GetString("lblDelayInitialConnection", resourceCulture);
            }
        }
        
        public static string lblDelayOpeningAfterVPNConnectionText {
            get {
                return ResourceManager.GetString("lblDelayOpeningAfterVPNConnectionText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is fetched as is. Any delay value the caller shows next to it, or substitutes
        /// into it, is handled outside this getter.
        /// </summary>
        public static string lblDelayTimeForDelayVariable {
            get {
                return ResourceManager.GetString("lblDelayTimeForDelayVariable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key string is used exactly as written here. It must match the resource entry
        /// character for character, so changing the spelling in only one of the two places breaks
        /// the lookup, and this property then returns null.
        /// </summary>
        public static string lblDelayTirstConnectionText {
            get {
                return ResourceManager.GetString("lblDelayTirstConnectionText", resourceCulture);
            }
        }
        
        public static string lblDeployment {
            get {
                return ResourceManager.GetString("lblDeployment", resourceCulture);
            }
        }
        
        public static string lblDeploymentName {
            get {
                return ResourceManager.GetString("lblDeploymentName", resourceCulture);
            }
        }
        
        public static string lblDeploymentOptions {
            get {
                return ResourceManager.GetString("lblDeploymentOptions", resourceCulture);
            }
        }
        
        public static string lblDescription {
            get {
                return ResourceManager.GetString("lblDescription", resourceCulture);
            }
        }
        
        public static string lblDesignIcon {
            get {
                return ResourceManager.GetString("lblDesignIcon", resourceCulture);
            }
        }
        
        public static string lblDesktop {
            get {
                return ResourceManager.GetString("lblDesktop", resourceCulture);
            }
        }
        
        public static string lblDesktopLayout {
            get {
                return ResourceManager.GetString("lblDesktopLayout", resourceCulture);
            }
        }
        
        public static string lblDesktopProtocol {
            get {
                return ResourceManager.GetString("lblDesktopProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long or multi-line stored text comes back in one string. Wrapping it for display is left
        /// to the control that receives it.
        /// </summary>
        public static string lblDetailsOfWhatYouWereDoing {
            get {
                return ResourceManager.GetString("lblDetailsOfWhatYouWereDoing", resourceCulture);
            }
        }
        
        public static string lblDetailsRefreshDelay {
            get {
                return ResourceManager.GetString("lblDetailsRefreshDelay", resourceCulture);
            }
        }
        
        public static string lblDHCPEnabled {
            get {
                return ResourceManager.GetString("lblDHCPEnabled", resourceCulture);
            }
        }
        
        public static string lblDirectory {
            get {
                return ResourceManager.GetString("lblDirectory", resourceCulture);
            }
        }
        
        public static string lblDisconnected {
            get {
                return ResourceManager.GetString("lblDisconnected", resourceCulture);
            }
        }
        
        public static string lblDisplay {
            get {
                return ResourceManager.GetString("lblDisplay", resourceCulture);
            }
        }
        
        public static string lblDistinguishedName {
            get {
                return ResourceManager.GetString("lblDistinguishedName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long property name is also the full lookup key. Shortening the property name without
        /// shortening the entry, or the reverse, makes the two disagree.
        /// </summary>
        public static string lblDoingSoAlsoEnablesCoverageOfTheWindowsAzureComputeSLA {
            get {
                return ResourceManager.GetString("lblDoingSoAlsoEnablesCoverageOfTheWindowsAzureComputeSLA", resourceCulture);
            }
        }
        
        public static string lblDomain {
            get {
                return ResourceManager.GetString("lblDomain", resourceCulture);
            }
        }
        
        public static string lblDomainID {
            get {
                return ResourceManager.GetString("lblDomainID", resourceCulture);
            }
        }
        
        public static string lblDomainServerName {
            get {
                return ResourceManager.GetString("lblDomainServerName", resourceCulture);
            }
        }
        
        public static string lblDontUseProxyServerFor {
            get {
                return ResourceManager.GetString("lblDontUseProxyServerFor", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key whose text may be a single character is still a full resource lookup. Code that
        /// only needs a fixed literal character does not gain anything from this property, and it
        /// picks up the risk of a null result.
        /// </summary>
        public static string lblDot {
            get {
                return ResourceManager.GetString("lblDot", resourceCulture);
            }
        }
        
        public static string lblDotNetRunTimeLabel {
            get {
                return ResourceManager.GetString("lblDotNetRunTimeLabel", resourceCulture);
            }
        }
        
        public static string lblDoubleUnderline {
            get {
                return ResourceManager.GetString("lblDoubleUnderline", resourceCulture);
            }
        }
        
        /// <summary>
        /// No numbers are inserted by this getter. If the stored text expects two values, the
        /// caller must supply them in the order the text uses, and each culture's entry should use
        /// the same placeholder indexes so that one format call suits every language.
        /// </summary>
        public static string lblDownloadingXKbOfYKb {
            get {
                return ResourceManager.GetString("lblDownloadingXKbOfYKb", resourceCulture);
            }
        }
        
        public static string lblDrive {
            get {
                return ResourceManager.GetString("lblDrive", resourceCulture);
            }
        }
        
        public static string lblDropboxDirectory {
            get {
                return ResourceManager.GetString("lblDropboxDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the property name unchanged, including its upper-case letters. It is not
        /// expanded or altered in any way before the lookup.
        /// </summary>
        public static string lblDSID {
            get {
                return ResourceManager.GetString("lblDSID", resourceCulture);
            }
        }
        
        public static string lblDSMFileName {
            get {
                return ResourceManager.GetString("lblDSMFileName", resourceCulture);
            }
        }
        
        public static string lblDuration {
            get {
                return ResourceManager.GetString("lblDuration", resourceCulture);
            }
        }
        
        /// <summary>
        /// This common short label is resolved the same way as every other property here: one
        /// GetString call per read, no stored copy, no default value supplied if the lookup fails.
        /// </summary>
        public static string lblEdit {
            get {
                return ResourceManager.GetString("lblEdit", resourceCulture);
            }
        }
        
        public static string lblEmail {
            get {
                return ResourceManager.GetString("lblEmail", resourceCulture);
            }
        }
        
        public static string lblEmailOrIP {
            get {
                return ResourceManager.GetString("lblEmailOrIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like lblConsole_ToolTip, the underscore belongs to the key. The two properties are
        /// unrelated lookups whose names happen to share a suffix.
        /// </summary>
        public static string lblEmbedded_ToolTip {
            get {
                return ResourceManager.GetString("lblEmbedded_ToolTip", resourceCulture);
            }
        }
        
        public static string lblEmbeddedPuttyDelay {
            get {
                return ResourceManager.GetString("lblEmbeddedPuttyDelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only supplies text. It checks no installation state, so the message comes
        /// back whether or not the condition it describes is true.
        /// </summary>
        public static string lblEmbeddedUltraVncMustBeInstalled {
            get {
                return ResourceManager.GetString("lblEmbeddedUltraVncMustBeInstalled", resourceCulture);
            }
        }
        
        public static string lblEmbeddedUltraVNCOnly {
            get {
                return ResourceManager.GetString("lblEmbeddedUltraVNCOnly", resourceCulture);
            }
        }
        
        public static string lblEmbeddedWaitTime {
            get {
                return ResourceManager.GetString("lblEmbeddedWaitTime", resourceCulture);
            }
        }
        
        public static string lblEmployee {
            get {
                return ResourceManager.GetString("lblEmployee", resourceCulture);
            }
        }
        
        public static string lblEmployeeCode {
            get {
                return ResourceManager.GetString("lblEmployeeCode", resourceCulture);
            }
        }
        
        public static string lblEncoding {
            get {
                return ResourceManager.GetString("lblEncoding", resourceCulture);
            }
        }
        
        public static string lblEncryption {
            get {
                return ResourceManager.GetString("lblEncryption", resourceCulture);
            }
        }
        
        public static string lblEnd {
            get {
                return ResourceManager.GetString("lblEnd", resourceCulture);
            }
        }
        
        public static string lblEndDateTime {
            get {
                return ResourceManager.GetString("lblEndDateTime", resourceCulture);
            }
        }
        
        public static string lblEnterANameForYourService {
            get {
                return ResourceManager.GetString("lblEnterANameForYourService", resourceCulture);
            }
        }
        
        public static string lblEnterHostNameOrIPOfViewConnectServer {
            get {
                return ResourceManager.GetString("lblEnterHostNameOrIPOfViewConnectServer", resourceCulture);
            }
        }
        
        public static string lblEnterPassword {
            get {
                return ResourceManager.GetString("lblEnterPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the key. It is not a parameter, and no other numbered
        /// variant of this key is exposed in this class.
        /// </summary>
        public static string lblEnterpriseOnly8 {
            get {
                return ResourceManager.GetString("lblEnterpriseOnly8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the label is provided; the getter does not split or parse host lists. Whatever
        /// separator the text mentions has no effect on how any input is handled.
        /// </summary>
        public static string lblEnterTheHostSeparatedByNewList {
            get {
                return ResourceManager.GetString("lblEnterTheHostSeparatedByNewList", resourceCulture);
            }
        }
        
        public static string lblEnterTheNameOfTheRemoteComputer {
            get {
                return ResourceManager.GetString("lblEnterTheNameOfTheRemoteComputer", resourceCulture);
            }
        }
        
        public static string lblEnterUrlPrefixForYourService {
            get {
                return ResourceManager.GetString("lblEnterUrlPrefixForYourService", resourceCulture);
            }
        }
        
        public static string lblEntry {
            get {
                return ResourceManager.GetString("lblEntry", resourceCulture);
            }
        }
        
        public static string lblErrorCode {
            get {
                return ResourceManager.GetString("lblErrorCode", resourceCulture);
            }
        }
        
        public static string lblErrorDescription {
            get {
                return ResourceManager.GetString("lblErrorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Example text is returned verbatim for the active culture. Callers should not parse it or
        /// rely on its exact content, because a translation may word it differently.
        /// </summary>
        public static string lblExampleInRunField {
            get {
                return ResourceManager.GetString("lblExampleInRunField", resourceCulture);
            }
        }
        
        public static string lblExecutable {
            get {
                return ResourceManager.GetString("lblExecutable", resourceCulture);
            }
        }
        
        public static string lblExpiration {
            get {
                return ResourceManager.GetString("lblExpiration", resourceCulture);
            }
        }
        
        public static string lblExpirationTime {
            get {
                return ResourceManager.GetString("lblExpirationTime", resourceCulture);
            }
        }
        
        public static string lblExportSessions {
            get {
                return ResourceManager.GetString("lblExportSessions", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and lblExportSessions above are separate keys, so the two labels can differ
        /// per culture without affecting each other.
        /// </summary>
        public static string lblExportSessionsWithCredentials {
            get {
                return ResourceManager.GetString("lblExportSessionsWithCredentials", resourceCulture);
            }
        }
        
        public static string lblExternalInstruction {
            get {
                return ResourceManager.GetString("lblExternalInstruction", resourceCulture);
            }
        }
        
        public static string lblFailover {
            get {
                return ResourceManager.GetString("lblFailover", resourceCulture);
            }
        }
        
        public static string lblFavorite {
            get {
                return ResourceManager.GetString("lblFavorite", resourceCulture);
            }
        }
        
        public static string lblFavoritesOnly {
            get {
                return ResourceManager.GetString("lblFavoritesOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "Favourite" while lblFavorite and lblFavoritesOnly above use
        /// "Favorite". Each getter uses its own spelling, and each resource entry must match that
        /// spelling exactly.
        /// </summary>
        public static string lblFavouriteView {
            get {
                return ResourceManager.GetString("lblFavouriteView", resourceCulture);
            }
        }
        
        public static string lblFax {
            get {
                return ResourceManager.GetString("lblFax", resourceCulture);
            }
        }
        
        public static string lblFile {
            get {
                return ResourceManager.GetString("lblFile", resourceCulture);
            }
        }
        
        public static string lblFileName {
            get {
                return ResourceManager.GetString("lblFileName", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblFileName, lblFileName2 and lblFileName3 are three independent keys; the numbers carry
        /// no meaning within this code. Each is looked up on its own with the same fallback rules.
        /// </summary>
        public static string lblFileName2 {
            get {
                return ResourceManager.GetString("lblFileName2", resourceCulture);
            }
        }
        
        public static string lblFileName3 {
            get {
                return ResourceManager.GetString("lblFileName3", resourceCulture);
            }
        }
        
        public static string lblFileNameRDP {
            get {
                return ResourceManager.GetString("lblFileNameRDP", resourceCulture);
            }
        }
        
        public static string lblFileSize {
            get {
                return ResourceManager.GetString("lblFileSize", resourceCulture);
            }
        }
        
        public static string lblFileSystem {
            get {
                return ResourceManager.GetString("lblFileSystem", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter creates no file and checks none. It returns the label text only, whatever it
        /// may say about files.
        /// </summary>
        public static string lblFileWillBeCreatedIfDoesNotExists {
            get {
                return ResourceManager.GetString("lblFileWillBeCreatedIfDoesNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any punctuation the stored text contains comes back as stored. Adding parentheses in the
        /// caller as well as in the resource would show them twice.
        /// </summary>
        public static string lblFilteredWithParenthesis {
            get {
                return ResourceManager.GetString("lblFilteredWithParenthesis", resourceCulture);
            }
        }
        
        public static string lblFilters {
            get {
                return ResourceManager.GetString("lblFilters", resourceCulture);
            }
        }
        
        public static string lblFindMoreSolutionsInTheWindowsAzureSupportForum {
            get {
                return ResourceManager.GetString("lblFindMoreSolutionsInTheWindowsAzureSupportForum", resourceCulture);
            }
        }
        
        public static string lblFIPSModeDisabled {
            get {
                return ResourceManager.GetString("lblFIPSModeDisabled", resourceCulture);
            }
        }
        
        public static string lblFirstName {
            get {
                return ResourceManager.GetString("lblFirstName", resourceCulture);
            }
        }
        
        public static string lblFixComments {
            get {
                return ResourceManager.GetString("lblFixComments", resourceCulture);
            }
        }
        
        public static string lblFixStatus {
            get {
                return ResourceManager.GetString("lblFixStatus", resourceCulture);
            }
        }
        
        public static string lblFolder {
            get {
                return ResourceManager.GetString("lblFolder", resourceCulture);
            }
        }
        
        public static string lblForegroundText {
            get {
                return ResourceManager.GetString("lblForegroundText", resourceCulture);
            }
        }
        
        public static string lblFormId {
            get {
                return ResourceManager.GetString("lblFormId", resourceCulture);
            }
        }
        
        public static string lblForMoreInformationPleaseVisit {
            get {
                return ResourceManager.GetString("lblForMoreInformationPleaseVisit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Html and _Zip suffixes make two distinct keys with separate entries. Choosing
        /// between this property and the next depends on the caller, since neither getter inspects
        /// any file type.
        /// </summary>
        public static string lblForSecurityReasons_Html {
            get {
                return ResourceManager.GetString("lblForSecurityReasons_Html", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second variant of the pair above. It resolves independently, so one may fall back to
        /// neutral text while the other is translated.
        /// </summary>
        public static string lblForSecurityReasons_Zip {
            get {
                return ResourceManager.GetString("lblForSecurityReasons_Zip", resourceCulture);
            }
        }
        
        public static string lblFreeSpace {
            get {
                return ResourceManager.GetString("lblFreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with lblCreatedOnX, the trailing X is part of the name and nothing is substituted
        /// here. A caller that formats the result must guard against a null return before passing
        /// it to string.Format.
        /// </summary>
        public static string lblFreeUpgradeUntilX {
            get {
                return ResourceManager.GetString("lblFreeUpgradeUntilX", resourceCulture);
            }
        }
        
        public static string lblFrom {
            get {
                return ResourceManager.GetString("lblFrom", resourceCulture);
            }
        }
        
        public static string lblFtp {
            get {
                return ResourceManager.GetString("lblFtp", resourceCulture);
            }
        }
        
        public static string lblFtpPath {
            get {
                return ResourceManager.GetString("lblFtpPath", resourceCulture);
            }
        }
        
        public static string lblFullName {
            get {
                return ResourceManager.GetString("lblFullName", resourceCulture);
            }
        }
        
        public static string lblGatewayDomain {
            get {
                return ResourceManager.GetString("lblGatewayDomain", resourceCulture);
            }
        }
        
        public static string lblGatewayLogonName {
            get {
                return ResourceManager.GetString("lblGatewayLogonName", resourceCulture);
            }
        }
        
        public static string lblGatewayPassword {
            get {
                return ResourceManager.GetString("lblGatewayPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup performs no network work and does not read any gateway setting. It only reads
        /// the resource entry named here.
        /// </summary>
        public static string lblGatewayVpnIp {
            get {
                return ResourceManager.GetString("lblGatewayVpnIp", resourceCulture);
            }
        }
        
        public static string lblGenerationDate {
            get {
                return ResourceManager.GetString("lblGenerationDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only label text is fetched. The getter contacts no external service and builds no
        /// address from an email value.
        /// </summary>
        public static string lblGravatarEmail {
            get {
                return ResourceManager.GetString("lblGravatarEmail", resourceCulture);
            }
        }
        
        public static string lblGroup {
            get {
                return ResourceManager.GetString("lblGroup", resourceCulture);
            }
        }
        
        public static string lblGroupFolder {
            get {
                return ResourceManager.GetString("lblGroupFolder", resourceCulture);
            }
        }
        
        public static string lblGroupID {
            get {
                return ResourceManager.GetString("lblGroupID", resourceCulture);
            }
        }
        
        public static string lblGroupName {
            get {
                return ResourceManager.GetString("lblGroupName", resourceCulture);
            }
        }
        
        public static string lblGroupPassword {
            get {
                return ResourceManager.GetString("lblGroupPassword", resourceCulture);
            }
        }
        
        public static string lblGroups {
            get {
                return ResourceManager.GetString("lblGroups", resourceCulture);
            }
        }
        
        public static string lblGuestConnected {
            get {
                return ResourceManager.GetString("lblGuestConnected", resourceCulture);
            }
        }
        
        public static string lblHardware {
            get {
                return ResourceManager.GetString("lblHardware", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text returned here is not a format string that this class applies. How the caller
        /// uses the header format text is outside this getter.
        /// </summary>
        public static string lblHeaderFormat {
            get {
                return ResourceManager.GetString("lblHeaderFormat", resourceCulture);
            }
        }
        
        public static string lblHeaderFormatInstruction {
            get {
                return ResourceManager.GetString("lblHeaderFormatInstruction", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four lblHelp_ keys through lblHelp_SharedPasswordSecurityProvider are separate
        /// entries, one per property. Nothing in this class maps a provider choice to one of them;
        /// a caller makes that choice.
        /// </summary>
        public static string lblHelp_BasicSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_BasicSecurityProvider", resourceCulture);
            }
        }
        
        public static string lblHelp_DefaultSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_DefaultSecurityProvider", resourceCulture);
            }
        }
        
        public static string lblHelp_NoSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_NoSecurityProvider", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the four help keys. Like the others it returns null if no culture in the
        /// fallback chain holds the entry.
        /// </summary>
        public static string lblHelp_SharedPasswordSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_SharedPasswordSecurityProvider", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property in this part of the class and follows the same rule as every
        /// other: the property name is the key, and the result is GetString's value for
        /// resourceCulture.
        /// </summary>
        public static string lblHelpLink {
            get {
                return ResourceManager.GetString("lblHelpLink", resourceCulture);
            }
        }
    }
}
