namespace Daldevel.RemoteDesktopManager.Properties {
    using System;
    
    
    public partial class UIResources {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Start the program on connection.
        /// </summary>
        public static string chkStartProgramOnConnection {
            get {
                return ResourceManager.GetString("chkStartProgramOnConnection", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use same credentials.
        /// </summary>
        public static string chkSTMPUseSameAsIncoming {
            get {
                return ResourceManager.GetString("chkSTMPUseSameAsIncoming", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Swap mouse button.
        /// </summary>
        public static string chkSwapMouseButtons {
            get {
                return ResourceManager.GetString("chkSwapMouseButtons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Visual Style.
        /// </summary>
        public static string chkThemes {
            get {
                return ResourceManager.GetString("chkThemes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include Ad hoc in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeAdhocRDP {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeAdhocRDP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include data sources in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeDataSources {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeDataSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include external tools in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeExternalTools {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeExternalTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include maximize to information bar in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeMaximize {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeMaximize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include opened sessions in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeOpenedSessions {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeOpenedSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include quick connect in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeQuickConnect {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeQuickConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include restore in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeRestore {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Include sessions in tray icon.
        /// </summary>
        public static string chkTrayiconIncludeSessions {
            get {
                return ResourceManager.GetString("chkTrayiconIncludeSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trust certificate.
        /// </summary>
        public static string chkTrustServerCertificate {
            get {
                return ResourceManager.GetString("chkTrustServerCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Unattended listening mode.
        /// </summary>
        public static string chkUnattended {
            get {
                return ResourceManager.GetString("chkUnattended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Underline.
        /// </summary>
        public static string chkUnderline {
            get {
                return ResourceManager.GetString("chkUnderline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Upper Case.
        /// </summary>
        public static string chkUpperCase {
            get {
                return ResourceManager.GetString("chkUpperCase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Url encode the login and password using UTF8 - Experimental.
        /// </summary>
        public static string chkUrlEncodeBasicAuthentication {
            get {
                return ResourceManager.GetString("chkUrlEncodeBasicAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à The basic UI removes the window title, status and menu bar for an embeddable website experience.
        /// </summary>
        public static string chkUseBasicUI {
            get {
                return ResourceManager.GetString("chkUseBasicUI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use bold font for items that appears to be coming soon.
        /// </summary>
        public static string chkUseBoldFontInTreeView {
            get {
                return ResourceManager.GetString("chkUseBoldFontInTreeView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use Connection Manager Administrator Kit.
        /// </summary>
        public static string chkUseConnectionManagerAdministratorKit {
            get {
                return ResourceManager.GetString("chkUseConnectionManagerAdministratorKit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use credentials repositories.
        /// </summary>
        public static string chkUseCredentialRepository {
            get {
                return ResourceManager.GetString("chkUseCredentialRepository", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use default sort order in tree.
        /// </summary>
        public static string chkUseDefaultSort {
            get {
                return ResourceManager.GetString("chkUseDefaultSort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use default working directory.
        /// </summary>
        public static string chkUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("chkUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Development Server.
        /// </summary>
        public static string chkUseDevelopmentStorage {
            get {
                return ResourceManager.GetString("chkUseDevelopmentStorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use the management api instead of the rdp file.
        /// </summary>
        public static string chkUsedServiceManagementApi {
            get {
                return ResourceManager.GetString("chkUsedServiceManagementApi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Replace private key content by:.
        /// </summary>
        public static string chkUseEmbebbedPrivateKey {
            get {
                return ResourceManager.GetString("chkUseEmbebbedPrivateKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use mirror driver.
        /// </summary>
        public static string chkUseMirrorDriver {
            get {
                return ResourceManager.GetString("chkUseMirrorDriver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use old (non detailed) Command-Line layout.
        /// </summary>
        public static string chkUseOldCommandLineLayout {
            get {
                return ResourceManager.GetString("chkUseOldCommandLineLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use old Putty integration (experimental).
        /// </summary>
        public static string chkUseOldPuttyIntegration {
            get {
                return ResourceManager.GetString("chkUseOldPuttyIntegration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use Generic Credentials.
        /// </summary>
        public static string chkUseRDPGatewayGenericCredential {
            get {
                return ResourceManager.GetString("chkUseRDPGatewayGenericCredential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use RDP Protocol.
        /// </summary>
        public static string chkUseRDPProtocol {
            get {
                return ResourceManager.GetString("chkUseRDPProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Show user name.
        /// </summary>
        public static string chkUserName {
            get {
                return ResourceManager.GetString("chkUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Editable ( when hidden ).
        /// </summary>
        public static string chkUserNameEditable {
            get {
                return ResourceManager.GetString("chkUserNameEditable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use clipboard sharing.
        /// </summary>
        public static string chkUsesClipboard {
            get {
                return ResourceManager.GetString("chkUsesClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use hard drives sharing.
        /// </summary>
        public static string chkUsesHardDrives {
            get {
                return ResourceManager.GetString("chkUsesHardDrives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Return ownership to the user.
        /// </summary>
        public static string chkUseShellExecute {
            get {
                return ResourceManager.GetString("chkUseShellExecute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use specific credential.
        /// </summary>
        public static string chkUseSpecificCredential {
            get {
                return ResourceManager.GetString("chkUseSpecificCredential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use printers sharing.
        /// </summary>
        public static string chkUsesPrinters {
            get {
                return ResourceManager.GetString("chkUsesPrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use serial ports sharing.
        /// </summary>
        public static string chkUsesSerialPorts {
            get {
                return ResourceManager.GetString("chkUsesSerialPorts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use Secure Sockets Layer (SSL).
        /// </summary>
        public static string chkUseSSL {
            get {
                return ResourceManager.GetString("chkUseSSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use smart cards sharing.
        /// </summary>
        public static string chkUsesSmartCards {
            get {
                return ResourceManager.GetString("chkUsesSmartCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use VPN IP Address.
        /// </summary>
        public static string chkUseVpnIP {
            get {
                return ResourceManager.GetString("chkUseVpnIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use Windows Credentials.
        /// </summary>
        public static string chkUseWindowsCredential {
            get {
                return ResourceManager.GetString("chkUseWindowsCredential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use Winposstr.dll colors instead of Windows ones.
        /// </summary>
        public static string chkUseWinposstr {
            get {
                return ResourceManager.GetString("chkUseWinposstr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use XLarge Images for 64x64 size.
        /// </summary>
        public static string chkUseXLargeImageForRoot {
            get {
                return ResourceManager.GetString("chkUseXLargeImageForRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Verbose.
        /// </summary>
        public static string chkVerbose {
            get {
                return ResourceManager.GetString("chkVerbose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open inside the program when selected.
        /// </summary>
        public static string chkViewEmbedded {
            get {
                return ResourceManager.GetString("chkViewEmbedded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à View only.
        /// </summary>
        public static string chkViewOnly {
            get {
                return ResourceManager.GetString("chkViewOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à View only mode.
        /// </summary>
        public static string chkViewOnlyMode {
            get {
                return ResourceManager.GetString("chkViewOnlyMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open in the embedded browser when selected.
        /// </summary>
        public static string chkViewUrlEmbedded {
            get {
                return ResourceManager.GetString("chkViewUrlEmbedded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Wait for application to exit.
        /// </summary>
        public static string chkWaitForApplicationToExit {
            get {
                return ResourceManager.GetString("chkWaitForApplicationToExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Warn before starting a connection that has already been opened.
        /// </summary>
        public static string chkWarnIfAlreadyOpened {
            get {
                return ResourceManager.GetString("chkWarnIfAlreadyOpened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppress errors.
        /// </summary>
        public static string chkWebBrowserScriptErrorsSuppressed {
            get {
                return ResourceManager.GetString("chkWebBrowserScriptErrorsSuppressed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enabled.
        /// </summary>
        public static string chRemoteDesktopEnabled {
            get {
                return ResourceManager.GetString("chRemoteDesktopEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Active Time.
        /// </summary>
        public static string colActiveTime {
            get {
                return ResourceManager.GetString("colActiveTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add.
        /// </summary>
        public static string colAdd {
            get {
                return ResourceManager.GetString("colAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add On Type.
        /// </summary>
        public static string colAddOnType {
            get {
                return ResourceManager.GetString("colAddOnType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à After connect.
        /// </summary>
        public static string colAfterConnectCommand {
            get {
                return ResourceManager.GetString("colAfterConnectCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Alarm Code.
        /// </summary>
        public static string colAlarmCode {
            get {
                return ResourceManager.GetString("colAlarmCode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arguments.
        /// </summary>
        public static string colArguments {
            get {
                return ResourceManager.GetString("colArguments", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Author.
        /// </summary>
        public static string colAuthor {
            get {
                return ResourceManager.GetString("colAuthor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autres Options.
        /// </summary>
        public static string colAutresOptions {
            get {
                return ResourceManager.GetString("colAutresOptions", resourceCulture);
            }
        }
 
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Before disconnect.
        /// </summary>
        public static string colBeforeDisconnectCommand {
            get {
                return ResourceManager.GetString("colBeforeDisconnectCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Certificate Thumprint.
        /// </summary>
        public static string colCertificateThumprint {
            get {
                return ResourceManager.GetString("colCertificateThumprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Client Name.
        /// </summary>
        public static string colClientName {
            get {
                return ResourceManager.GetString("colClientName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Computer Name.
        /// </summary>
        public static string colComputerName {
            get {
                return ResourceManager.GetString("colComputerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connection.
        /// </summary>
        public static string colConnection {
            get {
                return ResourceManager.GetString("colConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Creation Date.
        /// </summary>
        public static string colCreationDate {
            get {
                return ResourceManager.GetString("colCreationDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Database Name.
        /// </summary>
        public static string colDatabaseName {
            get {
                return ResourceManager.GetString("colDatabaseName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Username.
        /// </summary>
        public static string colDatabaseUsername {
            get {
                return ResourceManager.GetString("colDatabaseUsername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Datasource Type.
        /// </summary>
        public static string colDataSourceType {
            get {
                return ResourceManager.GetString("colDataSourceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Date.
        /// </summary>
        public static string colDate {
            get {
                return ResourceManager.GetString("colDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete.
        /// </summary>
        public static string colDelete {
            get {
                return ResourceManager.GetString("colDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        public static string colDescription {
            get {
                return ResourceManager.GetString("colDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Domain.
        /// </summary>
        public static string colDomain {
            get {
                return ResourceManager.GetString("colDomain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit.
        /// </summary>
        public static string colEdit {
            get {
                return ResourceManager.GetString("colEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email / IP.
        /// </summary>
        public static string colEmailOrIP {
            get {
                return ResourceManager.GetString("colEmailOrIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Employee Code.
        /// </summary>
        public static string colEmployeeCode {
            get {
                return ResourceManager.GetString("colEmployeeCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à EndDate.
        /// </summary>
        public static string colEndDate {
            get {
                return ResourceManager.GetString("colEndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à End Time.
        /// </summary>
        public static string colEndTime {
            get {
                return ResourceManager.GetString("colEndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Example.
        /// </summary>
        public static string colExample {
            get {
                return ResourceManager.GetString("colExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Existing Sessions.
        /// </summary>
        public static string colExistingSessions {
            get {
                return ResourceManager.GetString("colExistingSessions", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expiration.
        /// </summary>
        public static string colExpiration {
            get {
                return ResourceManager.GetString("colExpiration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Filename.
        /// </summary>
        public static string colFilename {
            get {
                return ResourceManager.GetString("colFilename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Generation.
        /// </summary>
        public static string colGeneration {
            get {
                return ResourceManager.GetString("colGeneration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Group.
        /// </summary>
        public static string colGroup {
            get {
                return ResourceManager.GetString("colGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Group Name.
        /// </summary>
        public static string colGroupName {
            get {
                return ResourceManager.GetString("colGroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Health.
        /// </summary>
        public static string colHealth {
            get {
                return ResourceManager.GetString("colHealth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Host.
        /// </summary>
        public static string colHost {
            get {
                return ResourceManager.GetString("colHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ID.
        /// </summary>
        public static string colId {
            get {
                return ResourceManager.GetString("colId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation Date.
        /// </summary>
        public static string colInstallDate {
            get {
                return ResourceManager.GetString("colInstallDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Instance Name.
        /// </summary>
        public static string colInstanceName {
            get {
                return ResourceManager.GetString("colInstanceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à IP.
        /// </summary>
        public static string colIP {
            get {
                return ResourceManager.GetString("colIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Default.
        /// </summary>
        public static string colIsDefault {
            get {
                return ResourceManager.GetString("colIsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Is Locked.
        /// </summary>
        public static string colIsLocked {
            get {
                return ResourceManager.GetString("colIsLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Item.
        /// </summary>
        public static string colItem {
            get {
                return ResourceManager.GetString("colItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Last Configuration Change.
        /// </summary>
        public static string colLastConfigurationChange {
            get {
                return ResourceManager.GetString("colLastConfigurationChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Last State Change.
        /// </summary>
        public static string colLastStateChange {
            get {
                return ResourceManager.GetString("colLastStateChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à License Name.
        /// </summary>
        public static string colLicenseName {
            get {
                return ResourceManager.GetString("colLicenseName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Log Date.
        /// </summary>
        public static string colLogDate {
            get {
                return ResourceManager.GetString("colLogDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Machine.
        /// </summary>
        public static string colMachine {
            get {
                return ResourceManager.GetString("colMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Machine Name.
        /// </summary>
        public static string colMachineName {
            get {
                return ResourceManager.GetString("colMachineName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Message.
        /// </summary>
        public static string colMessage {
            get {
                return ResourceManager.GetString("colMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode.
        /// </summary>
        public static string colMode {
            get {
                return ResourceManager.GetString("colMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modified By.
        /// </summary>
        public static string colModifiedBy {
            get {
                return ResourceManager.GetString("colModifiedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modified Date Time.
        /// </summary>
        public static string colModifiedDateTime {
            get {
                return ResourceManager.GetString("colModifiedDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Most Recently Used Date.
        /// </summary>
        public static string colMostRecentlyUsedDate {
            get {
                return ResourceManager.GetString("colMostRecentlyUsedDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Name.
        /// </summary>
        public static string colName {
            get {
                return ResourceManager.GetString("colName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Note.
        /// </summary>
        public static string colNote {
            get {
                return ResourceManager.GetString("colNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Script OnClose.
        /// </summary>
        public static string colOnCloseComment {
            get {
                return ResourceManager.GetString("colOnCloseComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Script OnOpen.
        /// </summary>
        public static string colOnOpenComment {
            get {
                return ResourceManager.GetString("colOnOpenComment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Operation.
        /// </summary>
        public static string colOperation {
            get {
                return ResourceManager.GetString("colOperation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Operational Status.
        /// </summary>
        public static string colOperationalStatus {
            get {
                return ResourceManager.GetString("colOperationalStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Operation Status.
        /// </summary>
        public static string colOperationStatus {
            get {
                return ResourceManager.GetString("colOperationStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options.
        /// </summary>
        public static string colOptionsUi {
            get {
                return ResourceManager.GetString("colOptionsUi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Other Options.
        /// </summary>
        public static string colOtherOptions {
            get {
                return ResourceManager.GetString("colOtherOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameter.
        /// </summary>
        public static string colParameter {
            get {
                return ResourceManager.GetString("colParameter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Params.
        /// </summary>
        public static string colParams {
            get {
                return ResourceManager.GetString("colParams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string colPassword {
            get {
                return ResourceManager.GetString("colPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password Strength.
        /// </summary>
        public static string colPasswordStrength {
            get {
                return ResourceManager.GetString("colPasswordStrength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Path.
        /// </summary>
        public static string colPath {
            get {
                return ResourceManager.GetString("colPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Process ID.
        /// </summary>
        public static string colProcessID {
            get {
                return ResourceManager.GetString("colProcessID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Process Name.
        /// </summary>
        public static string colProcessName {
            get {
                return ResourceManager.GetString("colProcessName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Product Name.
        /// </summary>
        public static string colProductName {
            get {
                return ResourceManager.GetString("colProductName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Release.
        /// </summary>
        public static string colRelease {
            get {
                return ResourceManager.GetString("colRelease", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Request.
        /// </summary>
        public static string colRequest {
            get {
                return ResourceManager.GetString("colRequest", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security.
        /// </summary>
        public static string colSecurity {
            get {
                return ResourceManager.GetString("colSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security Groups.
        /// </summary>
        public static string colSecurityGroups {
            get {
                return ResourceManager.GetString("colSecurityGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Serial.
        /// </summary>
        public static string colSerial {
            get {
                return ResourceManager.GetString("colSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Server Name.
        /// </summary>
        public static string colServerName {
            get {
                return ResourceManager.GetString("colServerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Session ID.
        /// </summary>
        public static string colSessionID {
            get {
                return ResourceManager.GetString("colSessionID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Setting Name.
        /// </summary>
        public static string colSettingName {
            get {
                return ResourceManager.GetString("colSettingName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Size.
        /// </summary>
        public static string colSize {
            get {
                return ResourceManager.GetString("colSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source.
        /// </summary>
        public static string colSource {
            get {
                return ResourceManager.GetString("colSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Start Time.
        /// </summary>
        public static string colStartTime {
            get {
                return ResourceManager.GetString("colStartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à State.
        /// </summary>
        public static string colState {
            get {
                return ResourceManager.GetString("colState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SubscriptionId.
        /// </summary>
        public static string colSubscriptionId {
            get {
                return ResourceManager.GetString("colSubscriptionId", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Template.
        /// </summary>
        public static string colTemplate {
            get {
                return ResourceManager.GetString("colTemplate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Title.
        /// </summary>
        public static string colTitle {
            get {
                return ResourceManager.GetString("colTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type.
        /// </summary>
        public static string colType {
            get {
                return ResourceManager.GetString("colType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ui Options.
        /// </summary>
        public static string colUiOptions {
            get {
                return ResourceManager.GetString("colUiOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Uptime.
        /// </summary>
        public static string colUptime {
            get {
                return ResourceManager.GetString("colUptime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Url.
        /// </summary>
        public static string colUrl {
            get {
                return ResourceManager.GetString("colUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à User Name.
        /// </summary>
        public static string colUserName {
            get {
                return ResourceManager.GetString("colUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à User Type.
        /// </summary>
        public static string colUserType {
            get {
                return ResourceManager.GetString("colUserType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Value.
        /// </summary>
        public static string colValue {
            get {
                return ResourceManager.GetString("colValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Values.
        /// </summary>
        public static string colValues {
            get {
                return ResourceManager.GetString("colValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Variables.
        /// </summary>
        public static string colVariables {
            get {
                return ResourceManager.GetString("colVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Version.
        /// </summary>
        public static string colVersion {
            get {
                return ResourceManager.GetString("colVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à View.
        /// </summary>
        public static string colView {
            get {
                return ResourceManager.GetString("colView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Web Application Name.
        /// </summary>
        public static string colWebApplicationName {
            get {
                return ResourceManager.GetString("colWebApplicationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à WindowStation Name.
        /// </summary>
        public static string colWindowsStationName {
            get {
                return ResourceManager.GetString("colWindowsStationName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connection Log.
        /// </summary>
        public static string FreConnectionGlobalLogList_Text {
            get {
                return ResourceManager.GetString("FreConnectionGlobalLogList_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Home.
        /// </summary>
        public static string FreEmbeddedHome_Text {
            get {
                return ResourceManager.GetString("FreEmbeddedHome_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hyper-v Virtual Machines.
        /// </summary>
        public static string FreEmbeddedHyperVVirtualMachinesTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedHyperVVirtualMachinesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Information:.
        /// </summary>
        public static string FreEmbeddedInformation_TextPrefix {
            get {
                return ResourceManager.GetString("FreEmbeddedInformation_TextPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Script Console.
        /// </summary>
        public static string FreEmbeddedRDMSConsole_Text {
            get {
                return ResourceManager.GetString("FreEmbeddedRDMSConsole_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remote Desktop - View Only.
        /// </summary>
        public static string FreEmbeddedRDP_TextViewOnly {
            get {
                return ResourceManager.GetString("FreEmbeddedRDP_TextViewOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminal Sessions.
        /// </summary>
        public static string FreEmbeddedTerminalSessionsTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedTerminalSessionsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter RDM enterprise datasource information. .
        /// </summary>
        public static string FreRDMODataSourceInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FreRDMODataSourceInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à RDM enterprise datasource.
        /// </summary>
        public static string FreRDMODataSourceInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FreRDMODataSourceInfo_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à RDM datasource.
        /// </summary>
        public static string FreRDMSDataSourceInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FreRDMSDataSourceInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à RDM datasource.
        /// </summary>
        public static string FreRDMSDataSourceInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FreRDMSDataSourceInfo_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter SQL Server datasource information. .
        /// </summary>
        public static string FreSQLServerDataSourceInfo_WizardSubTitle {
            get {
                return ResourceManager.GetString("FreSQLServerDataSourceInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SQL Server datasource.
        /// </summary>
        public static string FreSQLServerDataSourceInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FreSQLServerDataSourceInfo_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remote Desktop Manager information and release notes. .
        /// </summary>
        public static string FrmAbout_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAbout_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à About.
        /// </summary>
        public static string FrmAbout_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAbout_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vault License unloading status and other software modules. .
        /// </summary>
        public static string FrmAboutVault_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAboutVault_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vault License.
        /// </summary>
        public static string FrmAboutVault_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAboutVault_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter your access password..
        /// </summary>
        public static string FrmAccessPassword_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAccessPassword_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Access Password.
        /// </summary>
        public static string FrmAccessPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAccessPassword_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add connection to the list. .
        /// </summary>
        public static string FrmAddConnection_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAddConnection_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add Connection.
        /// </summary>
        public static string FrmAddConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddConnection_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add one or multiple datasource to the list. .
        /// </summary>
        public static string FrmAddDataSource_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAddDataSource_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add Data Source.
        /// </summary>
        public static string FrmAddDataSource_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddDataSource_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please select your login method.. 
        /// </summary>
        public static string FrmApplicationLogin_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmApplicationLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Application Login.
        /// </summary>
        public static string FrmApplicationLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmApplicationLogin_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit attachment description. .
        /// </summary>
        public static string FrmAttachment_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAttachment_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attachment.
        /// </summary>
        public static string FrmAttachment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAttachment_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuring your deployment script. .
        /// </summary>
        public static string FrmAzureConfigureDeployment_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeployment_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configure Deployment.
        /// </summary>
        public static string FrmAzureConfigureDeployment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeployment_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update your service configuration with a new virtual machine instance count. .
        /// </summary>
        public static string FrmAzureConfigureDeploymentChangeInstanceCount_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeploymentChangeInstanceCount_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Change Instance Count.
        /// </summary>
        public static string FrmAzureConfigureDeploymentChangeInstanceCount_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeploymentChangeInstanceCount_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select the operating system family and version for the virtual machines in your service deployment. .
        /// </summary>
        public static string FrmAzureConfigureOperatingSystem_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureOperatingSystem_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configure Operating System.
        /// </summary>
        public static string FrmAzureConfigureOperatingSystem_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureOperatingSystem_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Deploy your service to Windows Azure. .
        /// </summary>
        public static string FrmAzureCreateNewDeployment_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewDeployment_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Create New Deployment.
        /// </summary>
        public static string FrmAzureCreateNewDeployment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewDeployment_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Create a new cloud service hosted.
        /// </summary>
        public static string FrmAzureCreateNewHostedService_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewHostedService_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hosted Service.
        /// </summary>
        public static string FrmAzureCreateNewHostedService_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewHostedService_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Update the service configuration to have the Remote Desktop Extension enabled. .
        /// </summary>
        public static string FrmAzureRemoteDesktopSettings_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureRemoteDesktopSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configure Remote Access.
        /// </summary>
        public static string FrmAzureRemoteDesktopSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureRemoteDesktopSettings_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select a file you want to open, download, or delete. .
        /// </summary>
        public static string FrmAzureStorageBrowser_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureStorageBrowser_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Azure Storage Browser.
        /// </summary>
        public static string FrmAzureStorageBrowser_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureStorageBrowser_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Swap the production and staging environments for this service. .
        /// </summary>
        public static string FrmAzureSwapVip_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureSwapVip_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Swap VIP.
        /// </summary>
        public static string FrmAzureSwapVip_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureSwapVip_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Upload a new SSL certificate to your Windows Azure account. .
        /// </summary>
        public static string FrmAzureUploadCertificate_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmAzureUploadCertificate_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Upload Certificate.
        /// </summary>
        public static string FrmAzureUploadCertificate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureUploadCertificate_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add new data entries from a file using the CSV format. .
        /// </summary>
        public static string FrmBatchAddDataEntries_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchAddDataEntries_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Batch Add Data Entries.
        /// </summary>
        public static string FrmBatchAddDataEntries_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchAddDataEntries_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Data entries batch edit. .
        /// </summary>
        public static string FrmBatchEdit_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEdit_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à  BatchEdit.
        /// </summary>
        public static string FrmBatchEdit_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEdit_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modification of the data entry information. .
        /// </summary>
        public static string FrmBatchEditChangeCredential_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditChangeCredential_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Batch Edit Change Credential.
        /// </summary>
        public static string FrmBatchEditChangeCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditChangeCredential_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit basic setting of the selected data entries. .
        /// </summary>
        public static string FrmBatchEditGeneral_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditGeneral_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Batch Edit General.
        /// </summary>
        public static string FrmBatchEditGeneral_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditGeneral_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit the security groups of the datasource entries. .
        /// </summary>
        public static string FrmBatchEditSecurityGroup_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditSecurityGroup_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Batch Edit Security Groups.
        /// </summary>
        public static string FrmBatchEditSecurityGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditSecurityGroup_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please choose a new access password for your  current datasource. .
        /// </summary>
        public static string FrmChangePassword_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmChangePassword_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Change Password.
        /// </summary>
        public static string FrmChangePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmChangePassword_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add new Cisco passwords and messages. .
        /// </summary>
        public static string FrmCiscoPassword_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmCiscoPassword_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cisco Passwords.
        /// </summary>
        public static string FrmCiscoPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCiscoPassword_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit the creddientials. .
        /// </summary>
        public static string FrmConnectionCredentials_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmConnectionCredentials_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connection Credentials.
        /// </summary>
        public static string FrmConnectionCredentials_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionCredentials_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Manage connection datasource. .
        /// </summary>
        public static string FrmConnectionDataEntry_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmConnectionDataEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connection Data Entry.
        /// </summary>
        public static string FrmConnectionDataEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionDataEntry_WizardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Manage connection datasource.
        /// </summary>
        public static string FrmConnectionDataEntryView_WizardSubTitle {
            get {
                return ResourceManager.GetString("FrmConnectionDataEntryView_WizardSubTitle", resourceCulture);
            }
        }
    }
}
