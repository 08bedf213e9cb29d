namespace Daldevel.RemoteDesktopManager.Properties {
    
    
    public partial class UIResources {
        
        public static string mnuBatchEditConnectionOverride {
            get {
                return ResourceManager.GetString("mnuBatchEditConnectionOverride", resourceCulture);
            }
        }
        
        public static string mnuBatchEditDetectMACAddress {
            get {
                return ResourceManager.GetString("mnuBatchEditDetectMACAddress", resourceCulture);
            }
        }
        
        public static string mnuBatchEditGeneral {
            get {
                return ResourceManager.GetString("mnuBatchEditGeneral", resourceCulture);
            }
        }
        
        public static string mnuBatchEditResetCredential {
            get {
                return ResourceManager.GetString("mnuBatchEditResetCredential", resourceCulture);
            }
        }
        
        public static string mnuBatchEditResetPassword {
            get {
                return ResourceManager.GetString("mnuBatchEditResetPassword", resourceCulture);
            }
        }
        
        public static string mnuBatchEditSecurityGroup {
            get {
                return ResourceManager.GetString("mnuBatchEditSecurityGroup", resourceCulture);
            }
        }
        
        public static string mnuBatchEditSession {
            get {
                return ResourceManager.GetString("mnuBatchEditSession", resourceCulture);
            }
        }
        
        public static string mnuBold {
            get {
                return ResourceManager.GetString("mnuBold", resourceCulture);
            }
        }
        
        public static string mnuBullets {
            get {
                return ResourceManager.GetString("mnuBullets", resourceCulture);
            }
        }
        
        public static string mnuCascade {
            get {
                return ResourceManager.GetString("mnuCascade", resourceCulture);
            }
        }
        
        public static string mnuCaseSensitive {
            get {
                return ResourceManager.GetString("mnuCaseSensitive", resourceCulture);
            }
        }
        
        public static string mnuChangeCurrentPassword {
            get {
                return ResourceManager.GetString("mnuChangeCurrentPassword", resourceCulture);
            }
        }
        
        public static string mnuChangeHistory {
            get {
                return ResourceManager.GetString("mnuChangeHistory", resourceCulture);
            }
        }
        
        public static string mnuChangeMasterKey {
            get {
                return ResourceManager.GetString("mnuChangeMasterKey", resourceCulture);
            }
        }
        
        public static string mnuCheckVersion {
            get {
                return ResourceManager.GetString("mnuCheckVersion", resourceCulture);
            }
        }
        
        public static string mnuClearMostRecentlyUsedSessions {
            get {
                return ResourceManager.GetString("mnuClearMostRecentlyUsedSessions", resourceCulture);
            }
        }
        
        public static string mnuClearMostRecentlyUsedSessions_DataEntry {
            get {
                return ResourceManager.GetString("mnuClearMostRecentlyUsedSessions_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuClipboard {
            get {
                return ResourceManager.GetString("mnuClipboard", resourceCulture);
            }
        }
        
        public static string mnuClipboardCopy {
            get {
                return ResourceManager.GetString("mnuClipboardCopy", resourceCulture);
            }
        }
        
        public static string mnuClipboardDomain {
            get {
                return ResourceManager.GetString("mnuClipboardDomain", resourceCulture);
            }
        }
        
        public static string mnuClipboardHost {
            get {
                return ResourceManager.GetString("mnuClipboardHost", resourceCulture);
            }
        }
        
        public static string mnuClipboardPassword {
            get {
                return ResourceManager.GetString("mnuClipboardPassword", resourceCulture);
            }
        }
        
        public static string mnuClipboardPaste {
            get {
                return ResourceManager.GetString("mnuClipboardPaste", resourceCulture);
            }
        }
        
        public static string mnuClipboardUrl {
            get {
                return ResourceManager.GetString("mnuClipboardUrl", resourceCulture);
            }
        }
        
        public static string mnuClipboardUserName {
            get {
                return ResourceManager.GetString("mnuClipboardUserName", resourceCulture);
            }
        }
        
        public static string mnuCloneConnection {
            get {
                return ResourceManager.GetString("mnuCloneConnection", resourceCulture);
            }
        }
        
        public static string mnuClose {
            get {
                return ResourceManager.GetString("mnuClose", resourceCulture);
            }
        }
        
        public static string mnuCloseAll {
            get {
                return ResourceManager.GetString("mnuCloseAll", resourceCulture);
            }
        }
        
        public static string mnuCloseCurrent {
            get {
                return ResourceManager.GetString("mnuCloseCurrent", resourceCulture);
            }
        }
        
        public static string mnuCollapseAll {
            get {
                return ResourceManager.GetString("mnuCollapseAll", resourceCulture);
            }
        }
        
        public static string mnuComputerManagement {
            get {
                return ResourceManager.GetString("mnuComputerManagement", resourceCulture);
            }
        }
        
        public static string mnuContinuousPingConnection {
            get {
                return ResourceManager.GetString("mnuContinuousPingConnection", resourceCulture);
            }
        }
        
        public static string mnuCopy {
            get {
                return ResourceManager.GetString("mnuCopy", resourceCulture);
            }
        }
        
        public static string mnuCreateGroupShortcut {
            get {
                return ResourceManager.GetString("mnuCreateGroupShortcut", resourceCulture);
            }
        }
        
        public static string mnuCut {
            get {
                return ResourceManager.GetString("mnuCut", resourceCulture);
            }
        }
        
        public static string mnuDatabaseSettings {
            get {
                return ResourceManager.GetString("mnuDatabaseSettings", resourceCulture);
            }
        }
        
        public static string mnuDataEntryCopyPassword {
            get {
                return ResourceManager.GetString("mnuDataEntryCopyPassword", resourceCulture);
            }
        }
        
        public static string mnuDataEntryCopyUserName {
            get {
                return ResourceManager.GetString("mnuDataEntryCopyUserName", resourceCulture);
            }
        }
        
        public static string mnuDataEntryOpenUrl {
            get {
                return ResourceManager.GetString("mnuDataEntryOpenUrl", resourceCulture);
            }
        }
        
        public static string mnuDataEntryView {
            get {
                return ResourceManager.GetString("mnuDataEntryView", resourceCulture);
            }
        }
        
        public static string mnuDataSources {
            get {
                return ResourceManager.GetString("mnuDataSources", resourceCulture);
            }
        }
        
        public static string mnuDelete {
            get {
                return ResourceManager.GetString("mnuDelete", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection {
            get {
                return ResourceManager.GetString("mnuDeleteConnection", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_Credentials {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_Credentials", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_Group {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_Group", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_GroupMultiSelect {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_GroupMultiSelect", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_GroupMultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_GroupMultiSelect_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_MultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_MultiSelect_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuDeleteConnection_SessionTool {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_SessionTool", resourceCulture);
            }
        }
        
        public static string mnuDetails {
            get {
                return ResourceManager.GetString("mnuDetails", resourceCulture);
            }
        }
        
        public static string mnuDiagnostic {
            get {
                return ResourceManager.GetString("mnuDiagnostic", resourceCulture);
            }
        }
        
        public static string mnuDisconnect {
            get {
                return ResourceManager.GetString("mnuDisconnect", resourceCulture);
            }
        }
        
        public static string mnuDisconnectAll {
            get {
                return ResourceManager.GetString("mnuDisconnectAll", resourceCulture);
            }
        }
        
        public static string mnuDisconnectAllExceptCurrent {
            get {
                return ResourceManager.GetString("mnuDisconnectAllExceptCurrent", resourceCulture);
            }
        }
        
        public static string mnuDownload {
            get {
                return ResourceManager.GetString("mnuDownload", resourceCulture);
            }
        }
        
        public static string mnuDuplicate {
            get {
                return ResourceManager.GetString("mnuDuplicate", resourceCulture);
            }
        }
        
        public static string mnuEdit {
            get {
                return ResourceManager.GetString("mnuEdit", resourceCulture);
            }
        }
        
        public static string mnuEditConnection {
            get {
                return ResourceManager.GetString("mnuEditConnection", resourceCulture);
            }
        }
        
        public static string mnuEditConnection_Credentials {
            get {
                return ResourceManager.GetString("mnuEditConnection_Credentials", resourceCulture);
            }
        }
        
        public static string mnuEditConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuEditConnection_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuEditConnection_Group {
            get {
                return ResourceManager.GetString("mnuEditConnection_Group", resourceCulture);
            }
        }
        
        public static string mnuEditConnection_SessionTool {
            get {
                return ResourceManager.GetString("mnuEditConnection_SessionTool", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionLocalOverride {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionLocalOverride_Credentials {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride_Credentials", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionLocalOverride_DataEntry {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionLocalOverride_SessionTool {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride_SessionTool", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionOverride {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionOverride_Credentials {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride_Credentials", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionOverride_DataEntry {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuEditConnectionOverride_SessionTool {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride_SessionTool", resourceCulture);
            }
        }
        
        public static string mnuEditLogEntryComment {
            get {
                return ResourceManager.GetString("mnuEditLogEntryComment", resourceCulture);
            }
        }
        
        public static string mnuEmailSupport {
            get {
                return ResourceManager.GetString("mnuEmailSupport", resourceCulture);
            }
        }
        
        public static string mnuEventViewer {
            get {
                return ResourceManager.GetString("mnuEventViewer", resourceCulture);
            }
        }
        
        public static string mnuExit {
            get {
                return ResourceManager.GetString("mnuExit", resourceCulture);
            }
        }
        
        public static string mnuExpandAll {
            get {
                return ResourceManager.GetString("mnuExpandAll", resourceCulture);
            }
        }
        
        public static string mnuExport {
            get {
                return ResourceManager.GetString("mnuExport", resourceCulture);
            }
        }
        
        public static string mnuExportAllDataEntriesCsv {
            get {
                return ResourceManager.GetString("mnuExportAllDataEntriesCsv", resourceCulture);
            }
        }
        
        public static string mnuExportAllDataEntriesHtml {
            get {
                return ResourceManager.GetString("mnuExportAllDataEntriesHtml", resourceCulture);
            }
        }
        
        public static string mnuExportAllDataEntriesXml {
            get {
                return ResourceManager.GetString("mnuExportAllDataEntriesXml", resourceCulture);
            }
        }
        
        public static string mnuExportConnectionList {
            get {
                return ResourceManager.GetString("mnuExportConnectionList", resourceCulture);
            }
        }
        
        public static string mnuExportConnectionList_Vault {
            get {
                return ResourceManager.GetString("mnuExportConnectionList_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportConnectionWithCredentialsList {
            get {
                return ResourceManager.GetString("mnuExportConnectionWithCredentialsList", resourceCulture);
            }
        }
        
        public static string mnuExportConnectionWithCredentialsList_Vault {
            get {
                return ResourceManager.GetString("mnuExportConnectionWithCredentialsList_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportDataEntries {
            get {
                return ResourceManager.GetString("mnuExportDataEntries", resourceCulture);
            }
        }
        
        public static string mnuExportDataEntry {
            get {
                return ResourceManager.GetString("mnuExportDataEntry", resourceCulture);
            }
        }
        
        public static string mnuExportDataEntryCsv {
            get {
                return ResourceManager.GetString("mnuExportDataEntryCsv", resourceCulture);
            }
        }
        
        public static string mnuExportDataEntryHtml {
            get {
                return ResourceManager.GetString("mnuExportDataEntryHtml", resourceCulture);
            }
        }
        
        public static string mnuExportDataEntryXml {
            get {
                return ResourceManager.GetString("mnuExportDataEntryXml", resourceCulture);
            }
        }
        
        public static string mnuExportGroupWithCredentialConnection {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection", resourceCulture);
            }
        }
        
        public static string mnuExportGroupWithCredentialConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuExportGroupWithCredentialConnection_MultiSelect_Vault {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_MultiSelect_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportGroupWithCredentialConnection_Vault {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportHostListCsv {
            get {
                return ResourceManager.GetString("mnuExportHostListCsv", resourceCulture);
            }
        }
        
        public static string mnuExportRDMConnection {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection", resourceCulture);
            }
        }
        
        public static string mnuExportRDMConnection_Group {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_Group", resourceCulture);
            }
        }
        
        public static string mnuExportRDMConnection_Group_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_Group_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportRDMConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuExportRDMConnection_MultiSelect_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_MultiSelect_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportRDMConnection_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportRDMWithCredentialConnection {
            get {
                return ResourceManager.GetString("mnuExportRDMWithCredentialConnection", resourceCulture);
            }
        }
        
        public static string mnuExportRDMWithCredentialConnection_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMWithCredentialConnection_Vault", resourceCulture);
            }
        }
        
        public static string mnuExportRDPConnection {
            get {
                return ResourceManager.GetString("mnuExportRDPConnection", resourceCulture);
            }
        }
        
        public static string mnuExportToCsv {
            get {
                return ResourceManager.GetString("mnuExportToCsv", resourceCulture);
            }
        }
        
        public static string mnuExportToHtml {
            get {
                return ResourceManager.GetString("mnuExportToHtml", resourceCulture);
            }
        }
        
        public static string mnuExportToXml {
            get {
                return ResourceManager.GetString("mnuExportToXml", resourceCulture);
            }
        }
        
        public static string mnuFavoriteConnection {
            get {
                return ResourceManager.GetString("mnuFavoriteConnection", resourceCulture);
            }
        }
        
        public static string mnuFavoriteConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuFavoriteConnection_DataEntry", resourceCulture);
            }
        }
        
        public static string mnuFavorites {
            get {
                return ResourceManager.GetString("mnuFavorites", resourceCulture);
            }
        }
        
        public static string mnuFeatures {
            get {
                return ResourceManager.GetString("mnuFeatures", resourceCulture);
            }
        }
        
        public static string mnuFile {
            get {
                return ResourceManager.GetString("mnuFile", resourceCulture);
            }
        }
        
        public static string mnuFilter {
            get {
                return ResourceManager.GetString("mnuFilter", resourceCulture);
            }
        }
        
        public static string mnuFind {
            get {
                return ResourceManager.GetString("mnuFind", resourceCulture);
            }
        }
        
        public static string mnuFindAndReplace {
            get {
                return ResourceManager.GetString("mnuFindAndReplace", resourceCulture);
            }
        }
        
        public static string mnuFlagAsClosed {
            get {
                return ResourceManager.GetString("mnuFlagAsClosed", resourceCulture);
            }
        }
        
        public static string mnuFocus {
            get {
                return ResourceManager.GetString("mnuFocus", resourceCulture);
            }
        }
        
        public static string mnuFocusConnection {
            get {
                return ResourceManager.GetString("mnuFocusConnection", resourceCulture);
            }
        }
        
        public static string mnuFollowUs {
            get {
                return ResourceManager.GetString("mnuFollowUs", resourceCulture);
            }
        }
        
        public static string mnuFont {
            get {
                return ResourceManager.GetString("mnuFont", resourceCulture);
            }
        }
        
        public static string mnuFontColor {
            get {
                return ResourceManager.GetString("mnuFontColor", resourceCulture);
            }
        }
        
        public static string mnuForum {
            get {
                return ResourceManager.GetString("mnuForum", resourceCulture);
            }
        }
        
        public static string mnuGoOffline {
            get {
                return ResourceManager.GetString("mnuGoOffline", resourceCulture);
            }
        }
        
        public static string mnuGoOnline {
            get {
                return ResourceManager.GetString("mnuGoOnline", resourceCulture);
            }
        }
        
        public static string mnuHelp {
            get {
                return ResourceManager.GetString("mnuHelp", resourceCulture);
            }
        }
        
        public static string mnuHelpOnline {
            get {
                return ResourceManager.GetString("mnuHelpOnline", resourceCulture);
            }
        }
        
        public static string mnuHomePage {
            get {
                return ResourceManager.GetString("mnuHomePage", resourceCulture);
            }
        }
        
        public static string mnuImport {
            get {
                return ResourceManager.GetString("mnuImport", resourceCulture);
            }
        }
        
        public static string mnuImportBatchConnection {
            get {
                return ResourceManager.GetString("mnuImportBatchConnection", resourceCulture);
            }
        }
        
        public static string mnuImportBatchConnection_Vault {
            get {
                return ResourceManager.GetString("mnuImportBatchConnection_Vault", resourceCulture);
            }
        }
        
        public static string mnuImportComputers {
            get {
                return ResourceManager.GetString("mnuImportComputers", resourceCulture);
            }
        }
        
        public static string mnuImportConnection {
            get {
                return ResourceManager.GetString("mnuImportConnection", resourceCulture);
            }
        }
        
        public static string mnuImportConnection_Vault {
            get {
                return ResourceManager.GetString("mnuImportConnection_Vault", resourceCulture);
            }
        }
        
        public static string mnuImportConnectionList {
            get {
                return ResourceManager.GetString("mnuImportConnectionList", resourceCulture);
            }
        }
        
        public static string mnuImportConnectionList_Vault {
            get {
                return ResourceManager.GetString("mnuImportConnectionList_Vault", resourceCulture);
            }
        }
        
        public static string mnuImportExportGroup {
            get {
                return ResourceManager.GetString("mnuImportExportGroup", resourceCulture);
            }
        }
        
        public static string mnuImportFrom {
            get {
                return ResourceManager.GetString("mnuImportFrom", resourceCulture);
            }
        }
        
        public static string mnuImportFromDameWareMRC {
            get {
                return ResourceManager.GetString("mnuImportFromDameWareMRC", resourceCulture);
            }
        }
        
        public static string mnuImportFromDataVaultCsv {
            get {
                return ResourceManager.GetString("mnuImportFromDataVaultCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromKeePass {
            get {
                return ResourceManager.GetString("mnuImportFromKeePass", resourceCulture);
            }
        }
        
        public static string mnuImportFromKeePassCsv {
            get {
                return ResourceManager.GetString("mnuImportFromKeePassCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromLastPassCsv {
            get {
                return ResourceManager.GetString("mnuImportFromLastPassCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromLogMeIn {
            get {
                return ResourceManager.GetString("mnuImportFromLogMeIn", resourceCulture);
            }
        }
        
        public static string mnuImportFromMRemote {
            get {
                return ResourceManager.GetString("mnuImportFromMRemote", resourceCulture);
            }
        }
        
        public static string mnuImportFromOnePasswordCsv {
            get {
                return ResourceManager.GetString("mnuImportFromOnePasswordCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasspackCsv {
            get {
                return ResourceManager.GetString("mnuImportFromPasspackCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasswordAgent {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordAgent", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasswordDepot {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordDepot", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasswordSafe {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordSafe", resourceCulture);
            }
        }
        
        public static string mnuImportFromRDCM {
            get {
                return ResourceManager.GetString("mnuImportFromRDCM", resourceCulture);
            }
        }
        
        public static string mnuImportFromRoboForm {
            get {
                return ResourceManager.GetString("mnuImportFromRoboForm", resourceCulture);
            }
        }
        
        public static string mnuImportFromRoyalTS {
            get {
                return ResourceManager.GetString("mnuImportFromRoyalTS", resourceCulture);
            }
        }
        
        public static string mnuImportFromSplashIDCsv {
            get {
                return ResourceManager.GetString("mnuImportFromSplashIDCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromTeamViewerManager {
            get {
                return ResourceManager.GetString("mnuImportFromTeamViewerManager", resourceCulture);
            }
        }
        
        public static string mnuImportFromTerminals {
            get {
                return ResourceManager.GetString("mnuImportFromTerminals", resourceCulture);
            }
        }
        
        public static string mnuImportFromVisionApp {
            get {
                return ResourceManager.GetString("mnuImportFromVisionApp", resourceCulture);
            }
        }
        
        public static string mnuImportLoginFromOtherApplication {
            get {
                return ResourceManager.GetString("mnuImportLoginFromOtherApplication", resourceCulture);
            }
        }
        
        public static string mnuImportLoginGenericCsv {
            get {
                return ResourceManager.GetString("mnuImportLoginGenericCsv", resourceCulture);
            }
        }
        
        public static string mnuImportSessionFromOtherApplication {
            get {
                return ResourceManager.GetString("mnuImportSessionFromOtherApplication", resourceCulture);
            }
        }
        
        public static string mnuImportSessionGenericCsv {
            get {
                return ResourceManager.GetString("mnuImportSessionGenericCsv", resourceCulture);
            }
        }
        
        public static string mnuIncludeAddressInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeAddressInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCityInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCityInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCompanyInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCompanyInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeContactInformationInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactInformationInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeContactNameInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactNameInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCountryInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCountryInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCredentialsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCredentialsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCustomerNumberInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCustomerNumberInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeDataEntryInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDataEntryInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeDescriptionInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDescriptionInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeEmailInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeEmailInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeFaxInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeFaxInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeGroupInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeGroupInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeHostInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeHostInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeKeywordsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeKeywordsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeOnlyFavoritesInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeOnlyFavoritesInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludePhoneInFilter {
            get {
                return ResourceManager.GetString("mnuIncludePhoneInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSessionsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSessionsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSessionToolsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSessionToolsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeStateInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeStateInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSubConnectionsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSubConnectionsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeUserNameInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeUserNameInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeVPNInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeVPNInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeZipCodeInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeZipCodeInFilter", resourceCulture);
            }
        }
        
        public static string mnuIndent {
            get {
                return ResourceManager.GetString("mnuIndent", resourceCulture);
            }
        }
        
        public static string mnuIndent0 {
            get {
                return ResourceManager.GetString("mnuIndent0", resourceCulture);
            }
        }
        
        public static string mnuIndent10 {
            get {
                return ResourceManager.GetString("mnuIndent10", resourceCulture);
            }
        }
        
        public static string mnuIndent15 {
            get {
                return ResourceManager.GetString("mnuIndent15", resourceCulture);
            }
        }
        
        public static string mnuIndent20 {
            get {
                return ResourceManager.GetString("mnuIndent20", resourceCulture);
            }
        }
        
        public static string mnuIndent5 {
            get {
                return ResourceManager.GetString("mnuIndent5", resourceCulture);
            }
        }
        
        public static string mnuInsertImage {
            get {
                return ResourceManager.GetString("mnuInsertImage", resourceCulture);
            }
        }
        
        public static string mnuIntelAMT {
            get {
                return ResourceManager.GetString("mnuIntelAMT", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTOpenKVM {
            get {
                return ResourceManager.GetString("mnuIntelAMTOpenKVM", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTPowerDown {
            get {
                return ResourceManager.GetString("mnuIntelAMTPowerDown", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTPowerUp {
            get {
                return ResourceManager.GetString("mnuIntelAMTPowerUp", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTReboot {
            get {
                return ResourceManager.GetString("mnuIntelAMTReboot", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteReboot {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteReboot", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToBIOS {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToBIOS", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToDiagnostics {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToDiagnostics", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToPXE {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToPXE", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToRedirectCD {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToRedirectCD", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToRedirectFloppy {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToRedirectFloppy", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTWebInterface {
            get {
                return ResourceManager.GetString("mnuIntelAMTWebInterface", resourceCulture);
            }
        }
        
        public static string mnuInventoryReport {
            get {
                return ResourceManager.GetString("mnuInventoryReport", resourceCulture);
            }
        }
        
        public static string mnuItalic {
            get {
                return ResourceManager.GetString("mnuItalic", resourceCulture);
            }
        }
        
        public static string mnuLargeImage {
            get {
                return ResourceManager.GetString("mnuLargeImage", resourceCulture);
            }
        }
        
        public static string mnuLayout {
            get {
                return ResourceManager.GetString("mnuLayout", resourceCulture);
            }
        }
        
        public static string mnuLayoutDashboardPane {
            get {
                return ResourceManager.GetString("mnuLayoutDashboardPane", resourceCulture);
            }
        }
    }
}
