namespace Daldevel.RemoteDesktopManager.Properties {
    public partial class UIResources {
        
        public static string chkDisableCamera {
            get {
                return ResourceManager.GetString("chkDisableCamera", resourceCulture);
            }
        }
        
        public static string chkDisableClipboard {
            get {
                return ResourceManager.GetString("chkDisableClipboard", resourceCulture);
            }
        }
        
        public static string chkDisableCtrlAltDel {
            get {
                return ResourceManager.GetString("chkDisableCtrlAltDel", resourceCulture);
            }
        }
        
        public static string chkDisableCustomImages {
            get {
                return ResourceManager.GetString("chkDisableCustomImages", resourceCulture);
            }
        }
        
        public static string chkDisableDragAndDrop {
            get {
                return ResourceManager.GetString("chkDisableDragAndDrop", resourceCulture);
            }
        }
        
        public static string chkDisableEmbeddedRDPErrorMessage {
            get {
                return ResourceManager.GetString("chkDisableEmbeddedRDPErrorMessage", resourceCulture);
            }
        }
        
        public static string chkDisableExecuteTypingMacroHotKey {
            get {
                return ResourceManager.GetString("chkDisableExecuteTypingMacroHotKey", resourceCulture);
            }
        }
        
        public static string chkDisableLocalPassword {
            get {
                return ResourceManager.GetString("chkDisableLocalPassword", resourceCulture);
            }
        }
        
        public static string chkDisableOpenOnEnterKey {
            get {
                return ResourceManager.GetString("chkDisableOpenOnEnterKey", resourceCulture);
            }
        }
        
        public static string chkDisablePasswordVariableInCommandLine {
            get {
                return ResourceManager.GetString("chkDisablePasswordVariableInCommandLine", resourceCulture);
            }
        }
        
        public static string chkDisableSharedPassword {
            get {
                return ResourceManager.GetString("chkDisableSharedPassword", resourceCulture);
            }
        }
        
        public static string chkDisplayConnectionBar {
            get {
                return ResourceManager.GetString("chkDisplayConnectionBar", resourceCulture);
            }
        }
        
        public static string chkDisplayMode {
            get {
                return ResourceManager.GetString("chkDisplayMode", resourceCulture);
            }
        }
        
        public static string chkDomain {
            get {
                return ResourceManager.GetString("chkDomain", resourceCulture);
            }
        }
        
        public static string chkDomainHostOverride {
            get {
                return ResourceManager.GetString("chkDomainHostOverride", resourceCulture);
            }
        }
        
        public static string chkDontShowMe {
            get {
                return ResourceManager.GetString("chkDontShowMe", resourceCulture);
            }
        }
        
        public static string chkEditImportedSession {
            get {
                return ResourceManager.GetString("chkEditImportedSession", resourceCulture);
            }
        }
        
        public static string chkEditOnOpen {
            get {
                return ResourceManager.GetString("chkEditOnOpen", resourceCulture);
            }
        }
        
        public static string chkEmulateThreeButton {
            get {
                return ResourceManager.GetString("chkEmulateThreeButton", resourceCulture);
            }
        }
        
        public static string chkEnabled {
            get {
                return ResourceManager.GetString("chkEnabled", resourceCulture);
            }
        }
        
        public static string chkEnableRemoteApp {
            get {
                return ResourceManager.GetString("chkEnableRemoteApp", resourceCulture);
            }
        }
        
        public static string chkEnableTimeZoneRedirect {
            get {
                return ResourceManager.GetString("chkEnableTimeZoneRedirect", resourceCulture);
            }
        }
        
        public static string chkEnableVirtualizedGraphics {
            get {
                return ResourceManager.GetString("chkEnableVirtualizedGraphics", resourceCulture);
            }
        }
        
        public static string chkEnableWebBrowserExtension {
            get {
                return ResourceManager.GetString("chkEnableWebBrowserExtension", resourceCulture);
            }
        }
        
        public static string chkEncrypt {
            get {
                return ResourceManager.GetString("chkEncrypt", resourceCulture);
            }
        }
        
        public static string chkEncryptContentInDatabase {
            get {
                return ResourceManager.GetString("chkEncryptContentInDatabase", resourceCulture);
            }
        }
        
