/*
 * Exposes localized interface strings as static read-only properties, one per resource key. Every
 * getter here passes its own property name, with identical spelling and case, as the key to
 * ResourceManager.GetString together with the shared resourceCulture. The lookup runs anew on each
 * read, and nothing is cached in this part of the class. A key that is absent from the resources
 * yields null rather than an exception, so callers that format or measure these strings must allow
 * for null. Changing a key in the resource files without changing the matching string literal here
 * makes that getter return null.
 */
namespace Daldevel.RemoteDesktopManager.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class UIResources {
        
        /// <summary>
        /// Looks up the entry whose key is exactly this property's name in the resources for
        /// resourceCulture. A culture that lacks the entry falls back through its parent cultures
        /// to the neutral resources before null is returned.
        /// </summary>
        public static string rbCursorKeyApplication {
            get {
                return ResourceManager.GetString("rbCursorKeyApplication", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is separate from the previous key despite the shared stem. A culture that
        /// defines only one of the pair leaves the other to fall back on its own.
        /// </summary>
        public static string rbCursorKeyNormal {
            get {
                return ResourceManager.GetString("rbCursorKeyNormal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resource keys are matched case-sensitively by default, so this literal must keep its
        /// exact casing; a key such as rbcustom would miss the entry and yield null.
        /// </summary>
        public static string rbCustom {
            get {
                return ResourceManager.GetString("rbCustom", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString does no prefix or partial matching. This key, rbCustom and the next key are
        /// three independent entries even though each begins with the same letters.
        /// </summary>
        public static string rbCustomConfiguration {
            get {
                return ResourceManager.GetString("rbCustomConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned exactly as stored. If it holds formatting placeholders, filling
        /// them is left to the caller, since this getter passes no arguments.
        /// </summary>
        public static string rbCustomConfigurationEmbeddedModeOnly {
            get {
                return ResourceManager.GetString("rbCustomConfigurationEmbeddedModeOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter is static and get-only, so the text can be read without an instance but can
        /// change only through the resource files.
        /// </summary>
        public static string rbDefaultPhoneBook {
            get {
                return ResourceManager.GetString("rbDefaultPhoneBook", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read performs a fresh lookup, and no field caches the result here, so a change to
        /// resourceCulture is seen on the next read of this property.
        /// </summary>
        public static string rbDefinedSession {
            get {
                return ResourceManager.GetString("rbDefinedSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and rbDeployToStaging differ only in their last word. Swapping the literals
        /// between the two getters would swap the texts without any error.
        /// </summary>
        public static string rbDeployToProduction {
            get {
                return ResourceManager.GetString("rbDeployToProduction", resourceCulture);
            }
        }
        
        public static string rbDeployToStaging {
            get {
                return ResourceManager.GetString("rbDeployToStaging", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three rbDescription keys that follow are distinct entries. A missing one returns
        /// null for that property alone and leaves the others unaffected.
        /// </summary>
        public static string rbDescriptionRtf {
            get {
                return ResourceManager.GetString("rbDescriptionRtf", resourceCulture);
            }
        }
        
        public static string rbDescriptionText {
            get {
                return ResourceManager.GetString("rbDescriptionText", resourceCulture);
            }
        }
        
        public static string rbDescriptionUrl {
            get {
                return ResourceManager.GetString("rbDescriptionUrl", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys are passed verbatim. A typo between this literal and the resource file is not
        /// caught at compile time and shows up only as a null at run time.
        /// </summary>
        public static string rbDoNotAllowCommandLineArguments {
            get {
                return ResourceManager.GetString("rbDoNotAllowCommandLineArguments", resourceCulture);
            }
        }
        
        public static string rbDoNotAllowUsersToStartUnlistedPrograms {
            get {
                return ResourceManager.GetString("rbDoNotAllowUsersToStartUnlistedPrograms", resourceCulture);
            }
        }
        
        /// <summary>
        /// Null comes back when the key is absent from every culture in the fallback chain, so
        /// callers must tolerate null rather than expect an exception.
        /// </summary>
        public static string rbDoNotDeploy {
            get {
                return ResourceManager.GetString("rbDoNotDeploy", resourceCulture);
            }
        }
        
        public static string rbDownloadFromWeb {
            get {
                return ResourceManager.GetString("rbDownloadFromWeb", resourceCulture);
            }
        }
        
        /// <summary>
        /// Upper-case acronyms in keys must match the resource entry's casing exactly; rbDsa would
        /// not find this entry.
        /// </summary>
        public static string rbDSA {
            get {
                return ResourceManager.GetString("rbDSA", resourceCulture);
            }
        }
        
        public static string rbEditCurrentConfiguration {
            get {
                return ResourceManager.GetString("rbEditCurrentConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbEmbeddedCredentialEntry and rbExistingCredentialEntry are looked up independently,
        /// each with the same resourceCulture.
        /// </summary>
        public static string rbEmbeddedCredentialEntry {
            get {
                return ResourceManager.GetString("rbEmbeddedCredentialEntry", resourceCulture);
            }
        }
        
        public static string rbExistingCredentialEntry {
            get {
                return ResourceManager.GetString("rbExistingCredentialEntry", resourceCulture);
            }
        }
        
        public static string rbExistingScript {
            get {
                return ResourceManager.GetString("rbExistingScript", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbExistingSession is a different key from rbExistingScript and from tpSession; sharing
        /// words across keys does not share entries.
        /// </summary>
        public static string rbExistingSession {
            get {
                return ResourceManager.GetString("rbExistingSession", resourceCulture);
            }
        }
        
        public static string rbExpertOpeningAnInvitation {
            get {
                return ResourceManager.GetString("rbExpertOpeningAnInvitation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The culture comes from the shared resourceCulture rather than from a parameter, so every
        /// property in the class reads from the same culture at any moment.
        /// </summary>
        public static string rbFileName {
            get {
                return ResourceManager.GetString("rbFileName", resourceCulture);
            }
        }
        
        public static string rbFileTransfer {
            get {
                return ResourceManager.GetString("rbFileTransfer", resourceCulture);
            }
        }
        
        public static string rbForIPOnAdapter {
            get {
                return ResourceManager.GetString("rbForIPOnAdapter", resourceCulture);
            }
        }
        
        public static string rbFortiClient {
            get {
                return ResourceManager.GetString("rbFortiClient", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbFortiSSL and rbFortiClient are separate entries whose keys differ in the casing of
        /// their suffixes as well as in their letters, so both literals must keep their exact form.
        /// </summary>
        public static string rbFortiSSL {
            get {
                return ResourceManager.GetString("rbFortiSSL", resourceCulture);
            }
        }
        
        public static string rbFromList {
            get {
                return ResourceManager.GetString("rbFromList", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbFTP, rbFTPES and rbFTPS are three keys. Because lookup is exact, rbFTP never matches
        /// the longer entries.
        /// </summary>
        public static string rbFTP {
            get {
                return ResourceManager.GetString("rbFTP", resourceCulture);
            }
        }
        
        public static string rbFTPES {
            get {
                return ResourceManager.GetString("rbFTPES", resourceCulture);
            }
        }
        
        public static string rbFTPS {
            get {
                return ResourceManager.GetString("rbFTPS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rbFunctionKeys getters that follow each read their own entry. Adding another option
        /// means adding both a getter here and a matching key in each resource file that should
        /// translate it.
        /// </summary>
        public static string rbFunctionKeysCommon {
            get {
                return ResourceManager.GetString("rbFunctionKeysCommon", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysCommonAlternative {
            get {
                return ResourceManager.GetString("rbFunctionKeysCommonAlternative", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysCommonExtended {
            get {
                return ResourceManager.GetString("rbFunctionKeysCommonExtended", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysHpUx {
            get {
                return ResourceManager.GetString("rbFunctionKeysHpUx", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysLinux {
            get {
                return ResourceManager.GetString("rbFunctionKeysLinux", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysLinuxAlternative {
            get {
                return ResourceManager.GetString("rbFunctionKeysLinuxAlternative", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysPickTerminal {
            get {
                return ResourceManager.GetString("rbFunctionKeysPickTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in SCO in capitals, while the rbFunctionKeysScoAlternative key below uses
        /// Sco. The case difference is part of each key and must match its resource entry.
        /// </summary>
        public static string rbFunctionKeysSCO {
            get {
                return ResourceManager.GetString("rbFunctionKeysSCO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Changing this key's casing to match rbFunctionKeysSCO would make the lookup miss its
        /// entry and return null.
        /// </summary>
        public static string rbFunctionKeysScoAlternative {
            get {
                return ResourceManager.GetString("rbFunctionKeysScoAlternative", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysVT100Plus {
            get {
                return ResourceManager.GetString("rbFunctionKeysVT100Plus", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysVT400 {
            get {
                return ResourceManager.GetString("rbFunctionKeysVT400", resourceCulture);
            }
        }
        
        /// <summary>
        /// Digits in keys such as rbFunctionKeysVT52 and rbFunctionKeysVT400 are compared as plain
        /// characters, like the rest of the key.
        /// </summary>
        public static string rbFunctionKeysVT52 {
            get {
                return ResourceManager.GetString("rbFunctionKeysVT52", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysWyse60 {
            get {
                return ResourceManager.GetString("rbFunctionKeysWyse60", resourceCulture);
            }
        }
        
        public static string rbFunctionKeysXTermR6 {
            get {
                return ResourceManager.GetString("rbFunctionKeysXTermR6", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three rbGateway keys are independent; rbGatewayUseTheseSettings is not the same
        /// entry as rbUseTheseSettings further down.
        /// </summary>
        public static string rbGatewayAutoDetect {
            get {
                return ResourceManager.GetString("rbGatewayAutoDetect", resourceCulture);
            }
        }
        
        public static string rbGatewayDontUse {
            get {
                return ResourceManager.GetString("rbGatewayDontUse", resourceCulture);
            }
        }
        
        public static string rbGatewayUseTheseSettings {
            get {
                return ResourceManager.GetString("rbGatewayUseTheseSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbGlobalOpenedConnections and rbLocalOpenedConnections differ only in their first word,
        /// and each needs its own entry.
        /// </summary>
        public static string rbGlobalOpenedConnections {
            get {
                return ResourceManager.GetString("rbGlobalOpenedConnections", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the neutral-resource text when neither resourceCulture nor its
        /// parents define this key.
        /// </summary>
        public static string rbHomeEndRxvt {
            get {
                return ResourceManager.GetString("rbHomeEndRxvt", resourceCulture);
            }
        }
        
        public static string rbHomeEndStandard {
            get {
                return ResourceManager.GetString("rbHomeEndStandard", resourceCulture);
            }
        }
        
        public static string rbImportSession {
            get {
                return ResourceManager.GetString("rbImportSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// No argument checking or trimming happens here. The stored string, including any leading
        /// or trailing whitespace, is returned as it is.
        /// </summary>
        public static string rbInstallFromZipFile {
            get {
                return ResourceManager.GetString("rbInstallFromZipFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three rbIntelAMT keys each get one lookup, and none depends on the value of another.
        /// </summary>
        public static string rbIntelAMTCredentialCustom {
            get {
                return ResourceManager.GetString("rbIntelAMTCredentialCustom", resourceCulture);
            }
        }
        
        public static string rbIntelAMTCredentialRepository {
            get {
                return ResourceManager.GetString("rbIntelAMTCredentialRepository", resourceCulture);
            }
        }
        
        public static string rbIntelAMTPromptForCredentials {
            get {
                return ResourceManager.GetString("rbIntelAMTPromptForCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbList and rbFromList are separate keys. Exact matching means rbList does not fall back
        /// to rbFromList, or the reverse.
        /// </summary>
        public static string rbList {
            get {
                return ResourceManager.GetString("rbList", resourceCulture);
            }
        }
        
        public static string rbLocalOpenedConnections {
            get {
                return ResourceManager.GetString("rbLocalOpenedConnections", resourceCulture);
            }
        }
        
        public static string rbLocalSession {
            get {
                return ResourceManager.GetString("rbLocalSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbMonochrome and rbTerminalUsingColor are separate entries, so translating one does not
        /// translate the other.
        /// </summary>
        public static string rbMonochrome {
            get {
                return ResourceManager.GetString("rbMonochrome", resourceCulture);
            }
        }
        
        public static string rbNetwork {
            get {
                return ResourceManager.GetString("rbNetwork", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbNewLineCR is a prefix of rbNewLineCRLF, yet the exact-key lookup keeps the two apart.
        /// </summary>
        public static string rbNewLineCR {
            get {
                return ResourceManager.GetString("rbNewLineCR", resourceCulture);
            }
        }
        
        public static string rbNewLineCRLF {
            get {
                return ResourceManager.GetString("rbNewLineCRLF", resourceCulture);
            }
        }
        
        /// <summary>
        /// A generic key such as rbNone has a single entry, so every caller reading it gets the
        /// same text for a given culture.
        /// </summary>
        public static string rbNone {
            get {
                return ResourceManager.GetString("rbNone", resourceCulture);
            }
        }
        
        public static string rbNoPrivateKey {
            get {
                return ResourceManager.GetString("rbNoPrivateKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbNoProxy and rbNoPrivateKey share only the rbNo stem, and each reads its own entry.
        /// </summary>
        public static string rbNoProxy {
            get {
                return ResourceManager.GetString("rbNoProxy", resourceCulture);
            }
        }
        
        public static string rbNoviceAskForAssistance {
            get {
                return ResourceManager.GetString("rbNoviceAskForAssistance", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys keep their acronyms verbatim, so the literal rbOfferRA must stay in this exact
        /// case.
        /// </summary>
        public static string rbOfferRA {
            get {
                return ResourceManager.GetString("rbOfferRA", resourceCulture);
            }
        }
        
        public static string rbOpenFile {
            get {
                return ResourceManager.GetString("rbOpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbPasswordDatabase and rbPasswordLocal are independent entries read under the same
        /// resourceCulture.
        /// </summary>
        public static string rbPasswordDatabase {
            get {
                return ResourceManager.GetString("rbPasswordDatabase", resourceCulture);
            }
        }
        
        public static string rbPasswordLocal {
            get {
                return ResourceManager.GetString("rbPasswordLocal", resourceCulture);
            }
        }
        
        public static string rbPasteCsvText {
            get {
                return ResourceManager.GetString("rbPasteCsvText", resourceCulture);
            }
        }
        
        public static string rbPhoneBook {
            get {
                return ResourceManager.GetString("rbPhoneBook", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbPhoneBookEmbedded is a separate key from rbPhoneBook and rbDefaultPhoneBook; exact
        /// matching keeps all three apart.
        /// </summary>
        public static string rbPhoneBookEmbedded {
            get {
                return ResourceManager.GetString("rbPhoneBookEmbedded", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three rbPingConnectionMode keys each return null independently if their entry is
        /// missing.
        /// </summary>
        public static string rbPingConnectionModeCustom {
            get {
                return ResourceManager.GetString("rbPingConnectionModeCustom", resourceCulture);
            }
        }
        
        public static string rbPingConnectionModeDefault {
            get {
                return ResourceManager.GetString("rbPingConnectionModeDefault", resourceCulture);
            }
        }
        
        public static string rbPingConnectionModeOff {
            get {
                return ResourceManager.GetString("rbPingConnectionModeOff", resourceCulture);
            }
        }
        
        public static string rbPresentation {
            get {
                return ResourceManager.GetString("rbPresentation", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbPrivateKeyData and rbPrivateKeyFile, like tpPrivateKey, are distinct keys that happen
        /// to share a stem.
        /// </summary>
        public static string rbPrivateKeyData {
            get {
                return ResourceManager.GetString("rbPrivateKeyData", resourceCulture);
            }
        }
        
        public static string rbPrivateKeyFile {
            get {
                return ResourceManager.GetString("rbPrivateKeyFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rbRdi keys differ only in their final word. Keeping the literals unchanged keeps
        /// each one tied to its entry.
        /// </summary>
        public static string rbRdiFile {
            get {
                return ResourceManager.GetString("rbRdiFile", resourceCulture);
            }
        }
        
        public static string rbRdiMemory {
            get {
                return ResourceManager.GetString("rbRdiMemory", resourceCulture);
            }
        }
        
        public static string rbRemoteSupport {
            get {
                return ResourceManager.GetString("rbRemoteSupport", resourceCulture);
            }
        }
        
        public static string rbRoute {
            get {
                return ResourceManager.GetString("rbRoute", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbRSA is looked up under the same case-sensitive rule as rbDSA, so both keep their
        /// capitals.
        /// </summary>
        public static string rbRSA {
            get {
                return ResourceManager.GetString("rbRSA", resourceCulture);
            }
        }
        
        public static string rbSCP {
            get {
                return ResourceManager.GetString("rbSCP", resourceCulture);
            }
        }
        
        public static string rbSession {
            get {
                return ResourceManager.GetString("rbSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbSFTP, rbSCP and the rbFTP family are all separate entries, and none is derived from
        /// another.
        /// </summary>
        public static string rbSFTP {
            get {
                return ResourceManager.GetString("rbSFTP", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbSharedFolder and rbSharedSession share only a word, and each key returns null on its
        /// own if missing.
        /// </summary>
        public static string rbSharedFolder {
            get {
                return ResourceManager.GetString("rbSharedFolder", resourceCulture);
            }
        }
        
        public static string rbSharedSession {
            get {
                return ResourceManager.GetString("rbSharedSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three rbSource keys follow, two containing InstallationMode and one containing
        /// UpgradeMode; each getter reads only its own entry.
        /// </summary>
        public static string rbSourceInstallationModeLocal {
            get {
                return ResourceManager.GetString("rbSourceInstallationModeLocal", resourceCulture);
            }
        }
        
        public static string rbSourceInstallationModeWeb {
            get {
                return ResourceManager.GetString("rbSourceInstallationModeWeb", resourceCulture);
            }
        }
        
        public static string rbSourceUpgradeModeLocal {
            get {
                return ResourceManager.GetString("rbSourceUpgradeModeLocal", resourceCulture);
            }
        }
        
        public static string rbSpecificDrives {
            get {
                return ResourceManager.GetString("rbSpecificDrives", resourceCulture);
            }
        }
        
        public static string rbStandard {
            get {
                return ResourceManager.GetString("rbStandard", resourceCulture);
            }
        }
        
        public static string rbStrongPassword {
            get {
                return ResourceManager.GetString("rbStrongPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbSystemDefault and rbStandard are distinct entries. Showing the same text for both
        /// would require the same value in each entry, not any change in code here.
        /// </summary>
        public static string rbSystemDefault {
            get {
                return ResourceManager.GetString("rbSystemDefault", resourceCulture);
            }
        }
        
        public static string rbTemplate {
            get {
                return ResourceManager.GetString("rbTemplate", resourceCulture);
            }
        }
        
        public static string rbTerminalUsingColor {
            get {
                return ResourceManager.GetString("rbTerminalUsingColor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four rbToolCredential keys are looked up independently with the shared
        /// resourceCulture.
        /// </summary>
        public static string rbToolCredentialCurrentSession {
            get {
                return ResourceManager.GetString("rbToolCredentialCurrentSession", resourceCulture);
            }
        }
        
        public static string rbToolCredentialCustom {
            get {
                return ResourceManager.GetString("rbToolCredentialCustom", resourceCulture);
            }
        }
        
        public static string rbToolCredentialDefault {
            get {
                return ResourceManager.GetString("rbToolCredentialDefault", resourceCulture);
            }
        }
        
        public static string rbToolCredentialRepository {
            get {
                return ResourceManager.GetString("rbToolCredentialRepository", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned verbatim, whatever its length; no truncation or wrapping
        /// happens in this getter.
        /// </summary>
        public static string rbUploadANewConfigurationFile {
            get {
                return ResourceManager.GetString("rbUploadANewConfigurationFile", resourceCulture);
            }
        }
        
        public static string rbUseCredentialRepository {
            get {
                return ResourceManager.GetString("rbUseCredentialRepository", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbUseDefaultMasterkey and rbUseMyOwnMasterkey keep a lower-case k in Masterkey, and the
        /// resource entries must match that casing.
        /// </summary>
        public static string rbUseDefaultMasterkey {
            get {
                return ResourceManager.GetString("rbUseDefaultMasterkey", resourceCulture);
            }
        }
        
        public static string rbUseMyOwnMasterkey {
            get {
                return ResourceManager.GetString("rbUseMyOwnMasterkey", resourceCulture);
            }
        }
        
        public static string rbUsePattern {
            get {
                return ResourceManager.GetString("rbUsePattern", resourceCulture);
            }
        }
        
        /// <summary>
        /// Acronyms inside keys, as in rbUseRDMORegistration, are matched exactly as written.
        /// </summary>
        public static string rbUseRDMORegistration {
            get {
                return ResourceManager.GetString("rbUseRDMORegistration", resourceCulture);
            }
        }
        
        public static string rbUseSpecificCredentials {
            get {
                return ResourceManager.GetString("rbUseSpecificCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbUseSpecifiedSettings, rbUseSpecificCredentials and rbUseTheseSettings are three
        /// unrelated entries despite their similar wording.
        /// </summary>
        public static string rbUseSpecifiedSettings {
            get {
                return ResourceManager.GetString("rbUseSpecifiedSettings", resourceCulture);
            }
        }
        
        public static string rbUseTheseSettings {
            get {
                return ResourceManager.GetString("rbUseTheseSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbVPN and tpVPN differ only in prefix yet are separate keys, so each culture needs both
        /// entries to translate both.
        /// </summary>
        public static string rbVPN {
            get {
                return ResourceManager.GetString("rbVPN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Underscores in keys such as ScreenConnectConnectionType_Guest are ordinary characters in
        /// the exact-match lookup.
        /// </summary>
        public static string ScreenConnectConnectionType_Guest {
            get {
                return ResourceManager.GetString("ScreenConnectConnectionType_Guest", resourceCulture);
            }
        }
        
        public static string ScreenConnectConnectionType_Host {
            get {
                return ResourceManager.GetString("ScreenConnectConnectionType_Host", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key is still a single exact-match lookup. Its length matters only in that the
        /// resource entry must match it character for character.
        /// </summary>
        public static string ScreenConnectHelperPerformFBALogonFailedToAuthenticateWithScreenConnectServer {
            get {
                return ResourceManager.GetString("ScreenConnectHelperPerformFBALogonFailedToAuthenticateWithScreenConnectServer", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every getter here, a missing entry yields null, which callers building messages
        /// from this string must allow for.
        /// </summary>
        public static string ScreenConnectHelperStartClientUnableToStartTheSessionVerifyYourSettings {
            get {
                return ResourceManager.GetString("ScreenConnectHelperStartClientUnableToStartTheSessionVerifyYourSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three ScreenConnectSessionType keys share a prefix and an underscore form, and each
        /// is read independently.
        /// </summary>
        public static string ScreenConnectSessionType_Code {
            get {
                return ResourceManager.GetString("ScreenConnectSessionType_Code", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionType_Email {
            get {
                return ResourceManager.GetString("ScreenConnectSessionType_Email", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionType_Listed {
            get {
                return ResourceManager.GetString("ScreenConnectSessionType_Listed", resourceCulture);
            }
        }
        
        /// <summary>
        /// SessionStateMode_Custom is separate from rbCustom and rbCustomConfiguration; exact
        /// matching never joins them.
        /// </summary>
        public static string SessionStateMode_Custom {
            get {
                return ResourceManager.GetString("SessionStateMode_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is passed exactly as spelled here, word order included, and the resource entry
        /// must use the same spelling.
        /// </summary>
        public static string ThisActionRequiredTheAdministratorPrivilege {
            get {
                return ResourceManager.GetString("ThisActionRequiredTheAdministratorPrivilege", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tp keys from here on are read the same way as the rb keys above: by exact name with
        /// the shared resourceCulture.
        /// </summary>
        public static string tpAddOns {
            get {
                return ResourceManager.GetString("tpAddOns", resourceCulture);
            }
        }
        
        public static string tpAdvanced {
            get {
                return ResourceManager.GetString("tpAdvanced", resourceCulture);
            }
        }
        
        public static string tpApplicationVariables {
            get {
                return ResourceManager.GetString("tpApplicationVariables", resourceCulture);
            }
        }
        
        public static string tpAttachments {
            get {
                return ResourceManager.GetString("tpAttachments", resourceCulture);
            }
        }
        
        public static string tpBanking {
            get {
                return ResourceManager.GetString("tpBanking", resourceCulture);
            }
        }
        
        public static string tpBusiness {
            get {
                return ResourceManager.GetString("tpBusiness", resourceCulture);
            }
        }
        
        public static string tpComments {
            get {
                return ResourceManager.GetString("tpComments", resourceCulture);
            }
        }
        
        public static string tpComputer {
            get {
                return ResourceManager.GetString("tpComputer", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpComputerVariables is distinct from tpComputer. Like the other tp keys ending in
        /// Variables, it reads its own entry.
        /// </summary>
        public static string tpComputerVariables {
            get {
                return ResourceManager.GetString("tpComputerVariables", resourceCulture);
            }
        }
        
        public static string tpConnection {
            get {
                return ResourceManager.GetString("tpConnection", resourceCulture);
            }
        }
        
        public static string tpContact {
            get {
                return ResourceManager.GetString("tpContact", resourceCulture);
            }
        }
        
        public static string tpCredential {
            get {
                return ResourceManager.GetString("tpCredential", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpCredential and tpCredentials differ by one letter and are separate entries, as are
        /// tpDetail and tpDetails and tpUser and tpUsers.
        /// </summary>
        public static string tpCredentials {
            get {
                return ResourceManager.GetString("tpCredentials", resourceCulture);
            }
        }
        
        public static string tpCustomInstallerManager {
            get {
                return ResourceManager.GetString("tpCustomInstallerManager", resourceCulture);
            }
        }
        
        public static string tpDataEntries {
            get {
                return ResourceManager.GetString("tpDataEntries", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpDataEntry and tpDataEntries are separate keys, so a culture can translate one and
        /// leave the other to fall back.
        /// </summary>
        public static string tpDataEntry {
            get {
                return ResourceManager.GetString("tpDataEntry", resourceCulture);
            }
        }
        
        public static string tpDataSource {
            get {
                return ResourceManager.GetString("tpDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpDataSource and tpDataSources follow the same one-letter rule; exact matching never
        /// maps a plural key to its singular entry.
        /// </summary>
        public static string tpDataSources {
            get {
                return ResourceManager.GetString("tpDataSources", resourceCulture);
            }
        }
        
        public static string tpDefaultPath {
            get {
                return ResourceManager.GetString("tpDefaultPath", resourceCulture);
            }
        }
        
        public static string tpDetail {
            get {
                return ResourceManager.GetString("tpDetail", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpDetails is its own entry, apart from tpDetail above.
        /// </summary>
        public static string tpDetails {
            get {
                return ResourceManager.GetString("tpDetails", resourceCulture);
            }
        }
        
        public static string tpDisplay {
            get {
                return ResourceManager.GetString("tpDisplay", resourceCulture);
            }
        }
        
        public static string tpEmail {
            get {
                return ResourceManager.GetString("tpEmail", resourceCulture);
            }
        }
        
        public static string tpEnvironmentVariables {
            get {
                return ResourceManager.GetString("tpEnvironmentVariables", resourceCulture);
            }
        }
        
        public static string tpEvents {
            get {
                return ResourceManager.GetString("tpEvents", resourceCulture);
            }
        }
        
        public static string tpExperience {
            get {
                return ResourceManager.GetString("tpExperience", resourceCulture);
            }
        }
        
        public static string tpGeneral {
            get {
                return ResourceManager.GetString("tpGeneral", resourceCulture);
            }
        }
        
        public static string tpGroups {
            get {
                return ResourceManager.GetString("tpGroups", resourceCulture);
            }
        }
        
        public static string tpHostAndCredentials {
            get {
                return ResourceManager.GetString("tpHostAndCredentials", resourceCulture);
            }
        }
        
        public static string tpIdentityVariables {
            get {
                return ResourceManager.GetString("tpIdentityVariables", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpIMAP, tpPOP3 and tpSMTP are read with their acronyms in capitals, which must match the
        /// resource entries.
        /// </summary>
        public static string tpIMAP {
            get {
                return ResourceManager.GetString("tpIMAP", resourceCulture);
            }
        }
        
        public static string tpInformation {
            get {
                return ResourceManager.GetString("tpInformation", resourceCulture);
            }
        }
        
        public static string tpInstallPath {
            get {
                return ResourceManager.GetString("tpInstallPath", resourceCulture);
            }
        }
        
        public static string tpKeyboard {
            get {
                return ResourceManager.GetString("tpKeyboard", resourceCulture);
            }
        }
        
        public static string tpLanguages {
            get {
                return ResourceManager.GetString("tpLanguages", resourceCulture);
            }
        }
        
        public static string tpLogin {
            get {
                return ResourceManager.GetString("tpLogin", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpLogin and tpLogon differ by one letter and are separate entries. Editing the wrong
        /// literal would silently swap which text appears.
        /// </summary>
        public static string tpLogon {
            get {
                return ResourceManager.GetString("tpLogon", resourceCulture);
            }
        }
        
        public static string tpLogs {
            get {
                return ResourceManager.GetString("tpLogs", resourceCulture);
            }
        }
        
        public static string tpMedia {
            get {
                return ResourceManager.GetString("tpMedia", resourceCulture);
            }
        }
        
        public static string tpMore {
            get {
                return ResourceManager.GetString("tpMore", resourceCulture);
            }
        }
        
        public static string tpNotes {
            get {
                return ResourceManager.GetString("tpNotes", resourceCulture);
            }
        }
        
        public static string tpOther {
            get {
                return ResourceManager.GetString("tpOther", resourceCulture);
            }
        }
        
        public static string tpOtherParameters {
            get {
                return ResourceManager.GetString("tpOtherParameters", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys ending in Variables (Application, Computer, Environment, Identity, Parent,
        /// Session, Site) are independent entries, each looked up on its own.
        /// </summary>
        public static string tpParentVariables {
            get {
                return ResourceManager.GetString("tpParentVariables", resourceCulture);
            }
        }
        
        public static string tpPOP3 {
            get {
                return ResourceManager.GetString("tpPOP3", resourceCulture);
            }
        }
        
        public static string tpPostLoginCommands {
            get {
                return ResourceManager.GetString("tpPostLoginCommands", resourceCulture);
            }
        }
        
        public static string tpPrivateKey {
            get {
                return ResourceManager.GetString("tpPrivateKey", resourceCulture);
            }
        }
        
        public static string tpPrograms {
            get {
                return ResourceManager.GetString("tpPrograms", resourceCulture);
            }
        }
        
        public static string tpProperties {
            get {
                return ResourceManager.GetString("tpProperties", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpRDPResources and tpRDSessionHostServer keep their capitals exactly, because the lookup
        /// does not ignore case.
        /// </summary>
        public static string tpRDPResources {
            get {
                return ResourceManager.GetString("tpRDPResources", resourceCulture);
            }
        }
        
        public static string tpRDSessionHostServer {
            get {
                return ResourceManager.GetString("tpRDSessionHostServer", resourceCulture);
            }
        }
        
        public static string tpRemoteApp {
            get {
                return ResourceManager.GetString("tpRemoteApp", resourceCulture);
            }
        }
        
        public static string tpRemoteDesktopFile {
            get {
                return ResourceManager.GetString("tpRemoteDesktopFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpRemoteDesktopFileEmbedded is separate from tpRemoteDesktopFile; extending a key makes
        /// a new entry, not a variant.
        /// </summary>
        public static string tpRemoteDesktopFileEmbedded {
            get {
                return ResourceManager.GetString("tpRemoteDesktopFileEmbedded", resourceCulture);
            }
        }
        
        public static string tpRoles {
            get {
                return ResourceManager.GetString("tpRoles", resourceCulture);
            }
        }
        
        public static string tpSecurity {
            get {
                return ResourceManager.GetString("tpSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpSecurityGroups is separate from both tpSecurity and tpGroups.
        /// </summary>
        public static string tpSecurityGroups {
            get {
                return ResourceManager.GetString("tpSecurityGroups", resourceCulture);
            }
        }
        
        public static string tpSerialVault {
            get {
                return ResourceManager.GetString("tpSerialVault", resourceCulture);
            }
        }
        
        public static string tpSession {
            get {
                return ResourceManager.GetString("tpSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpSession, tpSessions, tpSessionScriptTools, tpSessionType and tpSessionVariables are
        /// five separate entries read independently.
        /// </summary>
        public static string tpSessions {
            get {
                return ResourceManager.GetString("tpSessions", resourceCulture);
            }
        }
        
        public static string tpSessionScriptTools {
            get {
                return ResourceManager.GetString("tpSessionScriptTools", resourceCulture);
            }
        }
        
        public static string tpSessionType {
            get {
                return ResourceManager.GetString("tpSessionType", resourceCulture);
            }
        }
        
        public static string tpSessionVariables {
            get {
                return ResourceManager.GetString("tpSessionVariables", resourceCulture);
            }
        }
        
        public static string tpSettings {
            get {
                return ResourceManager.GetString("tpSettings", resourceCulture);
            }
        }
        
        public static string tpSiteVariables {
            get {
                return ResourceManager.GetString("tpSiteVariables", resourceCulture);
            }
        }
        
        public static string tpSMTP {
            get {
                return ResourceManager.GetString("tpSMTP", resourceCulture);
            }
        }
        
        public static string tpSocial {
            get {
                return ResourceManager.GetString("tpSocial", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpSSHSettings keeps its capitals, and tpSettings above is a different entry.
        /// </summary>
        public static string tpSSHSettings {
            get {
                return ResourceManager.GetString("tpSSHSettings", resourceCulture);
            }
        }
        
        public static string tpStatistics {
            get {
                return ResourceManager.GetString("tpStatistics", resourceCulture);
            }
        }
        
        public static string tpStore {
            get {
                return ResourceManager.GetString("tpStore", resourceCulture);
            }
        }
        
        public static string tpSubConnections {
            get {
                return ResourceManager.GetString("tpSubConnections", resourceCulture);
            }
        }
        
        public static string tpTemplates {
            get {
                return ResourceManager.GetString("tpTemplates", resourceCulture);
            }
        }
        
        public static string tpTerminal {
            get {
                return ResourceManager.GetString("tpTerminal", resourceCulture);
            }
        }
        
        public static string tpTools {
            get {
                return ResourceManager.GetString("tpTools", resourceCulture);
            }
        }
        
        public static string tpTrayicon {
            get {
                return ResourceManager.GetString("tpTrayicon", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpTrayicon uses a lower-case i, and tpTrayiconTaskbar extends it; both casings must
        /// match their resource entries.
        /// </summary>
        public static string tpTrayiconTaskbar {
            get {
                return ResourceManager.GetString("tpTrayiconTaskbar", resourceCulture);
            }
        }
        
        public static string tpUser {
            get {
                return ResourceManager.GetString("tpUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// tpUsers is distinct from tpUser, and each returns null on its own when its entry is
        /// missing.
        /// </summary>
        public static string tpUsers {
            get {
                return ResourceManager.GetString("tpUsers", resourceCulture);
            }
        }
        
        public static string tpVPN {
            get {
                return ResourceManager.GetString("tpVPN", resourceCulture);
            }
        }
        
        /// <summary>
        /// txtFilterCueBanner uses a different prefix but is looked up the same way: by exact name
        /// with resourceCulture.
        /// </summary>
        public static string txtFilterCueBanner {
            get {
                return ResourceManager.GetString("txtFilterCueBanner", resourceCulture);
            }
        }
        
        /// <summary>
        /// No encoding or escaping is applied here; whatever characters the entry holds reach the
        /// caller unchanged.
        /// </summary>
        public static string WMIHelperGetRemoteSystemInformationHtmlDetails {
            get {
                return ResourceManager.GetString("WMIHelperGetRemoteSystemInformationHtmlDetails", resourceCulture);
            }
        }
    }
}
