namespace WMITester
{
    internal partial class UIResources
    {
        internal static string rbAfterDisconnectionCommandLine
        {
            get
            {
                return ResourceManager.GetString("rbAfterDisconnectionCommandLine", resourceCulture);
            }
        }

        internal static string rbAfterDisconnectionNone
        {
            get
            {
                return ResourceManager.GetString("rbAfterDisconnectionNone", resourceCulture);
            }
        }

        internal static string rbAfterDisconnectionPromptMessage
        {
            get
            {
                return ResourceManager.GetString("rbAfterDisconnectionPromptMessage", resourceCulture);
            }
        }

        internal static string rbAfterDisconnectionScript
        {
            get
            {
                return ResourceManager.GetString("rbAfterDisconnectionScript", resourceCulture);
            }
        }

        internal static string rbAllDrives
        {
            get
            {
                return ResourceManager.GetString("rbAllDrives", resourceCulture);
            }
        }

        internal static string rbAllowAnyCommandLineArguments
        {
            get
            {
                return ResourceManager.GetString("rbAllowAnyCommandLineArguments", resourceCulture);
            }
        }

        internal static string rbAllowUsersToStartBothListedAndUnlistedPrograms
        {
            get
            {
                return ResourceManager.GetString("rbAllowUsersToStartBothListedAndUnlistedPrograms", resourceCulture);
            }
        }

        internal static string rbAlternateHostModeDefault
        {
            get
            {
                return ResourceManager.GetString("rbAlternateHostModeDefault", resourceCulture);
            }
        }

        internal static string rbAlternateHostModeManual
        {
            get
            {
                return ResourceManager.GetString("rbAlternateHostModeManual", resourceCulture);
            }
        }

        internal static string rbAlternateHostModePing
        {
            get
            {
                return ResourceManager.GetString("rbAlternateHostModePing", resourceCulture);
            }
        }

        internal static string rbAlternateHostModePortScan
        {
            get
            {
                return ResourceManager.GetString("rbAlternateHostModePortScan", resourceCulture);
            }
        }

        internal static string rbAlternateHostModePrompt
        {
            get
            {
                return ResourceManager.GetString("rbAlternateHostModePrompt", resourceCulture);
            }
        }

        internal static string rbAlwaysUseTheFollowingCommandLineArguments
        {
            get
            {
                return ResourceManager.GetString("rbAlwaysUseTheFollowingCommandLineArguments", resourceCulture);
            }
        }

        internal static string rbApplicationFolder
        {
            get
            {
                return ResourceManager.GetString("rbApplicationFolder", resourceCulture);
            }
        }

        internal static string rbAutoWrapDos
        {
            get
            {
                return ResourceManager.GetString("rbAutoWrapDos", resourceCulture);
            }
        }

        internal static string rbAutoWrapOff
        {
            get
            {
                return ResourceManager.GetString("rbAutoWrapOff", resourceCulture);
            }
        }

        internal static string rbAutoWrapOn
        {
            get
            {
                return ResourceManager.GetString("rbAutoWrapOn", resourceCulture);
            }
        }

        internal static string rbBackspaceBck
        {
            get
            {
                return ResourceManager.GetString("rbBackspaceBck", resourceCulture);
            }
        }

        internal static string rbBackspaceDel
        {
            get
            {
                return ResourceManager.GetString("rbBackspaceDel", resourceCulture);
            }
        }

        internal static string rbBackspaceWrapDos
        {
            get
            {
                return ResourceManager.GetString("rbBackspaceWrapDos", resourceCulture);
            }
        }

        internal static string rbBackspaceWrapOff
        {
            get
            {
                return ResourceManager.GetString("rbBackspaceWrapOff", resourceCulture);
            }
        }

        internal static string rbBackspaceWrapOn
        {
            get
            {
                return ResourceManager.GetString("rbBackspaceWrapOn", resourceCulture);
            }
        }

        internal static string rbBeforeConnectionCommandLine
        {
            get
            {
                return ResourceManager.GetString("rbBeforeConnectionCommandLine", resourceCulture);
            }
        }

        internal static string rbBeforeConnectionNone
        {
            get
            {
                return ResourceManager.GetString("rbBeforeConnectionNone", resourceCulture);
            }
        }

