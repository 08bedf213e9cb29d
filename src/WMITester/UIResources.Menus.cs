namespace WMITester {
    internal partial class UIResources {
        
        internal static string mnuAdd {
            get {
                return ResourceManager.GetString("mnuAdd", resourceCulture);
            }
        }
        
        internal static string mnuAddAttachment {
            get {
                return ResourceManager.GetString("mnuAddAttachment", resourceCulture);
            }
        }
        
        internal static string mnuAddBullets {
            get {
                return ResourceManager.GetString("mnuAddBullets", resourceCulture);
            }
        }
        
        internal static string mnuAddConnection {
            get {
                return ResourceManager.GetString("mnuAddConnection", resourceCulture);
            }
        }
        
        internal static string mnuAddCredential {
            get {
                return ResourceManager.GetString("mnuAddCredential", resourceCulture);
            }
        }
        
        internal static string mnuAddDataEntry {
            get {
                return ResourceManager.GetString("mnuAddDataEntry", resourceCulture);
            }
        }
        
        internal static string mnuAddEntry {
            get {
                return ResourceManager.GetString("mnuAddEntry", resourceCulture);
            }
        }
        
        internal static string mnuAddFromTemplate {
            get {
                return ResourceManager.GetString("mnuAddFromTemplate", resourceCulture);
            }
        }
        
        internal static string mnuAddGroup {
            get {
                return ResourceManager.GetString("mnuAddGroup", resourceCulture);
            }
        }
        
        internal static string mnuAddOnManager {
            get {
                return ResourceManager.GetString("mnuAddOnManager", resourceCulture);
            }
        }
        
        internal static string mnuAddSessionScriptTool {
            get {
                return ResourceManager.GetString("mnuAddSessionScriptTool", resourceCulture);
            }
        }
        
        internal static string mnuAddSessionType {
            get {
                return ResourceManager.GetString("mnuAddSessionType", resourceCulture);
            }
        }
        
        internal static string mnuAddSessionTypeCloudExplorer {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeCloudExplorer", resourceCulture);
            }
        }
        
        internal static string mnuAddSessionTypeOther {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeOther", resourceCulture);
            }
        }
        
        internal static string mnuAddSessionTypeRemote {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeRemote", resourceCulture);
            }
        }
        
        internal static string mnuAddSessionTypeVirtualization {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeVirtualization", resourceCulture);
            }
        }
        
        internal static string mnuAddToLocalFavorites {
            get {
                return ResourceManager.GetString("mnuAddToLocalFavorites", resourceCulture);
            }
        }
        
        internal static string mnuAddToSharedFavorites {
            get {
                return ResourceManager.GetString("mnuAddToSharedFavorites", resourceCulture);
            }
        }
        
        internal static string mnuAdmin {
            get {
                return ResourceManager.GetString("mnuAdmin", resourceCulture);
            }
        }
        
        internal static string mnuAlign {
            get {
                return ResourceManager.GetString("mnuAlign", resourceCulture);
            }
        }
        
        internal static string mnuAlignCenter {
            get {
                return ResourceManager.GetString("mnuAlignCenter", resourceCulture);
            }
        }
        
        internal static string mnuAlignLeft {
            get {
                return ResourceManager.GetString("mnuAlignLeft", resourceCulture);
            }
        }
        
        internal static string mnuAlignRight {
            get {
                return ResourceManager.GetString("mnuAlignRight", resourceCulture);
            }
        }
        
        internal static string mnuAllConnection {
            get {
                return ResourceManager.GetString("mnuAllConnection", resourceCulture);
            }
        }
        
        internal static string mnuAllConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuAllConnection_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuArrangeIcons {
            get {
                return ResourceManager.GetString("mnuArrangeIcons", resourceCulture);
            }
        }
        
        internal static string mnuBatchEdit {
            get {
                return ResourceManager.GetString("mnuBatchEdit", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditChangeCredential {
            get {
                return ResourceManager.GetString("mnuBatchEditChangeCredential", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditConnectionLocalOverride {
            get {
                return ResourceManager.GetString("mnuBatchEditConnectionLocalOverride", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditConnectionOverride {
            get {
                return ResourceManager.GetString("mnuBatchEditConnectionOverride", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditDetectMACAddress {
            get {
                return ResourceManager.GetString("mnuBatchEditDetectMACAddress", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditGeneral {
            get {
                return ResourceManager.GetString("mnuBatchEditGeneral", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditResetCredential {
            get {
                return ResourceManager.GetString("mnuBatchEditResetCredential", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditResetPassword {
            get {
                return ResourceManager.GetString("mnuBatchEditResetPassword", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditSecurityGroup {
            get {
                return ResourceManager.GetString("mnuBatchEditSecurityGroup", resourceCulture);
            }
        }
        
        internal static string mnuBatchEditSession {
            get {
                return ResourceManager.GetString("mnuBatchEditSession", resourceCulture);
            }
        }
        
        internal static string mnuBold {
            get {
                return ResourceManager.GetString("mnuBold", resourceCulture);
            }
        }
        
        internal static string mnuBullets {
            get {
                return ResourceManager.GetString("mnuBullets", resourceCulture);
            }
        }
        
        internal static string mnuCascade {
            get {
                return ResourceManager.GetString("mnuCascade", resourceCulture);
            }
        }
        
        internal static string mnuCaseSensitive {
            get {
                return ResourceManager.GetString("mnuCaseSensitive", resourceCulture);
            }
        }
        
        internal static string mnuChangeCurrentPassword {
            get {
                return ResourceManager.GetString("mnuChangeCurrentPassword", resourceCulture);
            }
        }

        internal static string mnuChangeHistory {
            get {
                return ResourceManager.GetString("mnuChangeHistory", resourceCulture);
            }
        }

        internal static string mnuChangeMasterKey {
            get {
                return ResourceManager.GetString("mnuChangeMasterKey", resourceCulture);
            }
        }
        
        internal static string mnuCheckVersion {
            get {
                return ResourceManager.GetString("mnuCheckVersion", resourceCulture);
            }
        }
        
        internal static string mnuClearMostRecentlyUsedSessions {
            get {
                return ResourceManager.GetString("mnuClearMostRecentlyUsedSessions", resourceCulture);
            }
        }
        
        internal static string mnuClearMostRecentlyUsedSessions_DataEntry {
            get {
                return ResourceManager.GetString("mnuClearMostRecentlyUsedSessions_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuClipboard {
            get {
                return ResourceManager.GetString("mnuClipboard", resourceCulture);
            }
        }
        
        internal static string mnuClipboardCopy {
            get {
                return ResourceManager.GetString("mnuClipboardCopy", resourceCulture);
            }
        }
        
        internal static string mnuClipboardDomain {
            get {
                return ResourceManager.GetString("mnuClipboardDomain", resourceCulture);
            }
        }
        
        internal static string mnuClipboardHost {
            get {
                return ResourceManager.GetString("mnuClipboardHost", resourceCulture);
            }
        }
        
        internal static string mnuClipboardPassword {
            get {
                return ResourceManager.GetString("mnuClipboardPassword", resourceCulture);
            }
        }
        
        internal static string mnuClipboardPaste {
            get {
                return ResourceManager.GetString("mnuClipboardPaste", resourceCulture);
            }
        }
        
        internal static string mnuClipboardUrl {
            get {
                return ResourceManager.GetString("mnuClipboardUrl", resourceCulture);
            }
        }
        
        internal static string mnuClipboardUserName {
            get {
                return ResourceManager.GetString("mnuClipboardUserName", resourceCulture);
            }
        }
        
        internal static string mnuCloneConnection {
            get {
                return ResourceManager.GetString("mnuCloneConnection", resourceCulture);
            }
        }
        
        internal static string mnuClose {
            get {
                return ResourceManager.GetString("mnuClose", resourceCulture);
            }
        }
        
        internal static string mnuCloseAll {
            get {
                return ResourceManager.GetString("mnuCloseAll", resourceCulture);
            }
        }
        
        internal static string mnuCloseCurrent {
            get {
                return ResourceManager.GetString("mnuCloseCurrent", resourceCulture);
            }
        }
        
        internal static string mnuCollapseAll {
            get {
                return ResourceManager.GetString("mnuCollapseAll", resourceCulture);
            }
        }
        
        internal static string mnuComputerManagement {
            get {
                return ResourceManager.GetString("mnuComputerManagement", resourceCulture);
            }
        }
        
        internal static string mnuContinuousPingConnection {
            get {
                return ResourceManager.GetString("mnuContinuousPingConnection", resourceCulture);
            }
        }
        
        internal static string mnuCopy {
            get {
                return ResourceManager.GetString("mnuCopy", resourceCulture);
            }
        }
        
        internal static string mnuCreateGroupShortcut {
            get {
                return ResourceManager.GetString("mnuCreateGroupShortcut", resourceCulture);
            }
        }
        
        internal static string mnuCut {
            get {
                return ResourceManager.GetString("mnuCut", resourceCulture);
            }
        }
        
        internal static string mnuDatabaseSettings {
            get {
                return ResourceManager.GetString("mnuDatabaseSettings", resourceCulture);
            }
        }
        
        internal static string mnuDataEntryCopyPassword {
            get {
                return ResourceManager.GetString("mnuDataEntryCopyPassword", resourceCulture);
            }
        }
        
        internal static string mnuDataEntryCopyUserName {
            get {
                return ResourceManager.GetString("mnuDataEntryCopyUserName", resourceCulture);
            }
        }
        
        internal static string mnuDataEntryOpenUrl {
            get {
                return ResourceManager.GetString("mnuDataEntryOpenUrl", resourceCulture);
            }
        }
        
        internal static string mnuDataEntryView {
            get {
                return ResourceManager.GetString("mnuDataEntryView", resourceCulture);
            }
        }
        
        internal static string mnuDataSources {
            get {
                return ResourceManager.GetString("mnuDataSources", resourceCulture);
            }
        }
        
        internal static string mnuDelete {
            get {
                return ResourceManager.GetString("mnuDelete", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection {
            get {
                return ResourceManager.GetString("mnuDeleteConnection", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_Credentials {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_Credentials", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_Group {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_Group", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_GroupMultiSelect {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_GroupMultiSelect", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_GroupMultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_GroupMultiSelect_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_MultiSelect", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_MultiSelect_DataEntry {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_MultiSelect_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuDeleteConnection_SessionTool {
            get {
                return ResourceManager.GetString("mnuDeleteConnection_SessionTool", resourceCulture);
            }
        }
        
        internal static string mnuDetails {
            get {
                return ResourceManager.GetString("mnuDetails", resourceCulture);
            }
        }
        
        internal static string mnuDiagnostic {
            get {
                return ResourceManager.GetString("mnuDiagnostic", resourceCulture);
            }
        }
        
        internal static string mnuDisconnect {
            get {
                return ResourceManager.GetString("mnuDisconnect", resourceCulture);
            }
        }
        
        internal static string mnuDisconnectAll {
            get {
                return ResourceManager.GetString("mnuDisconnectAll", resourceCulture);
            }
        }
        
        internal static string mnuDisconnectAllExceptCurrent {
            get {
                return ResourceManager.GetString("mnuDisconnectAllExceptCurrent", resourceCulture);
            }
        }
        
        internal static string mnuDownload {
            get {
                return ResourceManager.GetString("mnuDownload", resourceCulture);
            }
        }
        
        internal static string mnuDuplicate {
            get {
                return ResourceManager.GetString("mnuDuplicate", resourceCulture);
            }
        }
        
        internal static string mnuEdit {
            get {
                return ResourceManager.GetString("mnuEdit", resourceCulture);
            }
        }
        
        internal static string mnuEditConnection {
            get {
                return ResourceManager.GetString("mnuEditConnection", resourceCulture);
            }
        }
        
        internal static string mnuEditConnection_Credentials {
            get {
                return ResourceManager.GetString("mnuEditConnection_Credentials", resourceCulture);
            }
        }
        
        internal static string mnuEditConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuEditConnection_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuEditConnection_Group {
            get {
                return ResourceManager.GetString("mnuEditConnection_Group", resourceCulture);
            }
        }
        
        internal static string mnuEditConnection_SessionTool {
            get {
                return ResourceManager.GetString("mnuEditConnection_SessionTool", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionLocalOverride {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionLocalOverride_Credentials {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride_Credentials", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionLocalOverride_DataEntry {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionLocalOverride_SessionTool {
            get {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride_SessionTool", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionOverride {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionOverride_Credentials {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride_Credentials", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionOverride_DataEntry {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuEditConnectionOverride_SessionTool {
            get {
                return ResourceManager.GetString("mnuEditConnectionOverride_SessionTool", resourceCulture);
            }
        }
        
        internal static string mnuEditLogEntryComment {
            get {
                return ResourceManager.GetString("mnuEditLogEntryComment", resourceCulture);
            }
        }
        
        internal static string mnuEmailSupport {
            get {
                return ResourceManager.GetString("mnuEmailSupport", resourceCulture);
            }
        }
        
        internal static string mnuEventViewer {
            get {
                return ResourceManager.GetString("mnuEventViewer", resourceCulture);
            }
        }
        
        internal static string mnuExit {
            get {
                return ResourceManager.GetString("mnuExit", resourceCulture);
            }
        }
        
        internal static string mnuExpandAll {
            get {
                return ResourceManager.GetString("mnuExpandAll", resourceCulture);
            }
        }
        
        internal static string mnuExport {
            get {
                return ResourceManager.GetString("mnuExport", resourceCulture);
            }
        }

        internal static string mnuExportAllDataEntriesCsv {
            get {
                return ResourceManager.GetString("mnuExportAllDataEntriesCsv", resourceCulture);
            }
        }

        internal static string mnuExportAllDataEntriesHtml {
            get {
                return ResourceManager.GetString("mnuExportAllDataEntriesHtml", resourceCulture);
            }
        }

        internal static string mnuExportAllDataEntriesXml {
            get {
                return ResourceManager.GetString("mnuExportAllDataEntriesXml", resourceCulture);
            }
        }

        internal static string mnuExportConnectionList {
            get {
                return ResourceManager.GetString("mnuExportConnectionList", resourceCulture);
            }
        }
        
        internal static string mnuExportConnectionList_Vault {
            get {
                return ResourceManager.GetString("mnuExportConnectionList_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportConnectionWithCredentialsList {
            get {
                return ResourceManager.GetString("mnuExportConnectionWithCredentialsList", resourceCulture);
            }
        }
        
        internal static string mnuExportConnectionWithCredentialsList_Vault {
            get {
                return ResourceManager.GetString("mnuExportConnectionWithCredentialsList_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportDataEntries {
            get {
                return ResourceManager.GetString("mnuExportDataEntries", resourceCulture);
            }
        }
        
        internal static string mnuExportDataEntry {
            get {
                return ResourceManager.GetString("mnuExportDataEntry", resourceCulture);
            }
        }
        
        internal static string mnuExportDataEntryCsv {
            get {
                return ResourceManager.GetString("mnuExportDataEntryCsv", resourceCulture);
            }
        }
        
        internal static string mnuExportDataEntryHtml {
            get {
                return ResourceManager.GetString("mnuExportDataEntryHtml", resourceCulture);
            }
        }
        
        internal static string mnuExportDataEntryXml {
            get {
                return ResourceManager.GetString("mnuExportDataEntryXml", resourceCulture);
            }
        }
        
        internal static string mnuExportGroupWithCredentialConnection {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection", resourceCulture);
            }
        }
        
        internal static string mnuExportGroupWithCredentialConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_MultiSelect", resourceCulture);
            }
        }
        
        internal static string mnuExportGroupWithCredentialConnection_MultiSelect_Vault {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_MultiSelect_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportGroupWithCredentialConnection_Vault {
            get {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportHostListCsv {
            get {
                return ResourceManager.GetString("mnuExportHostListCsv", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMConnection {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMConnection_Group {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_Group", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMConnection_Group_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_Group_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_MultiSelect", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMConnection_MultiSelect_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_MultiSelect_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMConnection_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMConnection_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMWithCredentialConnection {
            get {
                return ResourceManager.GetString("mnuExportRDMWithCredentialConnection", resourceCulture);
            }
        }
        
        internal static string mnuExportRDMWithCredentialConnection_Vault {
            get {
                return ResourceManager.GetString("mnuExportRDMWithCredentialConnection_Vault", resourceCulture);
            }
        }
        
        internal static string mnuExportRDPConnection {
            get {
                return ResourceManager.GetString("mnuExportRDPConnection", resourceCulture);
            }
        }
        
        internal static string mnuExportToCsv {
            get {
                return ResourceManager.GetString("mnuExportToCsv", resourceCulture);
            }
        }
        
        internal static string mnuExportToHtml {
            get {
                return ResourceManager.GetString("mnuExportToHtml", resourceCulture);
            }
        }
        
        internal static string mnuExportToXml {
            get {
                return ResourceManager.GetString("mnuExportToXml", resourceCulture);
            }
        }
        
        internal static string mnuFavoriteConnection {
            get {
                return ResourceManager.GetString("mnuFavoriteConnection", resourceCulture);
            }
        }
        
        internal static string mnuFavoriteConnection_DataEntry {
            get {
                return ResourceManager.GetString("mnuFavoriteConnection_DataEntry", resourceCulture);
            }
        }
        
        internal static string mnuFavorites {
            get {
                return ResourceManager.GetString("mnuFavorites", resourceCulture);
            }
        }
        
        internal static string mnuFeatures {
            get {
                return ResourceManager.GetString("mnuFeatures", resourceCulture);
            }
        }
        
        internal static string mnuFile {
            get {
                return ResourceManager.GetString("mnuFile", resourceCulture);
            }
        }
        
        internal static string mnuFilter {
            get {
                return ResourceManager.GetString("mnuFilter", resourceCulture);
            }
        }
        
        internal static string mnuFind {
            get {
                return ResourceManager.GetString("mnuFind", resourceCulture);
            }
        }
        
        internal static string mnuFindAndReplace {
            get {
                return ResourceManager.GetString("mnuFindAndReplace", resourceCulture);
            }
        }
        
        internal static string mnuFlagAsClosed {
            get {
                return ResourceManager.GetString("mnuFlagAsClosed", resourceCulture);
            }
        }
        
        internal static string mnuFocus {
            get {
                return ResourceManager.GetString("mnuFocus", resourceCulture);
            }
        }
        
        internal static string mnuFocusConnection {
            get {
                return ResourceManager.GetString("mnuFocusConnection", resourceCulture);
            }
        }
        
        internal static string mnuFollowUs {
            get {
                return ResourceManager.GetString("mnuFollowUs", resourceCulture);
            }
        }
        
        internal static string mnuFont {
            get {
                return ResourceManager.GetString("mnuFont", resourceCulture);
            }
        }
        
        internal static string mnuFontColor {
            get {
                return ResourceManager.GetString("mnuFontColor", resourceCulture);
            }
        }
        
        internal static string mnuForum {
            get {
                return ResourceManager.GetString("mnuForum", resourceCulture);
            }
        }
        
        internal static string mnuGoOffline {
            get {
                return ResourceManager.GetString("mnuGoOffline", resourceCulture);
            }
        }
        
        internal static string mnuGoOnline {
            get {
                return ResourceManager.GetString("mnuGoOnline", resourceCulture);
            }
        }
        
        internal static string mnuHelp {
            get {
                return ResourceManager.GetString("mnuHelp", resourceCulture);
            }
        }
        
        internal static string mnuHelpOnline {
            get {
                return ResourceManager.GetString("mnuHelpOnline", resourceCulture);
            }
        }
        
        internal static string mnuHomePage {
            get {
                return ResourceManager.GetString("mnuHomePage", resourceCulture);
            }
        }
        
        internal static string mnuImport {
            get {
                return ResourceManager.GetString("mnuImport", resourceCulture);
            }
        }
        
        internal static string mnuImportBatchConnection {
            get {
                return ResourceManager.GetString("mnuImportBatchConnection", resourceCulture);
            }
        }
        
        internal static string mnuImportBatchConnection_Vault {
            get {
                return ResourceManager.GetString("mnuImportBatchConnection_Vault", resourceCulture);
            }
        }

        internal static string mnuImportComputers {
            get {
                return ResourceManager.GetString("mnuImportComputers", resourceCulture);
            }
        }

        internal static string mnuImportConnection {
            get {
                return ResourceManager.GetString("mnuImportConnection", resourceCulture);
            }
        }
        
        internal static string mnuImportConnection_Vault {
            get {
                return ResourceManager.GetString("mnuImportConnection_Vault", resourceCulture);
            }
        }
        
        internal static string mnuImportConnectionList {
            get {
                return ResourceManager.GetString("mnuImportConnectionList", resourceCulture);
            }
        }
        
        internal static string mnuImportConnectionList_Vault {
            get {
                return ResourceManager.GetString("mnuImportConnectionList_Vault", resourceCulture);
            }
        }
        
        internal static string mnuImportExportGroup {
            get {
                return ResourceManager.GetString("mnuImportExportGroup", resourceCulture);
            }
        }
        
        internal static string mnuImportFrom {
            get {
                return ResourceManager.GetString("mnuImportFrom", resourceCulture);
            }
        }
        
        internal static string mnuImportFromDameWareMRC {
            get {
                return ResourceManager.GetString("mnuImportFromDameWareMRC", resourceCulture);
            }
        }
        
        internal static string mnuImportFromDataVaultCsv {
            get {
                return ResourceManager.GetString("mnuImportFromDataVaultCsv", resourceCulture);
            }
        }
        
        internal static string mnuImportFromKeePass {
            get {
                return ResourceManager.GetString("mnuImportFromKeePass", resourceCulture);
            }
        }
        
        internal static string mnuImportFromKeePassCsv {
            get {
                return ResourceManager.GetString("mnuImportFromKeePassCsv", resourceCulture);
            }
        }
        
        internal static string mnuImportFromLastPassCsv {
            get {
                return ResourceManager.GetString("mnuImportFromLastPassCsv", resourceCulture);
            }
        }
        
        internal static string mnuImportFromLogMeIn {
            get {
                return ResourceManager.GetString("mnuImportFromLogMeIn", resourceCulture);
            }
        }
        
        internal static string mnuImportFromMRemote {
            get {
                return ResourceManager.GetString("mnuImportFromMRemote", resourceCulture);
            }
        }
        
        internal static string mnuImportFromOnePasswordCsv {
            get {
                return ResourceManager.GetString("mnuImportFromOnePasswordCsv", resourceCulture);
            }
        }
        
        internal static string mnuImportFromPasspackCsv {
            get {
                return ResourceManager.GetString("mnuImportFromPasspackCsv", resourceCulture);
            }
        }
        
        internal static string mnuImportFromPasswordAgent {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordAgent", resourceCulture);
            }
        }
        
        internal static string mnuImportFromPasswordDepot {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordDepot", resourceCulture);
            }
        }
        
        internal static string mnuImportFromPasswordSafe {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordSafe", resourceCulture);
            }
        }
        
        internal static string mnuImportFromRDCM {
            get {
                return ResourceManager.GetString("mnuImportFromRDCM", resourceCulture);
            }
        }
        
        internal static string mnuImportFromRoboForm {
            get {
                return ResourceManager.GetString("mnuImportFromRoboForm", resourceCulture);
            }
        }
        
        internal static string mnuImportFromRoyalTS {
            get {
                return ResourceManager.GetString("mnuImportFromRoyalTS", resourceCulture);
            }
        }
        
        internal static string mnuImportFromSplashIDCsv {
            get {
                return ResourceManager.GetString("mnuImportFromSplashIDCsv", resourceCulture);
            }
        }
        
        internal static string mnuImportFromTeamViewerManager {
            get {
                return ResourceManager.GetString("mnuImportFromTeamViewerManager", resourceCulture);
            }
        }
        
        internal static string mnuImportFromTerminals {
            get {
                return ResourceManager.GetString("mnuImportFromTerminals", resourceCulture);
            }
        }
        
        internal static string mnuImportFromVisionApp {
            get {
                return ResourceManager.GetString("mnuImportFromVisionApp", resourceCulture);
            }
        }
        
        internal static string mnuImportLoginFromOtherApplication {
            get {
                return ResourceManager.GetString("mnuImportLoginFromOtherApplication", resourceCulture);
            }
        }
        
        internal static string mnuImportLoginGenericCsv {
            get {
                return ResourceManager.GetString("mnuImportLoginGenericCsv", resourceCulture);
            }
        }
        
        internal static string mnuImportSessionFromOtherApplication {
            get {
                return ResourceManager.GetString("mnuImportSessionFromOtherApplication", resourceCulture);
            }
        }
        
        internal static string mnuImportSessionGenericCsv {
            get {
                return ResourceManager.GetString("mnuImportSessionGenericCsv", resourceCulture);
            }
        }
        
        internal static string mnuIncludeAddressInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeAddressInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeCityInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCityInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeCompanyInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCompanyInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeContactInformationInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactInformationInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeContactNameInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactNameInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeCountryInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCountryInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeCredentialsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCredentialsInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeCustomerNumberInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCustomerNumberInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeDataEntryInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDataEntryInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeDescriptionInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDescriptionInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeEmailInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeEmailInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeFaxInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeFaxInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeGroupInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeGroupInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeHostInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeHostInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeKeywordsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeKeywordsInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeOnlyFavoritesInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeOnlyFavoritesInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludePhoneInFilter {
            get {
                return ResourceManager.GetString("mnuIncludePhoneInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeSessionsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSessionsInFilter", resourceCulture);
            }
        }
        
        internal static string mnuIncludeSessionToolsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSessionToolsInFilter", resourceCulture);
            }
        }
    }
}