        public static string chkEnsureKeePassPresent {
            get {
                return ResourceManager.GetString("chkEnsureKeePassPresent", resourceCulture);
            }
        }
        
        public static string chkExitOnLogout {
            get {
                return ResourceManager.GetString("chkExitOnLogout", resourceCulture);
            }
        }
        
        public static string chkExpandSelectionTreeView {
            get {
                return ResourceManager.GetString("chkExpandSelectionTreeView", resourceCulture);
            }
        }
        
        public static string chkExpiration {
            get {
                return ResourceManager.GetString("chkExpiration", resourceCulture);
            }
        }
        
        public static string chkExpire {
            get {
                return ResourceManager.GetString("chkExpire", resourceCulture);
            }
        }
        
        public static string chkExportWithCredentials {
            get {
                return ResourceManager.GetString("chkExportWithCredentials", resourceCulture);
            }
        }
        
        public static string chkFitEmbeddedWindows {
            get {
                return ResourceManager.GetString("chkFitEmbeddedWindows", resourceCulture);
            }
        }
        
        public static string chkFocusListByDefault {
            get {
                return ResourceManager.GetString("chkFocusListByDefault", resourceCulture);
            }
        }
        
        public static string chkFontSmoothing {
            get {
                return ResourceManager.GetString("chkFontSmoothing", resourceCulture);
            }
        }
        
        public static string chkForceHttps {
            get {
                return ResourceManager.GetString("chkForceHttps", resourceCulture);
            }
        }
        
        public static string chkForceNonDestructiveBackspace {
            get {
                return ResourceManager.GetString("chkForceNonDestructiveBackspace", resourceCulture);
            }
        }
        
        public static string chkForceRDP6 {
            get {
                return ResourceManager.GetString("chkForceRDP6", resourceCulture);
            }
        }
        
        public static string chkForceSqlServerNativeClient {
            get {
                return ResourceManager.GetString("chkForceSqlServerNativeClient", resourceCulture);
            }
        }
        
        public static string chkFullscreen {
            get {
                return ResourceManager.GetString("chkFullscreen", resourceCulture);
            }
        }
        
        public static string chkFullscreenEmbeddedModeOnly {
            get {
                return ResourceManager.GetString("chkFullscreenEmbeddedModeOnly", resourceCulture);
            }
        }
        
        public static string chkGatewayBybassLocal {
            get {
                return ResourceManager.GetString("chkGatewayBybassLocal", resourceCulture);
            }
        }
        
        public static string chkGatewayUseCredentialsForRemote {
            get {
                return ResourceManager.GetString("chkGatewayUseCredentialsForRemote", resourceCulture);
            }
        }
        
        public static string chkGoOfflineOnConnect {
            get {
                return ResourceManager.GetString("chkGoOfflineOnConnect", resourceCulture);
            }
        }
        
        public static string chkGroupName {
            get {
                return ResourceManager.GetString("chkGroupName", resourceCulture);
            }
        }
        
        public static string chkHideDetailsPanel {
            get {
                return ResourceManager.GetString("chkHideDetailsPanel", resourceCulture);
            }
        }
        
        public static string chkHideMdiOverflow {
            get {
                return ResourceManager.GetString("chkHideMdiOverflow", resourceCulture);
            }
        }
        
        public static string chkHideNavigationPane {
            get {
                return ResourceManager.GetString("chkHideNavigationPane", resourceCulture);
            }
        }
        
        public static string chkHideVersionLabel {
            get {
                return ResourceManager.GetString("chkHideVersionLabel", resourceCulture);
            }
        }
        
        public static string chkHighAnsi {
            get {
                return ResourceManager.GetString("chkHighAnsi", resourceCulture);
            }
        }
        
        public static string chkIgnoreExistingSession {
            get {
                return ResourceManager.GetString("chkIgnoreExistingSession", resourceCulture);
            }
        }
        
        public static string chkIgnoreRemoteCursoKeyMode {
            get {
                return ResourceManager.GetString("chkIgnoreRemoteCursoKeyMode", resourceCulture);
            }
        }
        
        public static string chkIgnoreSubstituteCharacter {
            get {
                return ResourceManager.GetString("chkIgnoreSubstituteCharacter", resourceCulture);
            }
        }
        
        public static string chkIMAPSSL {
            get {
                return ResourceManager.GetString("chkIMAPSSL", resourceCulture);
            }
        }
        