        internal static string rbBeforeConnectionPromptMessage
        {
            get
            {
                return ResourceManager.GetString("rbBeforeConnectionPromptMessage", resourceCulture);
            }
        }

        internal static string rbBeforeConnectionScript
        {
            get
            {
                return ResourceManager.GetString("rbBeforeConnectionScript", resourceCulture);
            }
        }

        internal static string rbBlank
        {
            get
            {
                return ResourceManager.GetString("rbBlank", resourceCulture);
            }
        }

        internal static string rbByID
        {
            get
            {
                return ResourceManager.GetString("rbByID", resourceCulture);
            }
        }

        internal static string rbByName
        {
            get
            {
                return ResourceManager.GetString("rbByName", resourceCulture);
            }
        }

        internal static string rbChooseOnConnection
        {
            get
            {
                return ResourceManager.GetString("rbChooseOnConnection", resourceCulture);
            }
        }

        internal static string rbCommand
        {
            get
            {
                return ResourceManager.GetString("rbCommand", resourceCulture);
            }
        }

        internal static string rbConfigFileName
        {
            get
            {
                return ResourceManager.GetString("rbConfigFileName", resourceCulture);
            }
        }

        internal static string rbConfiguration
        {
            get
            {
                return ResourceManager.GetString("rbConfiguration", resourceCulture);
            }
        }

        internal static string rbCredentialSession
        {
            get
            {
                return ResourceManager.GetString("rbCredentialSession", resourceCulture);
            }
        }

        internal static string rbCursorKeyApplication
        {
            get
            {
                return ResourceManager.GetString("rbCursorKeyApplication", resourceCulture);
            }
        }

        internal static string rbCursorKeyNormal
        {
            get
            {
                return ResourceManager.GetString("rbCursorKeyNormal", resourceCulture);
            }
        }

        internal static string rbCustom
        {
            get
            {
                return ResourceManager.GetString("rbCustom", resourceCulture);
            }
        }

        internal static string rbCustomConfiguration
        {
            get
            {
                return ResourceManager.GetString("rbCustomConfiguration", resourceCulture);
            }
        }

        internal static string rbCustomConfigurationEmbeddedModeOnly
        {
            get
            {
                return ResourceManager.GetString("rbCustomConfigurationEmbeddedModeOnly", resourceCulture);
            }
        }

        internal static string rbDefaultPhoneBook
        {
            get
            {
                return ResourceManager.GetString("rbDefaultPhoneBook", resourceCulture);
            }
        }

        internal static string rbDefinedSession
        {
            get
            {
                return ResourceManager.GetString("rbDefinedSession", resourceCulture);
            }
        }

        internal static string rbDeployToProduction
        {
            get
            {
                return ResourceManager.GetString("rbDeployToProduction", resourceCulture);
            }
        }

        internal static string rbDeployToStaging
        {
            get
            {
                return ResourceManager.GetString("rbDeployToStaging", resourceCulture);
            }
        }

        internal static string rbDescriptionRtf
        {
            get
            {
                return ResourceManager.GetString("rbDescriptionRtf", resourceCulture);
            }
        }

        internal static string rbDescriptionText
        {
            get
            {
                return ResourceManager.GetString("rbDescriptionText", resourceCulture);
            }
        }

        internal static string rbDescriptionUrl
        {
            get
            {
                return ResourceManager.GetString("rbDescriptionUrl", resourceCulture);
            }
        }

        internal static string rbDoNotAllowCommandLineArguments
        {
            get
            {
                return ResourceManager.GetString("rbDoNotAllowCommandLineArguments", resourceCulture);
            }
        }

        internal static string rbDoNotAllowUsersToStartUnlistedPrograms
        {
            get
            {
                return ResourceManager.GetString("rbDoNotAllowUsersToStartUnlistedPrograms", resourceCulture);
            }
        }

        internal static string rbDoNotDeploy
        {
            get
            {
                return ResourceManager.GetString("rbDoNotDeploy", resourceCulture);
            }
        }

        internal static string rbDownloadFromWeb
        {
            get
            {
                return ResourceManager.GetString("rbDownloadFromWeb", resourceCulture);
            }
        }

        internal static string rbDSA
        {
            get
            {
                return ResourceManager.GetString("rbDSA", resourceCulture);
            }
        }

        internal static string rbEditCurrentConfiguration
        {
            get
            {
                return ResourceManager.GetString("rbEditCurrentConfiguration", resourceCulture);
            }
        }

