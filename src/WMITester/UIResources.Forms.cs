/*
 * Supplies localized caption strings for the application's dialog forms as read-only static
 * properties. Each getter passes one fixed key, spelled exactly like the property name, together
 * with the shared resourceCulture value to UIResources.ResourceManager.GetString, and returns
 * whatever that lookup gives back. The getters keep no state of their own and cache nothing, so
 * every read performs a fresh lookup, and a change to resourceCulture shows up on the next access
 * without any reset. Most forms have a pair of keys, a wizard subtitle listed before the matching
 * wizard title, while a few entries end in a different suffix.
 */
namespace WMITester
{
	internal partial class UIResources
	{
		/// <summary>
		/// The string literal, not the property name, decides which resource entry is read.
		/// Renaming this property alone still reads the old entry. Changing the literal alone makes
		/// the lookup miss unless the resource entry is renamed to match. The compiler checks
		/// neither case, so a key and its resource entry must be kept in step by hand.
		/// </summary>
		internal static string FrmBatchEditSecurityGroup_WizardTitle
		{
			// Only a getter is defined, so code cannot assign a caption. The returned text changes
			// only through the resource data or through the culture handed to the lookup.
			get
			{
				// With the standard ResourceManager, a null culture argument means the current
				// thread's UI culture is used. A key with no entry in that culture or any of its
				// fallback cultures yields null rather than an exception, so callers see null and
				// not an error. An entry whose stored value is empty comes back as an empty string
				// instead.
				return UIResources.ResourceManager.GetString("FrmBatchEditSecurityGroup_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// This subtitle and the title below form one pair for the same form prefix. The two are
		/// separate lookups, so one can resolve while the other returns null if only one entry
		/// exists for the active culture.
		/// </summary>
		internal static string FrmChangePassword_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmChangePassword_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// As an example of the lookup, reading this property calls
		/// GetString("FrmChangePassword_WizardTitle", resourceCulture). If resourceCulture is a
		/// specific culture such as fr-CA, the lookup tries fr-CA first, then fr, then the neutral
		/// resources, and it returns the first value found.
		/// </summary>
		internal static string FrmChangePassword_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmChangePassword_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmCiscoPassword_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmCiscoPassword_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmCiscoPassword_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmCiscoPassword_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// The connection-related keys that follow share the prefix FrmConnection but are unrelated
		/// entries. Each property reads only its own literal, so editing one caption in the
		/// resources never affects its neighbours.
		/// </summary>
		internal static string FrmConnectionCredentials_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionCredentials_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionCredentials_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionCredentials_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// FrmConnectionDataEntry and FrmConnectionDataEntryView, further down, differ only by the
		/// word View. Swapping the two at a call site still compiles and runs, and only the shown
		/// text reveals the mistake.
		/// </summary>
		internal static string FrmConnectionDataEntry_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionDataEntry_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionDataEntry_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionDataEntry_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionDataEntryView_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionDataEntryView_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionDataEntryView_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionDataEntryView_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionGroup_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionGroup_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionGroup_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionGroup_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// The close-connection-comment pair here and the open-connection-comment pair further down
		/// are parallel keys. Each side must be updated in the resources on its own, because
		/// nothing here derives one caption from the other.
		/// </summary>
		internal static string FrmConnectionLogCloseConnectionComment_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogCloseConnectionComment_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionLogCloseConnectionComment_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogCloseConnectionComment_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionLogEntry_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogEntry_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionLogEntry_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogEntry_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// Like every other getter here, this one performs its lookup each time it is read. A form
		/// that reads it once during setup keeps that string even if resourceCulture changes later.
		/// </summary>
		internal static string FrmConnectionLogNote_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogNote_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionLogNote_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogNote_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionLogOpenConnectionComment_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogOpenConnectionComment_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionLogOpenConnectionComment_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionLogOpenConnectionComment_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionOverride_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionOverride_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionOverride_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionOverride_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionSessionTool_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionSessionTool_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionSessionTool_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionSessionTool_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionStatusMessage_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionStatusMessage_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionStatusMessage_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionStatusMessage_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// The key text is passed through unchanged, including its casing. Because the standard
		/// lookup is case-sensitive by default, the resource entry must match this spelling
		/// exactly.
		/// </summary>
		internal static string FrmConnectionUnsafePassword_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionUnsafePassword_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmConnectionUnsafePassword_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmConnectionUnsafePassword_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmCustomVpnCommand_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmCustomVpnCommand_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmCustomVpnCommand_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmCustomVpnCommand_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// FrmDataSource and FrmDataSourceSettings, which follows, are separate entries even though
		/// one name contains the other. No prefix matching is done: the full literal must match.
		/// </summary>
		internal static string FrmDataSource_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDataSource_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDataSource_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDataSource_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDataSourceSettings_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDataSourceSettings_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDataSourceSettings_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDataSourceSettings_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// This long key is still read with one direct lookup. Its length does not matter, because
		/// the key is matched as a whole string.
		/// </summary>
		internal static string FrmDataSourceSqlServerAdvancedSettings_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDataSourceSqlServerAdvancedSettings_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDataSourceSqlServerAdvancedSettings_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDataSourceSqlServerAdvancedSettings_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDiagnostic_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDiagnostic_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDiagnostic_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDiagnostic_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDropboxLogin_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDropboxLogin_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmDropboxLogin_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmDropboxLogin_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditAzureSubscription_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditAzureSubscription_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditAzureSubscription_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditAzureSubscription_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditCustomField_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditCustomField_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditCustomField_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditCustomField_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditDataEntryAlarmValue_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditDataEntryAlarmValue_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditDataEntryAlarmValue_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditDataEntryAlarmValue_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditDataEntryOtherValue_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditDataEntryOtherValue_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmEditDataEntryOtherValue_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmEditDataEntryOtherValue_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// Unlike most entries, this key has no _WizardTitle or _WizardSubTitle suffix. The getter
		/// does not care about key patterns, so any naming works as long as the literal matches an
		/// entry.
		/// </summary>
		internal static string FrmErrorDialogWebPageTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmErrorDialogWebPageTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// This single subtitle key is followed by three title keys for the same form prefix.
		/// Whatever subtitle is shown stays the same, whichever of the three titles is chosen.
		/// </summary>
		internal static string FrmExportDataEntry_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmExportDataEntry_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// The Csv, Html and Xml suffixes make three distinct keys. For example, code that wants
		/// the HTML variant must read FrmExportDataEntry_WizardTitle_Html. Reading this property
		/// instead silently returns the CSV caption.
		/// </summary>
		internal static string FrmExportDataEntry_WizardTitle_Csv
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmExportDataEntry_WizardTitle_Csv", UIResources.resourceCulture);
			}
		}

		internal static string FrmExportDataEntry_WizardTitle_Html
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmExportDataEntry_WizardTitle_Html", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// Adding another export format title means adding both a new resource entry and a new
		/// property with the same key. Neither one alone makes the caption available.
		/// </summary>
		internal static string FrmExportDataEntry_WizardTitle_Xml
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmExportDataEntry_WizardTitle_Xml", UIResources.resourceCulture);
			}
		}