        public static string chkImplicitCarriageReturnInLinefeed {
            get {
                return ResourceManager.GetString("chkImplicitCarriageReturnInLinefeed", resourceCulture);
            }
        }
        
        public static string chkIncludeDescriptionInFilter {
            get {
                return ResourceManager.GetString("chkIncludeDescriptionInFilter", resourceCulture);
            }
        }
        
        public static string chkIncludeGroupInFilter {
            get {
                return ResourceManager.GetString("chkIncludeGroupInFilter", resourceCulture);
            }
        }
        
        public static string chkIncludeHostInFilter {
            get {
                return ResourceManager.GetString("chkIncludeHostInFilter", resourceCulture);
            }
        }
        
        public static string chkIncludeInSharedFavorite {
            get {
                return ResourceManager.GetString("chkIncludeInSharedFavorite", resourceCulture);
            }
        }
        
        public static string chkIncludeInSharedFavorites {
            get {
                return ResourceManager.GetString("chkIncludeInSharedFavorites", resourceCulture);
            }
        }
        
        public static string chkIncludeRegistrationKey {
            get {
                return ResourceManager.GetString("chkIncludeRegistrationKey", resourceCulture);
            }
        }
        
        public static string chkIncludeRegistrationName {
            get {
                return ResourceManager.GetString("chkIncludeRegistrationName", resourceCulture);
            }
        }
        
        public static string chkIntegratedSecurity {
            get {
                return ResourceManager.GetString("chkIntegratedSecurity", resourceCulture);
            }
        }
        
        public static string chkIntegratedSecurityNotRecommended {
            get {
                return ResourceManager.GetString("chkIntegratedSecurityNotRecommended", resourceCulture);
            }
        }
        
        public static string chkIntelAMTIsSupported {
            get {
                return ResourceManager.GetString("chkIntelAMTIsSupported", resourceCulture);
            }
        }
        
        public static string chkIntelAMTPromptForToolPassword {
            get {
                return ResourceManager.GetString("chkIntelAMTPromptForToolPassword", resourceCulture);
            }
        }
        
        public static string chkIsEnabled {
            get {
                return ResourceManager.GetString("chkIsEnabled", resourceCulture);
            }
        }
        
        public static string chkIsHidden {
            get {
                return ResourceManager.GetString("chkIsHidden", resourceCulture);
            }
        }
        
        public static string chkIsHyperVServer {
            get {
                return ResourceManager.GetString("chkIsHyperVServer", resourceCulture);
            }
        }
        
        public static string chkIsReadOnly {
            get {
                return ResourceManager.GetString("chkIsReadOnly", resourceCulture);
            }
        }
        
        public static string chkIsSilent {
            get {
                return ResourceManager.GetString("chkIsSilent", resourceCulture);
            }
        }
        
        public static string chkIsTerminalServer {
            get {
                return ResourceManager.GetString("chkIsTerminalServer", resourceCulture);
            }
        }
        
        public static string chkIsVirtualMachine {
            get {
                return ResourceManager.GetString("chkIsVirtualMachine", resourceCulture);
            }
        }
        
        public static string chkIsVMwareServer {
            get {
                return ResourceManager.GetString("chkIsVMwareServer", resourceCulture);
            }
        }
        
        public static string chkJPEGCompression {
            get {
                return ResourceManager.GetString("chkJPEGCompression", resourceCulture);
            }
        }
        
        public static string chkLargeIconsForRoot {
            get {
                return ResourceManager.GetString("chkLargeIconsForRoot", resourceCulture);
            }
        }
        
        public static string chkLoadAddOn {
            get {
                return ResourceManager.GetString("chkLoadAddOn", resourceCulture);
            }
        }
        
        public static string chkLoadCredentialsInSessions {
            get {
                return ResourceManager.GetString("chkLoadCredentialsInSessions", resourceCulture);
            }
        }
        
        public static string chkLoadSubConnectionInTreeView {
            get {
                return ResourceManager.GetString("chkLoadSubConnectionInTreeView", resourceCulture);
            }
        }
        
        public static string chkLocalEcho {
            get {
                return ResourceManager.GetString("chkLocalEcho", resourceCulture);
            }
        }
        
