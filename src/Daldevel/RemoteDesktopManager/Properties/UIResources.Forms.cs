namespace Daldevel.RemoteDesktopManager.Properties
{
    public partial class UIResources
    {
        public static string FrmConnectionDataEntryView_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionDataEntryView_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionGroup_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionGroup_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionGroup_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionGroup_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogCloseConnectionComment_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogCloseConnectionComment_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogCloseConnectionComment_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogCloseConnectionComment_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogEntry_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogEntry_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogNote_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogNote_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogNote_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogNote_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogOpenConnectionComment_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogOpenConnectionComment_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionLogOpenConnectionComment_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionLogOpenConnectionComment_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionOverride_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionOverride_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionOverride_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionOverride_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionSessionTool_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionSessionTool_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionSessionTool_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionSessionTool_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionStatusMessage_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionStatusMessage_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionStatusMessage_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionStatusMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionUnsafePassword_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionUnsafePassword_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmConnectionUnsafePassword_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmConnectionUnsafePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmCustomVpnCommand_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmCustomVpnCommand_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmCustomVpnCommand_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmCustomVpnCommand_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDataSource_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDataSource_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmDataSource_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDataSource_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDataSourceSettings_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDataSourceSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmDataSourceSettings_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDataSourceSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDataSourceSqlServerAdvancedSettings_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDataSourceSqlServerAdvancedSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmDataSourceSqlServerAdvancedSettings_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDataSourceSqlServerAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDiagnostic_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDiagnostic_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmDiagnostic_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDiagnostic_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDropboxLogin_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDropboxLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmDropboxLogin_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmDropboxLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditAzureSubscription_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditAzureSubscription_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmEditAzureSubscription_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditAzureSubscription_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditCustomField_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditCustomField_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmEditCustomField_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditCustomField_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataEntryAlarmValue_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditDataEntryAlarmValue_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataEntryAlarmValue_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditDataEntryAlarmValue_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataEntryOtherValue_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditDataEntryOtherValue_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataEntryOtherValue_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmEditDataEntryOtherValue_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmErrorDialogWebPageTitle
        {
            get
            {
                return ResourceManager.GetString("FrmErrorDialogWebPageTitle", resourceCulture);
            }
        }
        
        public static string FrmExportDataEntry_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmExportDataEntry_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmExportDataEntry_WizardTitle_Csv
        {
            get
            {
                return ResourceManager.GetString("FrmExportDataEntry_WizardTitle_Csv", resourceCulture);
            }
        }
        
        public static string FrmExportDataEntry_WizardTitle_Html
        {
            get
            {
                return ResourceManager.GetString("FrmExportDataEntry_WizardTitle_Html", resourceCulture);
            }
        }
        
        public static string FrmExportDataEntry_WizardTitle_Xml
        {
            get
            {
                return ResourceManager.GetString("FrmExportDataEntry_WizardTitle_Xml", resourceCulture);
            }
        }
        
        public static string FrmFilterPrompt_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmFilterPrompt_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmFilterPrompt_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmFilterPrompt_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGroupInfo_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmGroupInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmGroupInfo_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmGroupInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportCSVOpenPaste_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportCSVOpenPaste_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmImportCSVOpenPaste_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportCSVOpenPaste_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportCsvWizard_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportCsvWizard_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmImportCsvWizard_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportCsvWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportGenericLoginCsvOpenPaste_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportGenericLoginCsvOpenPaste_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmImportGenericLoginCsvOpenPaste_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportGenericLoginCsvOpenPaste_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportItems_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportItems_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmImportItems_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportItems_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportLogMeIn_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportLogMeIn_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmImportLogMeIn_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportLogMeIn_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportTeamViewerManager_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportTeamViewerManager_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmImportTeamViewerManager_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportTeamViewerManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportWizard_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportWizard_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmImportWizard_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmImportWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallationPath_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmInstallationPath_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallationPath_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmInstallationPath_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallationPathOption_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmInstallationPathOption_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallationPathOption_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmInstallationPathOption_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmIntelAMTLogin_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmIntelAMTLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmIntelAMTLogin_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmIntelAMTLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInventoryReportOptions_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmInventoryReportOptions_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmInventoryReportOptions_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmInventoryReportOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLockDataSource_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmLockDataSource_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmLockDataSource_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmLockDataSource_WizardTitle", resourceCulture);
            }
        }

        public static string FrmMessage_FatalError_Text
        {
            get
            {
                return ResourceManager.GetString("FrmMessage_FatalError_Text", resourceCulture);
            }
        }

        public static string FrmMissingAddOnInstaller_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmMissingAddOnInstaller_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmMissingAddOnInstaller_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmMissingAddOnInstaller_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNativeFtpLogin_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmNativeFtpLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmNativeFtpLogin_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmNativeFtpLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNewName_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmNewName_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmNewName_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmNewName_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNewSecureName_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmNewSecureName_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmNewSecureName_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmNewSecureName_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOnlineBackupSettings_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmOnlineBackupSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmOnlineBackupSettings_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmOnlineBackupSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordAnalyzer_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPasswordAnalyzer_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordAnalyzer_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPasswordAnalyzer_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordGenerator_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPasswordGenerator_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordGenerator_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPasswordGenerator_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordHistory_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPasswordHistory_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordHistory_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPasswordHistory_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptCmdParameters_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPromptCmdParameters_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptCmdParameters_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmPromptCmdParameters_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmProxySettings_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmProxySettings_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmProxySettings_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmProxySettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmQuickConnectPrompt_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmQuickConnectPrompt_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmQuickConnectPrompt_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmQuickConnectPrompt_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupHistory_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOBackupHistory_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupHistory_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOBackupHistory_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupNote_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOBackupNote_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupNote_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOBackupNote_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupSubscription_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOBackupSubscription_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupSubscription_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOBackupSubscription_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCreateAccount_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCreateAccount_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCreateAccount_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCreateAccount_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerEditor_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCustomInstallerEditor_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerEditor_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCustomInstallerEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerPackager_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCustomInstallerPackager_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerPackager_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCustomInstallerPackager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerSubscription_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCustomInstallerSubscription_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerSubscription_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOCustomInstallerSubscription_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOEditAccount_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOEditAccount_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOEditAccount_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOEditAccount_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOLogin_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOLogin_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSelectBackupDataSource_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOSelectBackupDataSource_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSelectBackupDataSource_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOSelectBackupDataSource_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSendErrorMessage_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOSendErrorMessage_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSendErrorMessage_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOSendErrorMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOUserLicenseEditor_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOUserLicenseEditor_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOUserLicenseEditor_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMOUserLicenseEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSDeployWizard_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSDeployWizard_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSDeployWizard_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSDeployWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSLogin_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSLogin_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSSettings_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSSettings_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSSettings_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSUpgradeWizard_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSUpgradeWizard_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSUpgradeWizard_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDMSUpgradeWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDPGatewayCredentials_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDPGatewayCredentials_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRDPGatewayCredentials_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRDPGatewayCredentials_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRegistrationOption_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRegistrationOption_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRegistrationOption_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRegistrationOption_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRemoteAppManager_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRemoteAppManager_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRemoteAppManager_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRemoteAppManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRemoteAppManagerConsole_Text
        {
            get
            {
                return ResourceManager.GetString("FrmRemoteAppManagerConsole_Text", resourceCulture);
            }
        }
        
        public static string FrmRemoteDesktopConfig_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRemoteDesktopConfig_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRemoteDesktopConfig_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRemoteDesktopConfig_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRenameFilename_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRenameFilename_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRenameFilename_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRenameFilename_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmResetPassword_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmResetPassword_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmResetPassword_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmResetPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRoleInfo_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRoleInfo_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmRoleInfo_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmRoleInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmS3Login_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmS3Login_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmS3Login_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmS3Login_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmScreenConnectLogin_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmScreenConnectLogin_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmScreenConnectLogin_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmScreenConnectLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityGroupReport_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityGroupReport_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityGroupReport_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityGroupReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityManagement_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityManagement_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityManagement_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityManagement_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityProvider_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityProvider_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityProvider_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityProvider_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityProviderSharePassword_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityProviderSharePassword_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityProviderSharePassword_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSecurityProviderSharePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectComputer_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectComputer_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectComputer_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectComputer_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectConnection_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectConnection_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectConnection_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectConnection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCredential_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectCredential_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCredential_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectCredential_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCustomImage_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectCustomImage_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCustomImage_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectCustomImage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectDataEntryTemplate_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectDataEntryTemplate_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectDataEntryTemplate_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectDataEntryTemplate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectFromHyperVInstance_WizardSubTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectFromHyperVInstance_WizardSubTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectFromHyperVInstance_WizardTitle
        {
            get
            {
                return ResourceManager.GetString("FrmSelectFromHyperVInstance_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectFromList_MicrosoftSQLServerDataSource
        {
            get
            {
                return ResourceManager.GetString("FrmSelectFromList_MicrosoftSQLServerDataSource", resourceCulture);
            }
        }
        
        public static string FrmSelectFromList_SelectDatabaseFromList
        {
            get
            {
                return ResourceManager.GetString("FrmSelectFromList_SelectDatabaseFromList", resourceCulture);
            }
        }
    }
}