		internal static string FrmFilterPrompt_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmFilterPrompt_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmFilterPrompt_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmFilterPrompt_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmGroupInfo_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmGroupInfo_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmGroupInfo_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmGroupInfo_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// FrmImportCSVOpenPaste uses uppercase CSV while FrmImportCsvWizard below uses Csv. These
		/// are different keys, and because matching is case-sensitive, normalizing the casing in
		/// only one place breaks that lookup.
		/// </summary>
		internal static string FrmImportCSVOpenPaste_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportCSVOpenPaste_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportCSVOpenPaste_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportCSVOpenPaste_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportCsvWizard_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportCsvWizard_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportCsvWizard_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportCsvWizard_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// As with every entry, a lookup miss here yields null. Code that concatenates or measures
		/// the result should be ready for a null value if the resource entry may be absent for some
		/// culture.
		/// </summary>
		internal static string FrmImportGenericLoginCsvOpenPaste_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportGenericLoginCsvOpenPaste_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportGenericLoginCsvOpenPaste_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportGenericLoginCsvOpenPaste_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportItems_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportItems_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportItems_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportItems_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportLogMeIn_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportLogMeIn_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportLogMeIn_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportLogMeIn_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportTeamViewerManager_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportTeamViewerManager_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportTeamViewerManager_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportTeamViewerManager_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportWizard_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportWizard_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmImportWizard_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmImportWizard_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// FrmInstallationPath and FrmInstallationPathOption, which follows, are independent pairs.
		/// Each of the four getters queries its own exact key.
		/// </summary>
		internal static string FrmInstallationPath_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmInstallationPath_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmInstallationPath_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmInstallationPath_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmInstallationPathOption_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmInstallationPathOption_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmInstallationPathOption_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmInstallationPathOption_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmIntelAMTLogin_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmIntelAMTLogin_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmIntelAMTLogin_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmIntelAMTLogin_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmInventoryReportOptions_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmInventoryReportOptions_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmInventoryReportOptions_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmInventoryReportOptions_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmLockDataSource_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmLockDataSource_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmLockDataSource_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmLockDataSource_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// This entry uses the _Text suffix rather than a wizard suffix, yet it is fetched in
		/// exactly the same way. It gets no special fallback: a miss still returns null.
		/// </summary>
		internal static string FrmMessage_FatalError_Text
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmMessage_FatalError_Text", UIResources.resourceCulture);
			}
		}

		internal static string FrmMissingAddOnInstaller_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmMissingAddOnInstaller_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmMissingAddOnInstaller_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmMissingAddOnInstaller_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmNativeFtpLogin_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmNativeFtpLogin_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmNativeFtpLogin_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmNativeFtpLogin_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// FrmNewName and FrmNewSecureName, which follows, look alike but read different entries.
		/// Choosing the wrong property changes only the caption shown and raises no error.
		/// </summary>
		internal static string FrmNewName_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmNewName_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmNewName_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmNewName_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmNewSecureName_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmNewSecureName_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmNewSecureName_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmNewSecureName_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmOnlineBackupSettings_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmOnlineBackupSettings_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmOnlineBackupSettings_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmOnlineBackupSettings_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPasswordAnalyzer_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPasswordAnalyzer_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPasswordAnalyzer_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPasswordAnalyzer_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPasswordGenerator_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPasswordGenerator_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPasswordGenerator_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPasswordGenerator_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPasswordHistory_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPasswordHistory_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPasswordHistory_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPasswordHistory_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPromptCmdParameters_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPromptCmdParameters_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmPromptCmdParameters_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmPromptCmdParameters_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmProxySettings_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmProxySettings_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmProxySettings_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmProxySettings_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmQuickConnectPrompt_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmQuickConnectPrompt_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmQuickConnectPrompt_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmQuickConnectPrompt_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// The following run of keys shares one prefix, but each property performs its own lookup.
		/// Keeping their order next to each other has no effect at run time and only helps when
		/// reading the class.
		/// </summary>
		internal static string FrmRDMOBackupHistory_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOBackupHistory_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOBackupHistory_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOBackupHistory_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOBackupNote_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOBackupNote_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOBackupNote_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOBackupNote_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOBackupSubscription_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOBackupSubscription_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOBackupSubscription_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOBackupSubscription_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCreateAccount_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCreateAccount_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCreateAccount_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCreateAccount_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCustomInstallerEditor_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCustomInstallerEditor_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCustomInstallerEditor_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCustomInstallerEditor_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCustomInstallerPackager_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCustomInstallerPackager_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCustomInstallerPackager_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCustomInstallerPackager_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCustomInstallerSubscription_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCustomInstallerSubscription_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOCustomInstallerSubscription_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOCustomInstallerSubscription_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOEditAccount_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOEditAccount_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOEditAccount_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOEditAccount_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOLogin_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOLogin_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOLogin_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOLogin_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOSelectBackupDataSource_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOSelectBackupDataSource_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOSelectBackupDataSource_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOSelectBackupDataSource_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOSendErrorMessage_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOSendErrorMessage_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOSendErrorMessage_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOSendErrorMessage_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOUserLicenseEditor_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOUserLicenseEditor_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMOUserLicenseEditor_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMOUserLicenseEditor_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// Each access to this property repeats the lookup with the current resourceCulture. Two
		/// reads separated by a culture change can therefore return different strings.
		/// </summary>
		internal static string FrmRDMSDeployWizard_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSDeployWizard_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMSDeployWizard_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSDeployWizard_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMSLogin_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSLogin_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMSLogin_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSLogin_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMSSettings_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSSettings_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMSSettings_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSSettings_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMSUpgradeWizard_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSUpgradeWizard_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDMSUpgradeWizard_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDMSUpgradeWizard_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDPGatewayCredentials_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDPGatewayCredentials_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRDPGatewayCredentials_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRDPGatewayCredentials_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRegistrationOption_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRegistrationOption_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRegistrationOption_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRegistrationOption_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRemoteAppManager_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRemoteAppManager_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRemoteAppManager_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRemoteAppManager_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// This _Text key sits next to the FrmRemoteAppManager title pair but is a separate entry.
		/// Changing that form's wizard title does not change this string.
		/// </summary>
		internal static string FrmRemoteAppManagerConsole_Text
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRemoteAppManagerConsole_Text", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// This subtitle and the title below resolve independently. One of them can fall back to
		/// the neutral resources while the other comes from a specific culture, if only one has
		/// been translated.
		/// </summary>
		internal static string FrmRemoteDesktopConfig_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRemoteDesktopConfig_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRemoteDesktopConfig_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRemoteDesktopConfig_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRenameFilename_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRenameFilename_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRenameFilename_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRenameFilename_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmResetPassword_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmResetPassword_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmResetPassword_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmResetPassword_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRoleInfo_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRoleInfo_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmRoleInfo_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmRoleInfo_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmS3Login_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmS3Login_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmS3Login_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmS3Login_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmScreenConnectLogin_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmScreenConnectLogin_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmScreenConnectLogin_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmScreenConnectLogin_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSecurityGroupReport_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityGroupReport_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSecurityGroupReport_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityGroupReport_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSecurityManagement_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityManagement_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSecurityManagement_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityManagement_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSecurityProvider_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityProvider_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSecurityProvider_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityProvider_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// Long keys like this one must match the resource entry character for character. A
		/// difference in a single letter makes the lookup return null rather than a near match.
		/// </summary>
		internal static string FrmSecurityProviderSharePassword_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityProviderSharePassword_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSecurityProviderSharePassword_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSecurityProviderSharePassword_WizardTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSelectComputer_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSelectComputer_WizardSubTitle", UIResources.resourceCulture);
			}
		}

		internal static string FrmSelectComputer_WizardTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSelectComputer_WizardTitle", UIResources.resourceCulture);
			}
		}

		/// <summary>
		/// This final property follows the same pattern as the rest: one fixed key, the shared
		/// culture, and the lookup result returned as is, null included.
		/// </summary>
		internal static string FrmSelectConnection_WizardSubTitle
		{
			get
			{
				return UIResources.ResourceManager.GetString("FrmSelectConnection_WizardSubTitle", UIResources.resourceCulture);
			}
		}
	}
}