        public static string chkLockApplicationWhenMinimized {
            get {
                return ResourceManager.GetString("chkLockApplicationWhenMinimized", resourceCulture);
            }
        }
        
        public static string chkLockOnIdle {
            get {
                return ResourceManager.GetString("chkLockOnIdle", resourceCulture);
            }
        }
        
        public static string chkLogInAsCurrentUser {
            get {
                return ResourceManager.GetString("chkLogInAsCurrentUser", resourceCulture);
            }
        }
        
        public static string chkLoginOnStartup {
            get {
                return ResourceManager.GetString("chkLoginOnStartup", resourceCulture);
            }
        }
        
        public static string chkLowerCase {
            get {
                return ResourceManager.GetString("chkLowerCase", resourceCulture);
            }
        }
        
        public static string chkMachineName {
            get {
                return ResourceManager.GetString("chkMachineName", resourceCulture);
            }
        }
        
        public static string chkMenuAndWindowAnimation {
            get {
                return ResourceManager.GetString("chkMenuAndWindowAnimation", resourceCulture);
            }
        }
        
        public static string chkMinimizeOnClose {
            get {
                return ResourceManager.GetString("chkMinimizeOnClose", resourceCulture);
            }
        }
        
        public static string chkMinimizeOnOpenExternal {
            get {
                return ResourceManager.GetString("chkMinimizeOnOpenExternal", resourceCulture);
            }
        }
        
        public static string chkMinus {
            get {
                return ResourceManager.GetString("chkMinus", resourceCulture);
            }
        }
        
        public static string chkMultiLicenses {
            get {
                return ResourceManager.GetString("chkMultiLicenses", resourceCulture);
            }
        }
        
        public static string chkMultiMonitors {
            get {
                return ResourceManager.GetString("chkMultiMonitors", resourceCulture);
            }
        }
        
        public static string chkMultiOpenConnectionWarning {
            get {
                return ResourceManager.GetString("chkMultiOpenConnectionWarning", resourceCulture);
            }
        }
        
        public static string chkNetworkLevelAuthentication {
            get {
                return ResourceManager.GetString("chkNetworkLevelAuthentication", resourceCulture);
            }
        }
        
        public static string chkNewTab {
            get {
                return ResourceManager.GetString("chkNewTab", resourceCulture);
            }
        }
        
        public static string chkNoExit {
            get {
                return ResourceManager.GetString("chkNoExit", resourceCulture);
            }
        }
        
        public static string chkNoLogo {
            get {
                return ResourceManager.GetString("chkNoLogo", resourceCulture);
            }
        }
        
        public static string chkNoMerge {
            get {
                return ResourceManager.GetString("chkNoMerge", resourceCulture);
            }
        }
        
        public static string chkNonInteractive {
            get {
                return ResourceManager.GetString("chkNonInteractive", resourceCulture);
            }
        }
        
        public static string chkNoProfile {
            get {
                return ResourceManager.GetString("chkNoProfile", resourceCulture);
            }
        }
        
        public static string chkOfflineNtfsEncryption {
            get {
                return ResourceManager.GetString("chkOfflineNtfsEncryption", resourceCulture);
            }
        }
        
        public static string chkOldUI {
            get {
                return ResourceManager.GetString("chkOldUI", resourceCulture);
            }
        }
        
        public static string chkOpenClose {
            get {
                return ResourceManager.GetString("chkOpenClose", resourceCulture);
            }
        }
        
        public static string chkOpenCommentIsRequired {
            get {
                return ResourceManager.GetString("chkOpenCommentIsRequired", resourceCulture);
            }
        }
        
        public static string chkOpenCommentPrompt {
            get {
                return ResourceManager.GetString("chkOpenCommentPrompt", resourceCulture);
            }
        }
        
        public static string chkOpenCommentPromptOnBrowserExtensionLink {
            get {
                return ResourceManager.GetString("chkOpenCommentPromptOnBrowserExtensionLink", resourceCulture);
            }
        }
        
        public static string chkOpenEmbedded {
            get {
                return ResourceManager.GetString("chkOpenEmbedded", resourceCulture);
            }
        }
        
        public static string chkOpenEmbeddedTabbed {
            get {
                return ResourceManager.GetString("chkOpenEmbeddedTabbed", resourceCulture);
            }
        }
        
