using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Daldevel.RemoteDesktopManager.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
	public partial class UIResources
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal UIResources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			get
			{
                if (object.ReferenceEquals(resourceMan, null))
				{
					resourceMan = new ResourceManager("Daldevel.RemoteDesktopManager.Properties.UIResources", typeof(UIResources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		public static string butAbort
		{
			get
			{
				return ResourceManager.GetString("butAbort", resourceCulture);
			}
		}

		public static string butAdd
		{
			get
			{
				return ResourceManager.GetString("butAdd", resourceCulture);
			}
		}

		public static string butAddAttachment_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddAttachment_ToolTip", resourceCulture);
			}
		}

		public static string butAddCertificate
		{
			get
			{
				return ResourceManager.GetString("butAddCertificate", resourceCulture);
			}
		}

		public static string butAddCertificate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddCertificate_ToolTip", resourceCulture);
			}
		}

		public static string butAddChild_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddChild_ToolTip", resourceCulture);
			}
		}

		public static string butAddChildDataEntry_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddChildDataEntry_ToolTip", resourceCulture);
			}
		}

		public static string butAddGroup
		{
			get
			{
				return ResourceManager.GetString("butAddGroup", resourceCulture);
			}
		}

		public static string butAddLicense
		{
			get
			{
				return ResourceManager.GetString("butAddLicense", resourceCulture);
			}
		}

		public static string butAddLocalTemplate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddLocalTemplate_ToolTip", resourceCulture);
			}
		}

		public static string butAddNewPackage
		{
			get
			{
				return ResourceManager.GetString("butAddNewPackage", resourceCulture);
			}
		}

		public static string butAddPortFowarding
		{
			get
			{
				return ResourceManager.GetString("butAddPortFowarding", resourceCulture);
			}
		}

		public static string butAddRDMS_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddRDMS_ToolTip", resourceCulture);
			}
		}

		public static string butAddRemoteApp_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddRemoteApp_ToolTip", resourceCulture);
			}
		}

		public static string butAddRoleInfo
		{
			get
			{
				return ResourceManager.GetString("butAddRoleInfo", resourceCulture);
			}
		}

		public static string butAddSecurityGroup
		{
			get
			{
				return ResourceManager.GetString("butAddSecurityGroup", resourceCulture);
			}
		}

		public static string butAddSecurityGroup_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddSecurityGroup_ToolTip", resourceCulture);
			}
		}

		public static string butAddSharedTemplate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddSharedTemplate_ToolTip", resourceCulture);
			}
		}

		public static string butAddUser
		{
			get
			{
				return ResourceManager.GetString("butAddUser", resourceCulture);
			}
		}

		public static string butAddUser_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAddUser_ToolTip", resourceCulture);
			}
		}

		public static string butAdvancedSettings
		{
			get
			{
				return ResourceManager.GetString("butAdvancedSettings", resourceCulture);
			}
		}

		public static string butAlignCenter_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAlignCenter_ToolTip", resourceCulture);
			}
		}

		public static string butAlignLeft_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAlignLeft_ToolTip", resourceCulture);
			}
		}

		public static string butAlignRight_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAlignRight_ToolTip", resourceCulture);
			}
		}

		public static string butAll
		{
			get
			{
				return ResourceManager.GetString("butAll", resourceCulture);
			}
		}

		public static string butAllConnections
		{
			get
			{
				return ResourceManager.GetString("butAllConnections", resourceCulture);
			}
		}

		public static string butAllConnections_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAllConnections_ToolTip", resourceCulture);
			}
		}

		public static string butAllDataEntries_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAllDataEntries_ToolTip", resourceCulture);
			}
		}

		public static string butAllowPasswordForExternalSystem
		{
			get
			{
				return ResourceManager.GetString("butAllowPasswordForExternalSystem", resourceCulture);
			}
		}

		public static string butAlt
		{
			get
			{
				return ResourceManager.GetString("butAlt", resourceCulture);
			}
		}

		public static string butAlt_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butAlt_ToolTip", resourceCulture);
			}
		}

		public static string butApply
		{
			get
			{
				return ResourceManager.GetString("butApply", resourceCulture);
			}
		}

		public static string butApplyChange
		{
			get
			{
				return ResourceManager.GetString("butApplyChange", resourceCulture);
			}
		}

		public static string butApplySetting
		{
			get
			{
				return ResourceManager.GetString("butApplySetting", resourceCulture);
			}
		}

		public static string butAssignFavicon
		{
			get
			{
				return ResourceManager.GetString("butAssignFavicon", resourceCulture);
			}
		}

		public static string butAssignIcon
		{
			get
			{
				return ResourceManager.GetString("butAssignIcon", resourceCulture);
			}
		}

		public static string butAttachments
		{
			get
			{
				return ResourceManager.GetString("butAttachments", resourceCulture);
			}
		}

		public static string butBack_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butBack_ToolTip", resourceCulture);
			}
		}

		public static string butBlankTemplate
		{
			get
			{
				return ResourceManager.GetString("butBlankTemplate", resourceCulture);
			}
		}

		public static string butBold_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butBold_ToolTip", resourceCulture);
			}
		}

		public static string butBrowse
		{
			get
			{
				return ResourceManager.GetString("butBrowse", resourceCulture);
			}
		}

		public static string butBuy
		{
			get
			{
				return ResourceManager.GetString("butBuy", resourceCulture);
			}
		}

		public static string butBuyEnterpriseEdition
		{
			get
			{
				return ResourceManager.GetString("butBuyEnterpriseEdition", resourceCulture);
			}
		}

		public static string butBuyLicense
		{
			get
			{
				return ResourceManager.GetString("butBuyLicense", resourceCulture);
			}
		}

		public static string butBuyOrRenewSubscription
		{
			get
			{
				return ResourceManager.GetString("butBuyOrRenewSubscription", resourceCulture);
			}
		}

		public static string butBuySubscription
		{
			get
			{
				return ResourceManager.GetString("butBuySubscription", resourceCulture);
			}
		}

		public static string butCAD_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butCAD_ToolTip", resourceCulture);
			}
		}

		public static string butCallSkype
		{
			get
			{
				return ResourceManager.GetString("butCallSkype", resourceCulture);
			}
		}

		public static string butCancel
		{
			get
			{
				return ResourceManager.GetString("butCancel", resourceCulture);
			}
		}

		public static string butCancelChange
		{
			get
			{
				return ResourceManager.GetString("butCancelChange", resourceCulture);
			}
		}

		public static string butChange
		{
			get
			{
				return ResourceManager.GetString("butChange", resourceCulture);
			}
		}

		public static string butChangePassword_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butChangePassword_ToolTip", resourceCulture);
			}
		}

		public static string butChangeSecuritySettings
		{
			get
			{
				return ResourceManager.GetString("butChangeSecuritySettings", resourceCulture);
			}
		}

		public static string butChat_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butChat_ToolTip", resourceCulture);
			}
		}

		public static string butCheck
		{
			get
			{
				return ResourceManager.GetString("butCheck", resourceCulture);
			}
		}

		public static string butCheckPasswordSafe
		{
			get
			{
				return ResourceManager.GetString("butCheckPasswordSafe", resourceCulture);
			}
		}

		public static string butCheckPasswordVaultManager
		{
			get
			{
				return ResourceManager.GetString("butCheckPasswordVaultManager", resourceCulture);
			}
		}

		public static string butCheckResult
		{
			get
			{
				return ResourceManager.GetString("butCheckResult", resourceCulture);
			}
		}

		public static string butClear
		{
			get
			{
				return ResourceManager.GetString("butClear", resourceCulture);
			}
		}

		public static string butClearPassword
		{
			get
			{
				return ResourceManager.GetString("butClearPassword", resourceCulture);
			}
		}

		public static string butClearQuickConnectHistory
		{
			get
			{
				return ResourceManager.GetString("butClearQuickConnectHistory", resourceCulture);
			}
		}

		public static string butClose
		{
			get
			{
				return ResourceManager.GetString("butClose", resourceCulture);
			}
		}

		public static string butCloudExplorerConnections
		{
			get
			{
				return ResourceManager.GetString("butCloudExplorerConnections", resourceCulture);
			}
		}

		public static string butColor_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butColor_ToolTip", resourceCulture);
			}
		}

		public static string butConfigurationBrowseLocally
		{
			get
			{
				return ResourceManager.GetString("butConfigurationBrowseLocally", resourceCulture);
			}
		}

		public static string butConfigurationBrowseStorage
		{
			get
			{
				return ResourceManager.GetString("butConfigurationBrowseStorage", resourceCulture);
			}
		}

		public static string butConfigure_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butConfigure_ToolTip", resourceCulture);
			}
		}

		public static string butConfigureOS_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butConfigureOS_ToolTip", resourceCulture);
			}
		}

		public static string butConfigureRDP_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butConfigureRDP_ToolTip", resourceCulture);
			}
		}

		public static string butConnect
		{
			get
			{
				return ResourceManager.GetString("butConnect", resourceCulture);
			}
		}

		public static string butConnect_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butConnect_ToolTip", resourceCulture);
			}
		}

		public static string butConnectVPN
		{
			get
			{
				return ResourceManager.GetString("butConnectVPN", resourceCulture);
			}
		}

		public static string butContinue
		{
			get
			{
				return ResourceManager.GetString("butContinue", resourceCulture);
			}
		}

		public static string butCopyToClipboard
		{
			get
			{
				return ResourceManager.GetString("butCopyToClipboard", resourceCulture);
			}
		}

		public static string butCopyToClipboard_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butCopyToClipboard_ToolTip", resourceCulture);
			}
		}

		public static string butCreate
		{
			get
			{
				return ResourceManager.GetString("butCreate", resourceCulture);
			}
		}

		public static string butCreateAFreeAccount
		{
			get
			{
				return ResourceManager.GetString("butCreateAFreeAccount", resourceCulture);
			}
		}

		public static string butCreateAnAccount
		{
			get
			{
				return ResourceManager.GetString("butCreateAnAccount", resourceCulture);
			}
		}

		public static string butCreateDatabase
		{
			get
			{
				return ResourceManager.GetString("butCreateDatabase", resourceCulture);
			}
		}

		public static string butCreateDesktopShortcut
		{
			get
			{
				return ResourceManager.GetString("butCreateDesktopShortcut", resourceCulture);
			}
		}

		public static string butCreateNewAccount
		{
			get
			{
				return ResourceManager.GetString("butCreateNewAccount", resourceCulture);
			}
		}

		public static string butCreateNewDataSourceOnline
		{
			get
			{
				return ResourceManager.GetString("butCreateNewDataSourceOnline", resourceCulture);
			}
		}

		public static string butCreateNewRDPHyperVSesssion
		{
			get
			{
				return ResourceManager.GetString("butCreateNewRDPHyperVSesssion", resourceCulture);
			}
		}

		public static string butCreateSchema
		{
			get
			{
				return ResourceManager.GetString("butCreateSchema", resourceCulture);
			}
		}

		public static string butCredentialConnectionGroup_All
		{
			get
			{
				return ResourceManager.GetString("butCredentialConnectionGroup_All", resourceCulture);
			}
		}

		public static string butCredentialsEntry
		{
			get
			{
				return ResourceManager.GetString("butCredentialsEntry", resourceCulture);
			}
		}

		public static string butCredentialTypes
		{
			get
			{
				return ResourceManager.GetString("butCredentialTypes", resourceCulture);
			}
		}

		public static string butCtrl
		{
			get
			{
				return ResourceManager.GetString("butCtrl", resourceCulture);
			}
		}

		public static string butCtrl_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butCtrl_ToolTip", resourceCulture);
			}
		}

		public static string butCurrentGroup
		{
			get
			{
				return ResourceManager.GetString("butCurrentGroup", resourceCulture);
			}
		}

		public static string butCustomKey_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butCustomKey_ToolTip", resourceCulture);
			}
		}

		public static string butDatabase
		{
			get
			{
				return ResourceManager.GetString("butDatabase", resourceCulture);
			}
		}

		public static string butDataEntry
		{
			get
			{
				return ResourceManager.GetString("butDataEntry", resourceCulture);
			}
		}

		public static string butDataTypes
		{
			get
			{
				return ResourceManager.GetString("butDataTypes", resourceCulture);
			}
		}

		public static string butDefault
		{
			get
			{
				return ResourceManager.GetString("butDefault", resourceCulture);
			}
		}

		public static string butDefaultBackupName
		{
			get
			{
				return ResourceManager.GetString("butDefaultBackupName", resourceCulture);
			}
		}

		public static string butDefaultColors
		{
			get
			{
				return ResourceManager.GetString("butDefaultColors", resourceCulture);
			}
		}

		public static string butDefaultDataSource
		{
			get
			{
				return ResourceManager.GetString("butDefaultDataSource", resourceCulture);
			}
		}

		public static string butDefaultDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDefaultDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butDefaultFont
		{
			get
			{
				return ResourceManager.GetString("butDefaultFont", resourceCulture);
			}
		}

		public static string butDefaultProcessName
		{
			get
			{
				return ResourceManager.GetString("butDefaultProcessName", resourceCulture);
			}
		}

		public static string butDelete
		{
			get
			{
				return ResourceManager.GetString("butDelete", resourceCulture);
			}
		}

		public static string butDelete_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDelete_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteAttachment_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteAttachment_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteBackup_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteBackup_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteCertificate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteCertificate_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteChild_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteChild_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteGroup_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteGroup_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteGroupInfo_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteGroupInfo_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteHostedService_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteHostedService_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteKey
		{
			get
			{
				return ResourceManager.GetString("butDeleteKey", resourceCulture);
			}
		}

		public static string butDeletePackage
		{
			get
			{
				return ResourceManager.GetString("butDeletePackage", resourceCulture);
			}
		}

		public static string butDeleteRDMS_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteRDMS_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteRemoteApp_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteRemoteApp_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteRoleInfo_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteRoleInfo_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteTemplate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteTemplate_ToolTip", resourceCulture);
			}
		}

		public static string butDeleteUserInfo_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDeleteUserInfo_ToolTip", resourceCulture);
			}
		}

		public static string butDescription
		{
			get
			{
				return ResourceManager.GetString("butDescription", resourceCulture);
			}
		}

		public static string butDetails
		{
			get
			{
				return ResourceManager.GetString("butDetails", resourceCulture);
			}
		}

		public static string butDetails_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDetails_ToolTip", resourceCulture);
			}
		}

		public static string butDisconnectVPN
		{
			get
			{
				return ResourceManager.GetString("butDisconnectVPN", resourceCulture);
			}
		}

		public static string butDiscover
		{
			get
			{
				return ResourceManager.GetString("butDiscover", resourceCulture);
			}
		}

		public static string butDiscoverMAC
		{
			get
			{
				return ResourceManager.GetString("butDiscoverMAC", resourceCulture);
			}
		}

		public static string butDocumentConnections
		{
			get
			{
				return ResourceManager.GetString("butDocumentConnections", resourceCulture);
			}
		}

		public static string butDownload
		{
			get
			{
				return ResourceManager.GetString("butDownload", resourceCulture);
			}
		}

		public static string butDownloadBinairies
		{
			get
			{
				return ResourceManager.GetString("butDownloadBinairies", resourceCulture);
			}
		}

		public static string butDownloadEXE
		{
			get
			{
				return ResourceManager.GetString("butDownloadEXE", resourceCulture);
			}
		}

		public static string butDownloadFromWebsite
		{
			get
			{
				return ResourceManager.GetString("butDownloadFromWebsite", resourceCulture);
			}
		}

		public static string butDownLoadMSI
		{
			get
			{
				return ResourceManager.GetString("butDownLoadMSI", resourceCulture);
			}
		}

		public static string butDownloadPreviousVersion
		{
			get
			{
				return ResourceManager.GetString("butDownloadPreviousVersion", resourceCulture);
			}
		}

		public static string butDownloadSources
		{
			get
			{
				return ResourceManager.GetString("butDownloadSources", resourceCulture);
			}
		}

		public static string butDuplicateChild_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDuplicateChild_ToolTip", resourceCulture);
			}
		}

		public static string butDuplicateDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDuplicateDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butDuplicateTemplate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butDuplicateTemplate_ToolTip", resourceCulture);
			}
		}

		public static string butEdit
		{
			get
			{
				return ResourceManager.GetString("butEdit", resourceCulture);
			}
		}

		public static string butEditAttachment_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditAttachment_ToolTip", resourceCulture);
			}
		}

		public static string butEditBackupNote_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditBackupNote_ToolTip", resourceCulture);
			}
		}

		public static string butEditChild_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditChild_ToolTip", resourceCulture);
			}
		}

		public static string butEditDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butEditGroupInfo_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditGroupInfo_ToolTip", resourceCulture);
			}
		}

		public static string butEditLicense
		{
			get
			{
				return ResourceManager.GetString("butEditLicense", resourceCulture);
			}
		}

		public static string butEditLocalPassword
		{
			get
			{
				return ResourceManager.GetString("butEditLocalPassword", resourceCulture);
			}
		}

		public static string butEditPassword
		{
			get
			{
				return ResourceManager.GetString("butEditPassword", resourceCulture);
			}
		}

		public static string butEditRDMS_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditRDMS_ToolTip", resourceCulture);
			}
		}

		public static string butEditRemoteApp_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditRemoteApp_ToolTip", resourceCulture);
			}
		}

		public static string butEditRoleInfo_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditRoleInfo_ToolTip", resourceCulture);
			}
		}

		public static string butEditSecuritySettings_Click
		{
			get
			{
				return ResourceManager.GetString("butEditSecuritySettings_Click", resourceCulture);
			}
		}

		public static string butEditTemplate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditTemplate_ToolTip", resourceCulture);
			}
		}

		public static string butEditUserInfo_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butEditUserInfo_ToolTip", resourceCulture);
			}
		}

		public static string butEmail
		{
			get
			{
				return ResourceManager.GetString("butEmail", resourceCulture);
			}
		}

		public static string butEmailContact
		{
			get
			{
				return ResourceManager.GetString("butEmailContact", resourceCulture);
			}
		}

		public static string butExportDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butExportDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butExportTemplate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butExportTemplate_ToolTip", resourceCulture);
			}
		}

		public static string butExternalTools_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butExternalTools_ToolTip", resourceCulture);
			}
		}

		public static string butFavoriteConnections_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butFavoriteConnections_ToolTip", resourceCulture);
			}
		}

		public static string butFavoriteDataEntries_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butFavoriteDataEntries_ToolTip", resourceCulture);
			}
		}

		public static string butFillLogin
		{
			get
			{
				return ResourceManager.GetString("butFillLogin", resourceCulture);
			}
		}

		public static string butFind_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butFind_ToolTip", resourceCulture);
			}
		}

		public static string butFinish
		{
			get
			{
				return ResourceManager.GetString("butFinish", resourceCulture);
			}
		}

		public static string butFocusWebForm
		{
			get
			{
				return ResourceManager.GetString("butFocusWebForm", resourceCulture);
			}
		}

		public static string butFont_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butFont_ToolTip", resourceCulture);
			}
		}

		public static string butForward_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butForward_ToolTip", resourceCulture);
			}
		}

		public static string butGatewayCredentials
		{
			get
			{
				return ResourceManager.GetString("butGatewayCredentials", resourceCulture);
			}
		}

		public static string butGenerate
		{
			get
			{
				return ResourceManager.GetString("butGenerate", resourceCulture);
			}
		}

		public static string butGetTrial
		{
			get
			{
				return ResourceManager.GetString("butGetTrial", resourceCulture);
			}
		}

		public static string butGo
		{
			get
			{
				return ResourceManager.GetString("butGo", resourceCulture);
			}
		}

		public static string butGroups
		{
			get
			{
				return ResourceManager.GetString("butGroups", resourceCulture);
			}
		}

		public static string butGuest
		{
			get
			{
				return ResourceManager.GetString("butGuest", resourceCulture);
			}
		}

		public static string butHelp
		{
			get
			{
				return ResourceManager.GetString("butHelp", resourceCulture);
			}
		}

		public static string butHelpLogMeIn
		{
			get
			{
				return ResourceManager.GetString("butHelpLogMeIn", resourceCulture);
			}
		}

		public static string butHighlight
		{
			get
			{
				return ResourceManager.GetString("butHighlight", resourceCulture);
			}
		}

		public static string butHistory_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butHistory_ToolTip", resourceCulture);
			}
		}

		public static string butHost
		{
			get
			{
				return ResourceManager.GetString("butHost", resourceCulture);
			}
		}

		public static string butHyperVServer
		{
			get
			{
				return ResourceManager.GetString("butHyperVServer", resourceCulture);
			}
		}

		public static string butIgnore
		{
			get
			{
				return ResourceManager.GetString("butIgnore", resourceCulture);
			}
		}

		public static string butImportDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butImportDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butImportSessionScriptTool
		{
			get
			{
				return ResourceManager.GetString("butImportSessionScriptTool", resourceCulture);
			}
		}

		public static string butImportTemplate_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butImportTemplate_ToolTip", resourceCulture);
			}
		}

		public static string butIncreaseDecreaseInstanceCount_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butIncreaseDecreaseInstanceCount_ToolTip", resourceCulture);
			}
		}

		public static string butInfo_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butInfo_ToolTip", resourceCulture);
			}
		}

		public static string butInformation
		{
			get
			{
				return ResourceManager.GetString("butInformation", resourceCulture);
			}
		}

		public static string butInstall
		{
			get
			{
				return ResourceManager.GetString("butInstall", resourceCulture);
			}
		}

		public static string butInstallAddOn
		{
			get
			{
				return ResourceManager.GetString("butInstallAddOn", resourceCulture);
			}
		}

		public static string butInstallAddOnUpdate
		{
			get
			{
				return ResourceManager.GetString("butInstallAddOnUpdate", resourceCulture);
			}
		}

		public static string butInstallPlugin
		{
			get
			{
				return ResourceManager.GetString("butInstallPlugin", resourceCulture);
			}
		}

		public static string butItalic_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butItalic_ToolTip", resourceCulture);
			}
		}

		public static string butKeepassMoreInfo
		{
			get
			{
				return ResourceManager.GetString("butKeepassMoreInfo", resourceCulture);
			}
		}

		public static string butLastComment
		{
			get
			{
				return ResourceManager.GetString("butLastComment", resourceCulture);
			}
		}

		public static string butLastID
		{
			get
			{
				return ResourceManager.GetString("butLastID", resourceCulture);
			}
		}

		public static string butLastIDPassword
		{
			get
			{
				return ResourceManager.GetString("butLastIDPassword", resourceCulture);
			}
		}

		public static string butLoadPrivateKey
		{
			get
			{
				return ResourceManager.GetString("butLoadPrivateKey", resourceCulture);
			}
		}

		public static string butLock
		{
			get
			{
				return ResourceManager.GetString("butLock", resourceCulture);
			}
		}

		public static string butLockDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butLockDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butLogin
		{
			get
			{
				return ResourceManager.GetString("butLogin", resourceCulture);
			}
		}

		public static string butLogOff
		{
			get
			{
				return ResourceManager.GetString("butLogOff", resourceCulture);
			}
		}

		public static string butLogOff_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butLogOff_ToolTip", resourceCulture);
			}
		}

		public static string butLogon
		{
			get
			{
				return ResourceManager.GetString("butLogon", resourceCulture);
			}
		}

		public static string butLogs
		{
			get
			{
				return ResourceManager.GetString("butLogs", resourceCulture);
			}
		}

		public static string butManage
		{
			get
			{
				return ResourceManager.GetString("butManage", resourceCulture);
			}
		}

		public static string butManualInstallation
		{
			get
			{
				return ResourceManager.GetString("butManualInstallation", resourceCulture);
			}
		}

		public static string butMore
		{
			get
			{
				return ResourceManager.GetString("butMore", resourceCulture);
			}
		}

		public static string butMoreBackupInformation
		{
			get
			{
				return ResourceManager.GetString("butMoreBackupInformation", resourceCulture);
			}
		}

		public static string butMoreInfo
		{
			get
			{
				return ResourceManager.GetString("butMoreInfo", resourceCulture);
			}
		}

		public static string butMoreInformation
		{
			get
			{
				return ResourceManager.GetString("butMoreInformation", resourceCulture);
			}
		}

		public static string butMoveDown
		{
			get
			{
				return ResourceManager.GetString("butMoveDown", resourceCulture);
			}
		}

		public static string butMoveUp
		{
			get
			{
				return ResourceManager.GetString("butMoveUp", resourceCulture);
			}
		}

		public static string butMRUConnections_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butMRUConnections_ToolTip", resourceCulture);
			}
		}

		public static string butMRUDataEntries_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butMRUDataEntries_ToolTip", resourceCulture);
			}
		}

		public static string butNew
		{
			get
			{
				return ResourceManager.GetString("butNew", resourceCulture);
			}
		}

		public static string butNew_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butNew_ToolTip", resourceCulture);
			}
		}

		public static string butNewAccount
		{
			get
			{
				return ResourceManager.GetString("butNewAccount", resourceCulture);
			}
		}

		public static string butNewDataSource_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butNewDataSource_ToolTip", resourceCulture);
			}
		}

		public static string butNewFolder_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butNewFolder_ToolTip", resourceCulture);
			}
		}

		public static string butNewHostedService_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butNewHostedService_ToolTip", resourceCulture);
			}
		}

		public static string butNewProductionDeployment_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butNewProductionDeployment_ToolTip", resourceCulture);
			}
		}

		public static string butNewSession
		{
			get
			{
				return ResourceManager.GetString("butNewSession", resourceCulture);
			}
		}

		public static string butNewStagingDeployment_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butNewStagingDeployment_ToolTip", resourceCulture);
			}
		}

		public static string butNewSubConnection
		{
			get
			{
				return ResourceManager.GetString("butNewSubConnection", resourceCulture);
			}
		}

		public static string butNext
		{
			get
			{
				return ResourceManager.GetString("butNext", resourceCulture);
			}
		}

		public static string butNo
		{
			get
			{
				return ResourceManager.GetString("butNo", resourceCulture);
			}
		}

		public static string butNoMasterKey
		{
			get
			{
				return ResourceManager.GetString("butNoMasterKey", resourceCulture);
			}
		}

		public static string butOk
		{
			get
			{
				return ResourceManager.GetString("butOk", resourceCulture);
			}
		}

		public static string butOpen
		{
			get
			{
				return ResourceManager.GetString("butOpen", resourceCulture);
			}
		}

		public static string butOpen_ToolTip
		{
			get
			{
				return ResourceManager.GetString("butOpen_ToolTip", resourceCulture);
			}
		}

		public static string butOpenCredentialManager
		{
			get
			{
				return ResourceManager.GetString("butOpenCredentialManager", resourceCulture);
			}
		}
	}
}