        internal static string rbEmbeddedCredentialEntry
        {
            get
            {
                return ResourceManager.GetString("rbEmbeddedCredentialEntry", resourceCulture);
            }
        }

        internal static string rbExistingCredentialEntry
        {
            get
            {
                return ResourceManager.GetString("rbExistingCredentialEntry", resourceCulture);
            }
        }

        internal static string rbExistingScript
        {
            get
            {
                return ResourceManager.GetString("rbExistingScript", resourceCulture);
            }
        }

        internal static string rbExistingSession
        {
            get
            {
                return ResourceManager.GetString("rbExistingSession", resourceCulture);
            }
        }

        internal static string rbExpertOpeningAnInvitation
        {
            get
            {
                return ResourceManager.GetString("rbExpertOpeningAnInvitation", resourceCulture);
            }
        }

        internal static string rbFileName
        {
            get
            {
                return ResourceManager.GetString("rbFileName", resourceCulture);
            }
        }

        internal static string rbFileTransfer
        {
            get
            {
                return ResourceManager.GetString("rbFileTransfer", resourceCulture);
            }
        }

        internal static string rbForIPOnAdapter
        {
            get
            {
                return ResourceManager.GetString("rbForIPOnAdapter", resourceCulture);
            }
        }

        internal static string rbFortiClient
        {
            get
            {
                return ResourceManager.GetString("rbFortiClient", resourceCulture);
            }
        }

        internal static string rbFortiSSL
        {
            get
            {
                return ResourceManager.GetString("rbFortiSSL", resourceCulture);
            }
        }

        internal static string rbFromList
        {
            get
            {
                return ResourceManager.GetString("rbFromList", resourceCulture);
            }
        }

        internal static string rbFTP
        {
            get
            {
                return ResourceManager.GetString("rbFTP", resourceCulture);
            }
        }

        internal static string rbFTPES
        {
            get
            {
                return ResourceManager.GetString("rbFTPES", resourceCulture);
            }
        }

        internal static string rbFTPS
        {
            get
            {
                return ResourceManager.GetString("rbFTPS", resourceCulture);
            }
        }