        public static string chkOpenSessionShortcutSilent {
            get {
                return ResourceManager.GetString("chkOpenSessionShortcutSilent", resourceCulture);
            }
        }
        
        public static string chkOpenUndocked {
            get {
                return ResourceManager.GetString("chkOpenUndocked", resourceCulture);
            }
        }
        
        public static string chkOpenVPNBeforeExecutingTool {
            get {
                return ResourceManager.GetString("chkOpenVPNBeforeExecutingTool", resourceCulture);
            }
        }
        
        public static string chkOverrideAllowPasswordVariable {
            get {
                return ResourceManager.GetString("chkOverrideAllowPasswordVariable", resourceCulture);
            }
        }
        
        public static string chkOverrideClipboard {
            get {
                return ResourceManager.GetString("chkOverrideClipboard", resourceCulture);
            }
        }
        
        public static string chkOverrideCredential {
            get {
                return ResourceManager.GetString("chkOverrideCredential", resourceCulture);
            }
        }
        
        public static string chkOverrideDescription {
            get {
                return ResourceManager.GetString("chkOverrideDescription", resourceCulture);
            }
        }
        
        public static string chkOverrideDisplay {
            get {
                return ResourceManager.GetString("chkOverrideDisplay", resourceCulture);
            }
        }
        
        public static string chkOverrideDomainHostOverride {
            get {
                return ResourceManager.GetString("chkOverrideDomainHostOverride", resourceCulture);
            }
        }
        
        public static string chkOverrideEncryptContentInDatabase {
            get {
                return ResourceManager.GetString("chkOverrideEncryptContentInDatabase", resourceCulture);
            }
        }
        
        public static string chkOverrideEvents {
            get {
                return ResourceManager.GetString("chkOverrideEvents", resourceCulture);
            }
        }
        
        public static string chkOverrideExecutable {
            get {
                return ResourceManager.GetString("chkOverrideExecutable", resourceCulture);
            }
        }
        
        public static string chkOverrideGroup {
            get {
                return ResourceManager.GetString("chkOverrideGroup", resourceCulture);
            }
        }
        
        public static string chkOverrideImage {
            get {
                return ResourceManager.GetString("chkOverrideImage", resourceCulture);
            }
        }
        
        public static string chkOverrideInformation {
            get {
                return ResourceManager.GetString("chkOverrideInformation", resourceCulture);
            }
        }
        
        public static string chkOverrideKeywords {
            get {
                return ResourceManager.GetString("chkOverrideKeywords", resourceCulture);
            }
        }
        
        public static string chkOverrideLogs {
            get {
                return ResourceManager.GetString("chkOverrideLogs", resourceCulture);
            }
        }
        
        public static string chkOverrideMoreOptions {
            get {
                return ResourceManager.GetString("chkOverrideMoreOptions", resourceCulture);
            }
        }
        
        public static string chkOverridePing {
            get {
                return ResourceManager.GetString("chkOverridePing", resourceCulture);
            }
        }
        
        public static string chkOverrideScreenSize {
            get {
                return ResourceManager.GetString("chkOverrideScreenSize", resourceCulture);
            }
        }
        
        public static string chkOverrideShowFooterEmbedded {
            get {
                return ResourceManager.GetString("chkOverrideShowFooterEmbedded", resourceCulture);
            }
        }
        
        public static string chkOverrideSortPriority {
            get {
                return ResourceManager.GetString("chkOverrideSortPriority", resourceCulture);
            }
        }
        
        public static string chkOverrideTools {
            get {
                return ResourceManager.GetString("chkOverrideTools", resourceCulture);
            }
        }
        
        public static string chkOverrideVPN {
            get {
                return ResourceManager.GetString("chkOverrideVPN", resourceCulture);
            }
        }
        
        public static string chkPassiveMode {
            get {
                return ResourceManager.GetString("chkPassiveMode", resourceCulture);
            }
        }
        
        public static string chkPassthroughAuthentification {
            get {
                return ResourceManager.GetString("chkPassthroughAuthentification", resourceCulture);
            }
        }
        
        public static string chkPassword {
            get {
                return ResourceManager.GetString("chkPassword", resourceCulture);
            }
        }
        
        public static string chkPasswordForAdministrator {
            get {
                return ResourceManager.GetString("chkPasswordForAdministrator", resourceCulture);
            }
        }
        
        public static string chkPatternShuffleCharacters {
            get {
                return ResourceManager.GetString("chkPatternShuffleCharacters", resourceCulture);
            }
        }
        
        public static string chkPingContinuousUndocked {
            get {
                return ResourceManager.GetString("chkPingContinuousUndocked", resourceCulture);
            }
        }
        
        public static string chkPingUntilStopped {
            get {
                return ResourceManager.GetString("chkPingUntilStopped", resourceCulture);
            }
        }
        
        public static string chkPOP3SSL {
            get {
                return ResourceManager.GetString("chkPOP3SSL", resourceCulture);
            }
        }
        
        public static string chkPreviewTextInDescription {
            get {
                return ResourceManager.GetString("chkPreviewTextInDescription", resourceCulture);
            }
        }
        
        public static string chkPrintEnvironmentInfo {
            get {
                return ResourceManager.GetString("chkPrintEnvironmentInfo", resourceCulture);
            }
        }
        
        public static string chkPromptForEmail {
            get {
                return ResourceManager.GetString("chkPromptForEmail", resourceCulture);
            }
        }
        
        public static string chkPromptForOffline {
            get {
                return ResourceManager.GetString("chkPromptForOffline", resourceCulture);
            }
        }
        
        public static string chkPromptForOfflineModeOnStartup {
            get {
                return ResourceManager.GetString("chkPromptForOfflineModeOnStartup", resourceCulture);
            }
        }
        
        public static string chkPromptForOptions {
            get {
                return ResourceManager.GetString("chkPromptForOptions", resourceCulture);
            }
        }
        
        public static string chkPromptForPassword {
            get {
                return ResourceManager.GetString("chkPromptForPassword", resourceCulture);
            }
        }
        
        public static string chkPromptForPasswordIfNotLogged {
            get {
                return ResourceManager.GetString("chkPromptForPasswordIfNotLogged", resourceCulture);
            }
        }
        
        public static string chkPromptForResources {
            get {
                return ResourceManager.GetString("chkPromptForResources", resourceCulture);
            }
        }
        
        public static string chkPromptForToolCredentials {
            get {
                return ResourceManager.GetString("chkPromptForToolCredentials", resourceCulture);
            }
        }
        
        public static string chkPromptForUserName {
            get {
                return ResourceManager.GetString("chkPromptForUserName", resourceCulture);
            }
        }
        
        public static string chkPromptMasterKey {
            get {
                return ResourceManager.GetString("chkPromptMasterKey", resourceCulture);
            }
        }
        
        public static string chkQuickConnectOpenEmbedded {
            get {
                return ResourceManager.GetString("chkQuickConnectOpenEmbedded", resourceCulture);
            }
        }
        
        public static string chkRDPSmartSizingStreched {
            get {
                return ResourceManager.GetString("chkRDPSmartSizingStreched", resourceCulture);
            }
        }
        
        public static string chkReconnect {
            get {
                return ResourceManager.GetString("chkReconnect", resourceCulture);
            }
        }
        
        public static string chkReconnectOnDoubleClick {
            get {
                return ResourceManager.GetString("chkReconnectOnDoubleClick", resourceCulture);
            }
        }
        
        public static string chkRedirectDirectX {
            get {
                return ResourceManager.GetString("chkRedirectDirectX", resourceCulture);
            }
        }
        
        public static string chkRedirectVideoPlayback {
            get {
                return ResourceManager.GetString("chkRedirectVideoPlayback", resourceCulture);
            }
        }
        
        public static string chkReducedColorsMode {
            get {
                return ResourceManager.GetString("chkReducedColorsMode", resourceCulture);
            }
        }
        
        public static string chkRefreshBeforeEdit {
            get {
                return ResourceManager.GetString("chkRefreshBeforeEdit", resourceCulture);
            }
        }
        
        public static string chkRememberMe {
            get {
                return ResourceManager.GetString("chkRememberMe", resourceCulture);
            }
        }
        
        public static string chkRemoteApp {
            get {
                return ResourceManager.GetString("chkRemoteApp", resourceCulture);
            }
        }
        
        public static string chkRequestSharedSession {
            get {
                return ResourceManager.GetString("chkRequestSharedSession", resourceCulture);
            }
        }
        