        internal static string rbFunctionKeysCommon
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysCommon", resourceCulture);
            }
        }

        internal static string rbFunctionKeysCommonAlternative
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysCommonAlternative", resourceCulture);
            }
        }

        internal static string rbFunctionKeysCommonExtended
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysCommonExtended", resourceCulture);
            }
        }

        internal static string rbFunctionKeysHpUx
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysHpUx", resourceCulture);
            }
        }

        internal static string rbFunctionKeysLinux
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysLinux", resourceCulture);
            }
        }

        internal static string rbFunctionKeysLinuxAlternative
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysLinuxAlternative", resourceCulture);
            }
        }

        internal static string rbFunctionKeysPickTerminal
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysPickTerminal", resourceCulture);
            }
        }

        internal static string rbFunctionKeysSCO
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysSCO", resourceCulture);
            }
        }

        internal static string rbFunctionKeysScoAlternative
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysScoAlternative", resourceCulture);
            }
        }

        internal static string rbFunctionKeysVT100Plus
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysVT100Plus", resourceCulture);
            }
        }

        internal static string rbFunctionKeysVT400
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysVT400", resourceCulture);
            }
        }

        internal static string rbFunctionKeysVT52
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysVT52", resourceCulture);
            }
        }

        internal static string rbFunctionKeysWyse60
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysWyse60", resourceCulture);
            }
        }

        internal static string rbFunctionKeysXTermR6
        {
            get
            {
                return ResourceManager.GetString("rbFunctionKeysXTermR6", resourceCulture);
            }
        }

        internal static string rbGatewayAutoDetect
        {
            get
            {
                return ResourceManager.GetString("rbGatewayAutoDetect", resourceCulture);
            }
        }

        internal static string rbGatewayDontUse
        {
            get
            {
                return ResourceManager.GetString("rbGatewayDontUse", resourceCulture);
            }
        }

        internal static string rbGatewayUseTheseSettings
        {
            get
            {
                return ResourceManager.GetString("rbGatewayUseTheseSettings", resourceCulture);
            }
        }

        internal static string rbGlobalOpenedConnections
        {
            get
            {
                return ResourceManager.GetString("rbGlobalOpenedConnections", resourceCulture);
            }
        }

        internal static string rbHomeEndRxvt
        {
            get
            {
                return ResourceManager.GetString("rbHomeEndRxvt", resourceCulture);
            }
        }

        internal static string rbHomeEndStandard
        {
            get
            {
                return ResourceManager.GetString("rbHomeEndStandard", resourceCulture);
            }
        }

        internal static string rbImportSession
        {
            get
            {
                return ResourceManager.GetString("rbImportSession", resourceCulture);
            }
        }

        internal static string rbInstallFromZipFile
        {
            get
            {
                return ResourceManager.GetString("rbInstallFromZipFile", resourceCulture);
            }
        }

        internal static string rbIntelAMTCredentialCustom
        {
            get
            {
                return ResourceManager.GetString("rbIntelAMTCredentialCustom", resourceCulture);
            }
        }

        internal static string rbIntelAMTCredentialRepository
        {
            get
            {
                return ResourceManager.GetString("rbIntelAMTCredentialRepository", resourceCulture);
            }
        }

        internal static string rbIntelAMTPromptForCredentials
        {
            get
            {
                return ResourceManager.GetString("rbIntelAMTPromptForCredentials", resourceCulture);
            }
        }

        internal static string rbList
        {
            get
            {
                return ResourceManager.GetString("rbList", resourceCulture);
            }
        }

        internal static string rbLocalOpenedConnections
        {
            get
            {
                return ResourceManager.GetString("rbLocalOpenedConnections", resourceCulture);
            }
        }

        internal static string rbLocalSession
        {
            get
            {
                return ResourceManager.GetString("rbLocalSession", resourceCulture);
            }
        }

        internal static string rbMonochrome
        {
            get
            {
                return ResourceManager.GetString("rbMonochrome", resourceCulture);
            }
        }

        internal static string rbNetwork
        {
            get
            {
                return ResourceManager.GetString("rbNetwork", resourceCulture);
            }
        }

        internal static string rbNewLineCR
        {
            get
            {
                return ResourceManager.GetString("rbNewLineCR", resourceCulture);
            }
        }

        internal static string rbNewLineCRLF
        {
            get
            {
                return ResourceManager.GetString("rbNewLineCRLF", resourceCulture);
            }
        }

        internal static string rbNone
        {
            get
            {
                return ResourceManager.GetString("rbNone", resourceCulture);
            }
        }

        internal static string rbNoPrivateKey
        {
            get
            {
                return ResourceManager.GetString("rbNoPrivateKey", resourceCulture);
            }
        }

        internal static string rbNoProxy
        {
            get
            {
                return ResourceManager.GetString("rbNoProxy", resourceCulture);
            }
        }

        internal static string rbNoviceAskForAssistance
        {
            get
            {
                return ResourceManager.GetString("rbNoviceAskForAssistance", resourceCulture);
            }
        }

        internal static string rbOfferRA
        {
            get
            {
                return ResourceManager.GetString("rbOfferRA", resourceCulture);
            }
        }

        internal static string rbOpenFile
        {
            get
            {
                return ResourceManager.GetString("rbOpenFile", resourceCulture);
            }
        }

        internal static string rbPasswordDatabase
        {
            get
            {
                return ResourceManager.GetString("rbPasswordDatabase", resourceCulture);
            }
        }

        internal static string rbPasswordLocal
        {
            get
            {
                return ResourceManager.GetString("rbPasswordLocal", resourceCulture);
            }
        }

        internal static string rbPasteCsvText
        {
            get
            {
                return ResourceManager.GetString("rbPasteCsvText", resourceCulture);
            }
        }

        internal static string rbPhoneBook
        {
            get
            {
                return ResourceManager.GetString("rbPhoneBook", resourceCulture);
            }
        }

        internal static string rbPhoneBookEmbedded
        {
            get
            {
                return ResourceManager.GetString("rbPhoneBookEmbedded", resourceCulture);
            }
        }

        internal static string rbPingConnectionModeCustom
        {
            get
            {
                return ResourceManager.GetString("rbPingConnectionModeCustom", resourceCulture);
            }
        }

        internal static string rbPingConnectionModeDefault
        {
            get
            {
                return ResourceManager.GetString("rbPingConnectionModeDefault", resourceCulture);
            }
        }

        internal static string rbPingConnectionModeOff
        {
            get
            {
                return ResourceManager.GetString("rbPingConnectionModeOff", resourceCulture);
            }
        }

        internal static string rbPresentation
        {
            get
            {
                return ResourceManager.GetString("rbPresentation", resourceCulture);
            }
        }

        internal static string rbPrivateKeyData
        {
            get
            {
                return ResourceManager.GetString("rbPrivateKeyData", resourceCulture);
            }
        }

        internal static string rbPrivateKeyFile
        {
            get
            {
                return ResourceManager.GetString("rbPrivateKeyFile", resourceCulture);
            }
        }

        internal static string rbRdiFile
        {
            get
            {
                return ResourceManager.GetString("rbRdiFile", resourceCulture);
            }
        }

        internal static string rbRdiMemory
        {
            get
            {
                return ResourceManager.GetString("rbRdiMemory", resourceCulture);
            }
        }

        internal static string rbRemoteSupport
        {
            get
            {
                return ResourceManager.GetString("rbRemoteSupport", resourceCulture);
            }
        }

        internal static string rbRoute
        {
            get
            {
                return ResourceManager.GetString("rbRoute", resourceCulture);
            }
        }

        internal static string rbRSA
        {
            get
            {
                return ResourceManager.GetString("rbRSA", resourceCulture);
            }
        }

        internal static string rbSCP
        {
            get
            {
                return ResourceManager.GetString("rbSCP", resourceCulture);
            }
        }

        internal static string rbSession
        {
            get
            {
                return ResourceManager.GetString("rbSession", resourceCulture);
            }
        }

        internal static string rbSFTP
        {
            get
            {
                return ResourceManager.GetString("rbSFTP", resourceCulture);
            }
        }

        internal static string rbSharedFolder
        {
            get
            {
                return ResourceManager.GetString("rbSharedFolder", resourceCulture);
            }
        }

        internal static string rbSharedSession
        {
            get
            {
                return ResourceManager.GetString("rbSharedSession", resourceCulture);
            }
        }

        internal static string rbSourceInstallationModeLocal
        {
            get
            {
                return ResourceManager.GetString("rbSourceInstallationModeLocal", resourceCulture);
            }
        }

        internal static string rbSourceInstallationModeWeb
        {
            get
            {
                return ResourceManager.GetString("rbSourceInstallationModeWeb", resourceCulture);
            }
        }

        internal static string rbSourceUpgradeModeLocal
        {
            get
            {
                return ResourceManager.GetString("rbSourceUpgradeModeLocal", resourceCulture);
            }
        }

        internal static string rbSpecificDrives
        {
            get
            {
                return ResourceManager.GetString("rbSpecificDrives", resourceCulture);
            }
        }

        internal static string rbStandard
        {
            get
            {
                return ResourceManager.GetString("rbStandard", resourceCulture);
            }
        }

        internal static string rbStrongPassword
        {
            get
            {
                return ResourceManager.GetString("rbStrongPassword", resourceCulture);
            }
        }

        internal static string rbSystemDefault
        {
            get
            {
                return ResourceManager.GetString("rbSystemDefault", resourceCulture);
            }
        }

        internal static string rbTemplate
        {
            get
            {
                return ResourceManager.GetString("rbTemplate", resourceCulture);
            }
        }

        internal static string rbTerminalUsingColor
        {
            get
            {
                return ResourceManager.GetString("rbTerminalUsingColor", resourceCulture);
            }
        }

        internal static string rbToolCredentialCurrentSession
        {
            get
            {
                return ResourceManager.GetString("rbToolCredentialCurrentSession", resourceCulture);
            }
        }

        internal static string rbToolCredentialCustom
        {
            get
            {
                return ResourceManager.GetString("rbToolCredentialCustom", resourceCulture);
            }
        }

        internal static string rbToolCredentialDefault
        {
            get
            {
                return ResourceManager.GetString("rbToolCredentialDefault", resourceCulture);
            }
        }

        internal static string rbToolCredentialRepository
        {
            get
            {
                return ResourceManager.GetString("rbToolCredentialRepository", resourceCulture);
            }
        }

        internal static string rbUploadANewConfigurationFile
        {
            get
            {
                return ResourceManager.GetString("rbUploadANewConfigurationFile", resourceCulture);
            }
        }

        internal static string rbUseCredentialRepository
        {
            get
            {
                return ResourceManager.GetString("rbUseCredentialRepository", resourceCulture);
            }
        }

        internal static string rbUseDefaultMasterkey
        {
            get
            {
                return ResourceManager.GetString("rbUseDefaultMasterkey", resourceCulture);
            }
        }

        internal static string rbUseMyOwnMasterkey
        {
            get
            {
                return ResourceManager.GetString("rbUseMyOwnMasterkey", resourceCulture);
            }
        }

        internal static string rbUsePattern
        {
            get
            {
                return ResourceManager.GetString("rbUsePattern", resourceCulture);
            }
        }

        internal static string rbUseRDMORegistration
        {
            get
            {
                return ResourceManager.GetString("rbUseRDMORegistration", resourceCulture);
            }
        }

        internal static string rbUseSpecificCredentials
        {
            get
            {
                return ResourceManager.GetString("rbUseSpecificCredentials", resourceCulture);
            }
        }

        internal static string rbUseSpecifiedSettings
        {
            get
            {
                return ResourceManager.GetString("rbUseSpecifiedSettings", resourceCulture);
            }
        }

        internal static string rbUseTheseSettings
        {
            get
            {
                return ResourceManager.GetString("rbUseTheseSettings", resourceCulture);
            }
        }

        internal static string rbVPN
        {
            get
            {
                return ResourceManager.GetString("rbVPN", resourceCulture);
            }
        }

        internal static string ScreenConnectConnectionType_Guest
        {
            get
            {
                return ResourceManager.GetString("ScreenConnectConnectionType_Guest", resourceCulture);
            }
        }

        internal static string ScreenConnectConnectionType_Host
        {
            get
            {
                return ResourceManager.GetString("ScreenConnectConnectionType_Host", resourceCulture);
            }
        }

        internal static string ScreenConnectHelperPerformFBALogonFailedToAuthenticateWithScreenConnectServer
        {
            get
            {
                return ResourceManager.GetString("ScreenConnectHelperPerformFBALogonFailedToAuthenticateWithScreenConnectServer", resourceCulture);
            }
        }

        internal static string ScreenConnectHelperStartClientUnableToStartTheSessionVerifyYourSettings
        {
            get
            {
                return ResourceManager.GetString("ScreenConnectHelperStartClientUnableToStartTheSessionVerifyYourSettings", resourceCulture);
            }
        }

        internal static string ScreenConnectSessionType_Code
        {
            get
            {
                return ResourceManager.GetString("ScreenConnectSessionType_Code", resourceCulture);
            }
        }

        internal static string ScreenConnectSessionType_Email
        {
            get
            {
                return ResourceManager.GetString("ScreenConnectSessionType_Email", resourceCulture);
            }
        }

        internal static string ScreenConnectSessionType_Listed
        {
            get
            {
                return ResourceManager.GetString("ScreenConnectSessionType_Listed", resourceCulture);
            }
        }

        internal static string SessionStateMode_Custom
        {
            get
            {
                return ResourceManager.GetString("SessionStateMode_Custom", resourceCulture);
            }
        }

        internal static string ThisActionRequiredTheAdministratorPrivilege
        {
            get
            {
                return ResourceManager.GetString("ThisActionRequiredTheAdministratorPrivilege", resourceCulture);
            }
        }

        internal static string tpAddOns
        {
            get
            {
                return ResourceManager.GetString("tpAddOns", resourceCulture);
            }
        }

        internal static string tpAdvanced
        {
            get
            {
                return ResourceManager.GetString("tpAdvanced", resourceCulture);
            }
        }

        internal static string tpApplicationVariables
        {
            get
            {
                return ResourceManager.GetString("tpApplicationVariables", resourceCulture);
            }
        }

        internal static string tpAttachments
        {
            get
            {
                return ResourceManager.GetString("tpAttachments", resourceCulture);
            }
        }

        internal static string tpBanking
        {
            get
            {
                return ResourceManager.GetString("tpBanking", resourceCulture);
            }
        }

        internal static string tpBusiness
        {
            get
            {
                return ResourceManager.GetString("tpBusiness", resourceCulture);
            }
        }

        internal static string tpComments
        {
            get
            {
                return ResourceManager.GetString("tpComments", resourceCulture);
            }
        }

        internal static string tpComputer
        {
            get
            {
                return ResourceManager.GetString("tpComputer", resourceCulture);
            }
        }

        internal static string tpComputerVariables
        {
            get
            {
                return ResourceManager.GetString("tpComputerVariables", resourceCulture);
            }
        }

        internal static string tpConnection
        {
            get
            {
                return ResourceManager.GetString("tpConnection", resourceCulture);
            }
        }

        internal static string tpContact
        {
            get
            {
                return ResourceManager.GetString("tpContact", resourceCulture);
            }
        }

        internal static string tpCredential
        {
            get
            {
                return ResourceManager.GetString("tpCredential", resourceCulture);
            }
        }

        internal static string tpCredentials
        {
            get
            {
                return ResourceManager.GetString("tpCredentials", resourceCulture);
            }
        }

        internal static string tpCustomInstallerManager
        {
            get
            {
                return ResourceManager.GetString("tpCustomInstallerManager", resourceCulture);
            }
        }

        internal static string tpDataEntries
        {
            get
            {
                return ResourceManager.GetString("tpDataEntries", resourceCulture);
            }
        }

        internal static string tpDataEntry
        {
            get
            {
                return ResourceManager.GetString("tpDataEntry", resourceCulture);
            }
        }

        internal static string tpDataSource
        {
            get
            {
                return ResourceManager.GetString("tpDataSource", resourceCulture);
            }
        }

        internal static string tpDataSources
        {
            get
            {
                return ResourceManager.GetString("tpDataSources", resourceCulture);
            }
        }

        internal static string tpDefaultPath
        {
            get
            {
                return ResourceManager.GetString("tpDefaultPath", resourceCulture);
            }
        }

        internal static string tpDetail
        {
            get
            {
                return ResourceManager.GetString("tpDetail", resourceCulture);
            }
        }

        internal static string tpDetails
        {
            get
            {
                return ResourceManager.GetString("tpDetails", resourceCulture);
            }
        }

        internal static string tpDisplay
        {
            get
            {
                return ResourceManager.GetString("tpDisplay", resourceCulture);
            }
        }

        internal static string tpEmail
        {
            get
            {
                return ResourceManager.GetString("tpEmail", resourceCulture);
            }
        }

        internal static string tpEnvironmentVariables
        {
            get
            {
                return ResourceManager.GetString("tpEnvironmentVariables", resourceCulture);
            }
        }

        internal static string tpEvents
        {
            get
            {
                return ResourceManager.GetString("tpEvents", resourceCulture);
            }
        }

        internal static string tpExperience
        {
            get
            {
                return ResourceManager.GetString("tpExperience", resourceCulture);
            }
        }

        internal static string tpGeneral
        {
            get
            {
                return ResourceManager.GetString("tpGeneral", resourceCulture);
            }
        }

        internal static string tpGroups
        {
            get
            {
                return ResourceManager.GetString("tpGroups", resourceCulture);
            }
        }

        internal static string tpHostAndCredentials
        {
            get
            {
                return ResourceManager.GetString("tpHostAndCredentials", resourceCulture);
            }
        }

        internal static string tpIdentityVariables
        {
            get
            {
                return ResourceManager.GetString("tpIdentityVariables", resourceCulture);
            }
        }

        internal static string tpIMAP
        {
            get
            {
                return ResourceManager.GetString("tpIMAP", resourceCulture);
            }
        }

        internal static string tpInformation
        {
            get
            {
                return ResourceManager.GetString("tpInformation", resourceCulture);
            }
        }

        internal static string tpInstallPath
        {
            get
            {
                return ResourceManager.GetString("tpInstallPath", resourceCulture);
            }
        }

        internal static string tpKeyboard
        {
            get
            {
                return ResourceManager.GetString("tpKeyboard", resourceCulture);
            }
        }

        internal static string tpLanguages
        {
            get
            {
                return ResourceManager.GetString("tpLanguages", resourceCulture);
            }
        }

        internal static string tpLogin
        {
            get
            {
                return ResourceManager.GetString("tpLogin", resourceCulture);
            }
        }

        internal static string tpLogon
        {
            get
            {
                return ResourceManager.GetString("tpLogon", resourceCulture);
            }
        }

        internal static string tpLogs
        {
            get
            {
                return ResourceManager.GetString("tpLogs", resourceCulture);
            }
        }

        internal static string tpMedia
        {
            get
            {
                return ResourceManager.GetString("tpMedia", resourceCulture);
            }
        }

        internal static string tpMore
        {
            get
            {
                return ResourceManager.GetString("tpMore", resourceCulture);
            }
        }

        internal static string tpNotes
        {
            get
            {
                return ResourceManager.GetString("tpNotes", resourceCulture);
            }
        }

        internal static string tpOther
        {
            get
            {
                return ResourceManager.GetString("tpOther", resourceCulture);
            }
        }

        internal static string tpOtherParameters
        {
            get
            {
                return ResourceManager.GetString("tpOtherParameters", resourceCulture);
            }
        }

        internal static string tpParentVariables
        {
            get
            {
                return ResourceManager.GetString("tpParentVariables", resourceCulture);
            }
        }

        internal static string tpPOP3
        {
            get
            {
                return ResourceManager.GetString("tpPOP3", resourceCulture);
            }
        }

        internal static string tpPostLoginCommands
        {
            get
            {
                return ResourceManager.GetString("tpPostLoginCommands", resourceCulture);
            }
        }

        internal static string tpPrivateKey
        {
            get
            {
                return ResourceManager.GetString("tpPrivateKey", resourceCulture);
            }
        }

        internal static string tpPrograms
        {
            get
            {
                return ResourceManager.GetString("tpPrograms", resourceCulture);
            }
        }

        internal static string tpProperties
        {
            get
            {
                return ResourceManager.GetString("tpProperties", resourceCulture);
            }
        }

        internal static string tpRDPResources
        {
            get
            {
                return ResourceManager.GetString("tpRDPResources", resourceCulture);
            }
        }

        internal static string tpRDSessionHostServer
        {
            get
            {
                return ResourceManager.GetString("tpRDSessionHostServer", resourceCulture);
            }
        }

        internal static string tpRemoteApp
        {
            get
            {
                return ResourceManager.GetString("tpRemoteApp", resourceCulture);
            }
        }

        internal static string tpRemoteDesktopFile
        {
            get
            {
                return ResourceManager.GetString("tpRemoteDesktopFile", resourceCulture);
            }
        }

        internal static string tpRemoteDesktopFileEmbedded
        {
            get
            {
                return ResourceManager.GetString("tpRemoteDesktopFileEmbedded", resourceCulture);
            }
        }

        internal static string tpRoles
        {
            get
            {
                return ResourceManager.GetString("tpRoles", resourceCulture);
            }
        }

        internal static string tpSecurity
        {
            get
            {
                return ResourceManager.GetString("tpSecurity", resourceCulture);
            }
        }

        internal static string tpSecurityGroups
        {
            get
            {
                return ResourceManager.GetString("tpSecurityGroups", resourceCulture);
            }
        }

        internal static string tpSerialVault
        {
            get
            {
                return ResourceManager.GetString("tpSerialVault", resourceCulture);
            }
        }

        internal static string tpSession
        {
            get
            {
                return ResourceManager.GetString("tpSession", resourceCulture);
            }
        }

        internal static string tpSessions
        {
            get
            {
                return ResourceManager.GetString("tpSessions", resourceCulture);
            }
        }

        internal static string tpSessionScriptTools
        {
            get
            {
                return ResourceManager.GetString("tpSessionScriptTools", resourceCulture);
            }
        }

        internal static string tpSessionType
        {
            get
            {
                return ResourceManager.GetString("tpSessionType", resourceCulture);
            }
        }

        internal static string tpSessionVariables
        {
            get
            {
                return ResourceManager.GetString("tpSessionVariables", resourceCulture);
            }
        }

        internal static string tpSettings
        {
            get
            {
                return ResourceManager.GetString("tpSettings", resourceCulture);
            }
        }

        internal static string tpSiteVariables
        {
            get
            {
                return ResourceManager.GetString("tpSiteVariables", resourceCulture);
            }
        }

        internal static string tpSMTP
        {
            get
            {
                return ResourceManager.GetString("tpSMTP", resourceCulture);
            }
        }

        internal static string tpSocial
        {
            get
            {
                return ResourceManager.GetString("tpSocial", resourceCulture);
            }
        }
        
    }
}