        public static string chkRequiredApplicationPassword {
            get {
                return ResourceManager.GetString("chkRequiredApplicationPassword", resourceCulture);
            }
        }
        
        public static string chkRequiredYubikeyAuthentication {
            get {
                return ResourceManager.GetString("chkRequiredYubikeyAuthentication", resourceCulture);
            }
        }
        
        public static string chkResolveIP {
            get {
                return ResourceManager.GetString("chkResolveIP", resourceCulture);
            }
        }
        
        public static string chkRollback {
            get {
                return ResourceManager.GetString("chkRollback", resourceCulture);
            }
        }
        
        public static string chkRun64BitsMode {
            get {
                return ResourceManager.GetString("chkRun64BitsMode", resourceCulture);
            }
        }
        
        public static string chkRunAsAdministrator {
            get {
                return ResourceManager.GetString("chkRunAsAdministrator", resourceCulture);
            }
        }
        
        public static string chkSavePassword {
            get {
                return ResourceManager.GetString("chkSavePassword", resourceCulture);
            }
        }
        
        public static string chkScaled {
            get {
                return ResourceManager.GetString("chkScaled", resourceCulture);
            }
        }
        
        public static string chkScriptErrorsSuppressed {
            get {
                return ResourceManager.GetString("chkScriptErrorsSuppressed", resourceCulture);
            }
        }
        
        public static string chkSelectByIP {
            get {
                return ResourceManager.GetString("chkSelectByIP", resourceCulture);
            }
        }
        
        public static string chkServerRemoteManagementWebBrowserEmbedded {
            get {
                return ResourceManager.GetString("chkServerRemoteManagementWebBrowserEmbedded", resourceCulture);
            }
        }
        
        public static string chkSession {
            get {
                return ResourceManager.GetString("chkSession", resourceCulture);
            }
        }
        
        public static string chkSessionPanelRightAligned {
            get {
                return ResourceManager.GetString("chkSessionPanelRightAligned", resourceCulture);
            }
        }
        
        public static string chkShellExecute {
            get {
                return ResourceManager.GetString("chkShellExecute", resourceCulture);
            }
        }
        
        public static string chkShowCommand {
            get {
                return ResourceManager.GetString("chkShowCommand", resourceCulture);
            }
        }
        
        public static string chkShowCommandLine {
            get {
                return ResourceManager.GetString("chkShowCommandLine", resourceCulture);
            }
        }
        
        public static string chkShowConnectionString {
            get {
                return ResourceManager.GetString("chkShowConnectionString", resourceCulture);
            }
        }
        
        public static string chkShowConsoleError {
            get {
                return ResourceManager.GetString("chkShowConsoleError", resourceCulture);
            }
        }
        
        public static string chkShowContentWhileDragging {
            get {
                return ResourceManager.GetString("chkShowContentWhileDragging", resourceCulture);
            }
        }
        
        public static string chkShowDebugEmbedded {
            get {
                return ResourceManager.GetString("chkShowDebugEmbedded", resourceCulture);
            }
        }
        
        public static string chkShowFavicon {
            get {
                return ResourceManager.GetString("chkShowFavicon", resourceCulture);
            }
        }
        
        public static string chkShowFavoriteInConnectionList {
            get {
                return ResourceManager.GetString("chkShowFavoriteInConnectionList", resourceCulture);
            }
        }
        
        public static string chkShowFilesInTreeView {
            get {
                return ResourceManager.GetString("chkShowFilesInTreeView", resourceCulture);
            }
        }
        
        public static string chkShowFooterEmbedded {
            get {
                return ResourceManager.GetString("chkShowFooterEmbedded", resourceCulture);
            }
        }
        
        public static string chkShowGroupDetails {
            get {
                return ResourceManager.GetString("chkShowGroupDetails", resourceCulture);
            }
        }
        
        public static string chkShowGroupSubConnections {
            get {
                return ResourceManager.GetString("chkShowGroupSubConnections", resourceCulture);
            }
        }
        
        public static string chkShowImageInTabPage {
            get {
                return ResourceManager.GetString("chkShowImageInTabPage", resourceCulture);
            }
        }
        
        public static string chkShowInTrayicon {
            get {
                return ResourceManager.GetString("chkShowInTrayicon", resourceCulture);
            }
        }
        
        public static string chkShowLiveSession {
            get {
                return ResourceManager.GetString("chkShowLiveSession", resourceCulture);
            }
        }
        
        public static string chkShowLocalAccounts {
            get {
                return ResourceManager.GetString("chkShowLocalAccounts", resourceCulture);
            }
        }
        
        public static string chkShowLogicalDrives {
            get {
                return ResourceManager.GetString("chkShowLogicalDrives", resourceCulture);
            }
        }
        
        public static string chkShowLoginScreen {
            get {
                return ResourceManager.GetString("chkShowLoginScreen", resourceCulture);
            }
        }
        
        public static string chkShowNetworkAdapters {
            get {
                return ResourceManager.GetString("chkShowNetworkAdapters", resourceCulture);
            }
        }
        
        public static string chkShowOnlyFavoriteInTrayIcon {
            get {
                return ResourceManager.GetString("chkShowOnlyFavoriteInTrayIcon", resourceCulture);
            }
        }
        
        public static string chkShowPassphrase {
            get {
                return ResourceManager.GetString("chkShowPassphrase", resourceCulture);
            }
        }
        
        public static string chkShowProducts {
            get {
                return ResourceManager.GetString("chkShowProducts", resourceCulture);
            }
        }
        
        public static string chkShowRootLines {
            get {
                return ResourceManager.GetString("chkShowRootLines", resourceCulture);
            }
        }
        
        public static string chkShowSessionListAtStartup {
            get {
                return ResourceManager.GetString("chkShowSessionListAtStartup", resourceCulture);
            }
        }
        
        public static string chkShowSplashscreen {
            get {
                return ResourceManager.GetString("chkShowSplashscreen", resourceCulture);
            }
        }
        
        public static string chkShowStatusWindow {
            get {
                return ResourceManager.GetString("chkShowStatusWindow", resourceCulture);
            }
        }
        
        public static string chkShowSystemInformation {
            get {
                return ResourceManager.GetString("chkShowSystemInformation", resourceCulture);
            }
        }
        
        public static string chkShowTabTitleGroupInApplicationBar {
            get {
                return ResourceManager.GetString("chkShowTabTitleGroupInApplicationBar", resourceCulture);
            }
        }
        
        public static string chkShowTabTitleInApplicationBar {
            get {
                return ResourceManager.GetString("chkShowTabTitleInApplicationBar", resourceCulture);
            }
        }
        
        public static string chkShowTreeViewGroupLast {
            get {
                return ResourceManager.GetString("chkShowTreeViewGroupLast", resourceCulture);
            }
        }
        
        public static string chkShowWindowsHotFixes {
            get {
                return ResourceManager.GetString("chkShowWindowsHotFixes", resourceCulture);
            }
        }
        
        public static string chkSmartSizing {
            get {
                return ResourceManager.GetString("chkSmartSizing", resourceCulture);
            }
        }
        
        public static string chkSMIME {
            get {
                return ResourceManager.GetString("chkSMIME", resourceCulture);
            }
        }
        
        public static string chkSMTPRequiresAuthentication {
            get {
                return ResourceManager.GetString("chkSMTPRequiresAuthentication", resourceCulture);
            }
        }
        
        public static string chkSMTPSSL {
            get {
                return ResourceManager.GetString("chkSMTPSSL", resourceCulture);
            }
        }
        
        public static string chkSpace {
            get {
                return ResourceManager.GetString("chkSpace", resourceCulture);
            }
        }
        
        public static string chkSpan {
            get {
                return ResourceManager.GetString("chkSpan", resourceCulture);
            }
        }
        
        public static string chkSpecialChar {
            get {
                return ResourceManager.GetString("chkSpecialChar", resourceCulture);
            }
        }
        
        public static string chkSqlAzure {
            get {
                return ResourceManager.GetString("chkSqlAzure", resourceCulture);
            }
        }
        
        public static string chkSqlServerEncryptConnection {
            get {
                return ResourceManager.GetString("chkSqlServerEncryptConnection", resourceCulture);
            }
        }
        
        public static string chkSta {
            get {
                return ResourceManager.GetString("chkSta", resourceCulture);
            }
        }
        
        public static string chkStartAfterSuccessfulDeployment {
            get {
                return ResourceManager.GetString("chkStartAfterSuccessfulDeployment", resourceCulture);
            }
        }
    }
}
