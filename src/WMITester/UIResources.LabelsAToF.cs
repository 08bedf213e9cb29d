/*
 * Exposes localized label texts as read-only static properties of the partial UIResources class.
 * Each getter looks up a resource entry whose key string is identical to the property's own name.
 * Every lookup goes through the class's ResourceManager member and passes the shared
 * resourceCulture member, so the culture in effect at the moment of reading decides the text.
 * Nothing is cached in this part of the class. The properties take no arguments, hold no state of
 * their own and may be read in any order; callers receive whatever the lookup returns, unchanged.
 */
namespace WMITester
{
	internal partial class UIResources
	{
		/// <summary>
		/// Like every property in this part, this one declares only a getter, so the label can be
		/// read but never assigned. To change its text, edit the resource entry named
		/// lblAlternateShell; this code holds only the key.
		/// </summary>
		internal static string lblAlternateShell
		{
			get
			{
				// The key is a string literal rather than something derived from the property, so
				// renaming the property leaves the lookup on the old key. Change the literal and
				// the resource entry name together, or the getter will look for an entry that no
				// longer exists.
				return ResourceManager.GetString("lblAlternateShell", resourceCulture);
			}
		}

		internal static string lblAlwaysIEInEmbeddedMode
		{
			get
			{
				// resourceCulture is read on every call, not captured once when the class is first
				// used. If some code changes it later, this getter and every other one here return
				// text for the new culture from then on, without anything being reset.
				return ResourceManager.GetString("lblAlwaysIEInEmbeddedMode", resourceCulture);
			}
		}

		internal static string lblApplication
		{
			get
			{
				return ResourceManager.GetString("lblApplication", resourceCulture);
			}
		}

		internal static string lblApplicationDesktopId
		{
			get
			{
				return ResourceManager.GetString("lblApplicationDesktopId", resourceCulture);
			}
		}

		internal static string lblApplicationIsReady
		{
			get
			{
				return ResourceManager.GetString("lblApplicationIsReady", resourceCulture);
			}
		}

		/// <summary>
		/// No file system access happens here. The value is only the stored resource text, and any
		/// actual log path shown beside this label has to come from the caller.
		/// </summary>
		internal static string lblApplicationLogPath
		{
			get
			{
				return ResourceManager.GetString("lblApplicationLogPath", resourceCulture);
			}
		}

		internal static string lblApplicationName
		{
			get
			{
				return ResourceManager.GetString("lblApplicationName", resourceCulture);
			}
		}

		internal static string lblApplicationVirtualDirectoryName
		{
			get
			{
				return ResourceManager.GetString("lblApplicationVirtualDirectoryName", resourceCulture);
			}
		}

		internal static string lblApplyWindowsKeyCombination
		{
			get
			{
				return ResourceManager.GetString("lblApplyWindowsKeyCombination", resourceCulture);
			}
		}

		internal static string lblArguments
		{
			get
			{
				return ResourceManager.GetString("lblArguments", resourceCulture);
			}
		}

		internal static string lblAttachmentsSize
		{
			get
			{
				return ResourceManager.GetString("lblAttachmentsSize", resourceCulture);
			}
		}

		internal static string lblAuthentication
		{
			get
			{
				return ResourceManager.GetString("lblAuthentication", resourceCulture);
			}
		}

		internal static string lblAuthenticationMode
		{
			get
			{
				return ResourceManager.GetString("lblAuthenticationMode", resourceCulture);
			}
		}

		internal static string lblAutoLoginIsNotYetImplemented
		{
			get
			{
				return ResourceManager.GetString("lblAutoLoginIsNotYetImplemented", resourceCulture);
			}
		}

		internal static string lblAutoRefresh
		{
			get
			{
				return ResourceManager.GetString("lblAutoRefresh", resourceCulture);
			}
		}

		/// <summary>
		/// The getter queries no system information. It returns label text only, and the memory
		/// figure displayed next to it must be computed and supplied by whoever shows the label.
		/// </summary>
		internal static string lblAvailablePhysicalMemory
		{
			get
			{
				return ResourceManager.GetString("lblAvailablePhysicalMemory", resourceCulture);
			}
		}

		/// <summary>
		/// This is a separate entry from lblAvailablePhysicalMemory. The two getters share nothing
		/// but the lookup object and culture, so editing one entry leaves the other's text as it
		/// was.
		/// </summary>
		internal static string lblAvailableVirtualMemory
		{
			get
			{
				return ResourceManager.GetString("lblAvailableVirtualMemory", resourceCulture);
			}
		}

		internal static string lblAzureRoleId
		{
			get
			{
				return ResourceManager.GetString("lblAzureRoleId", resourceCulture);
			}
		}

		internal static string lblBackground
		{
			get
			{
				return ResourceManager.GetString("lblBackground", resourceCulture);
			}
		}

		internal static string lblBackupName
		{
			get
			{
				return ResourceManager.GetString("lblBackupName", resourceCulture);
			}
		}

		internal static string lblBackupServer
		{
			get
			{
				return ResourceManager.GetString("lblBackupServer", resourceCulture);
			}
		}

		internal static string lblBadKey
		{
			get
			{
				return ResourceManager.GetString("lblBadKey", resourceCulture);
			}
		}

		internal static string lblBankName
		{
			get
			{
				return ResourceManager.GetString("lblBankName", resourceCulture);
			}
		}

		internal static string lblBeforeVpnDisconnectRun
		{
			get
			{
				return ResourceManager.GetString("lblBeforeVpnDisconnectRun", resourceCulture);
			}
		}

		internal static string lblBeta
		{
			get
			{
				return ResourceManager.GetString("lblBeta", resourceCulture);
			}
		}

		internal static string lblBIOSVersion
		{
			get
			{
				return ResourceManager.GetString("lblBIOSVersion", resourceCulture);
			}
		}

		internal static string lblBold
		{
			get
			{
				return ResourceManager.GetString("lblBold", resourceCulture);
			}
		}

		internal static string lblBucket
		{
			get
			{
				return ResourceManager.GetString("lblBucket", resourceCulture);
			}
		}

		internal static string lblBucketName
		{
			get
			{
				return ResourceManager.GetString("lblBucketName", resourceCulture);
			}
		}

		/// <summary>
		/// The getter neither trims nor pads the result. Any leading or trailing whitespace stored
		/// in the entry reaches the caller exactly as stored, so code that joins this text with
		/// other strings depends on the entry's own characters.
		/// </summary>
		internal static string lblByWithSpace
		{
			get
			{
				return ResourceManager.GetString("lblByWithSpace", resourceCulture);
			}
		}

		internal static string lblCanAddSessions
		{
			get
			{
				return ResourceManager.GetString("lblCanAddSessions", resourceCulture);
			}
		}

		internal static string lblCanDeleteSessions
		{
			get
			{
				return ResourceManager.GetString("lblCanDeleteSessions", resourceCulture);
			}
		}

		internal static string lblCanEditSessions
		{
			get
			{
				return ResourceManager.GetString("lblCanEditSessions", resourceCulture);
			}
		}

		internal static string lblCanViewDetails
		{
			get
			{
				return ResourceManager.GetString("lblCanViewDetails", resourceCulture);
			}
		}

		internal static string lblCanViewInformation
		{
			get
			{
				return ResourceManager.GetString("lblCanViewInformation", resourceCulture);
			}
		}

		internal static string lblCardNumber
		{
			get
			{
				return ResourceManager.GetString("lblCardNumber", resourceCulture);
			}
		}

		internal static string lblCardOwner
		{
			get
			{
				return ResourceManager.GetString("lblCardOwner", resourceCulture);
			}
		}

		internal static string lblCardType
		{
			get
			{
				return ResourceManager.GetString("lblCardType", resourceCulture);
			}
		}

		internal static string lblCaseSensitive
		{
			get
			{
				return ResourceManager.GetString("lblCaseSensitive", resourceCulture);
			}
		}

		internal static string lblCertificate
		{
			get
			{
				return ResourceManager.GetString("lblCertificate", resourceCulture);
			}
		}

		internal static string lblCertificateFile
		{
			get
			{
				return ResourceManager.GetString("lblCertificateFile", resourceCulture);
			}
		}

		internal static string lblCertificateThumbprint
		{
			get
			{
				return ResourceManager.GetString("lblCertificateThumbprint", resourceCulture);
			}
		}

		internal static string lblChangeEffectiveOnNextRestart
		{
			get
			{
				return ResourceManager.GetString("lblChangeEffectiveOnNextRestart", resourceCulture);
			}
		}

		internal static string lblChooseTheConnectionSpeedToOptimize
		{
			get
			{
				return ResourceManager.GetString("lblChooseTheConnectionSpeedToOptimize", resourceCulture);
			}
		}

		internal static string lblCiscoVPNNote
		{
			get
			{
				return ResourceManager.GetString("lblCiscoVPNNote", resourceCulture);
			}
		}

		internal static string lblCity
		{
			get
			{
				return ResourceManager.GetString("lblCity", resourceCulture);
			}
		}

		internal static string lblClearClipBoardWarning
		{
			get
			{
				return ResourceManager.GetString("lblClearClipBoardWarning", resourceCulture);
			}
		}

		internal static string lblClientIni
		{
			get
			{
				return ResourceManager.GetString("lblClientIni", resourceCulture);
			}
		}

		internal static string lblClose
		{
			get
			{
				return ResourceManager.GetString("lblClose", resourceCulture);
			}
		}

		internal static string lblClosedBy
		{
			get
			{
				return ResourceManager.GetString("lblClosedBy", resourceCulture);
			}
		}

		internal static string lblCloseTime
		{
			get
			{
				return ResourceManager.GetString("lblCloseTime", resourceCulture);
			}
		}

		internal static string lblClosingArguments
		{
			get
			{
				return ResourceManager.GetString("lblClosingArguments", resourceCulture);
			}
		}

		internal static string lblColor
		{
			get
			{
				return ResourceManager.GetString("lblColor", resourceCulture);
			}
		}

		internal static string lblColorDepth
		{
			get
			{
				return ResourceManager.GetString("lblColorDepth", resourceCulture);
			}
		}

		/// <summary>
		/// lblCommand1 through lblCommand5 are five independent entries, and no indexed accessor
		/// exists. Code that picks a command label by number must map the number to the property
		/// itself; for example, 3 maps to lblCommand3 with the key "lblCommand3".
		/// </summary>
		internal static string lblCommand1
		{
			get
			{
				return ResourceManager.GetString("lblCommand1", resourceCulture);
			}
		}

		internal static string lblCommand2
		{
			get
			{
				return ResourceManager.GetString("lblCommand2", resourceCulture);
			}
		}

		internal static string lblCommand3
		{
			get
			{
				return ResourceManager.GetString("lblCommand3", resourceCulture);
			}
		}

		internal static string lblCommand4
		{
			get
			{
				return ResourceManager.GetString("lblCommand4", resourceCulture);
			}
		}

		internal static string lblCommand5
		{
			get
			{
				return ResourceManager.GetString("lblCommand5", resourceCulture);
			}
		}

		internal static string lblCommandLine
		{
			get
			{
				return ResourceManager.GetString("lblCommandLine", resourceCulture);
			}
		}

		/// <summary>
		/// No line-ending conversion is applied. Any line-break characters the entry holds are
		/// returned as they are, so how they appear depends only on the stored text and on the
		/// control or code that uses it.
		/// </summary>
		internal static string lblCommandLineArgumentCrLf
		{
			get
			{
				return ResourceManager.GetString("lblCommandLineArgumentCrLf", resourceCulture);
			}
		}

		internal static string lblCommands
		{
			get
			{
				return ResourceManager.GetString("lblCommands", resourceCulture);
			}
		}

		internal static string lblCommandTimeout
		{
			get
			{
				return ResourceManager.GetString("lblCommandTimeout", resourceCulture);
			}
		}

		internal static string lblComment
		{
			get
			{
				return ResourceManager.GetString("lblComment", resourceCulture);
			}
		}

		internal static string lblCommunicationProfile
		{
			get
			{
				return ResourceManager.GetString("lblCommunicationProfile", resourceCulture);
			}
		}

		internal static string lblCompany
		{
			get
			{
				return ResourceManager.GetString("lblCompany", resourceCulture);
			}
		}

		internal static string lblComputer
		{
			get
			{
				return ResourceManager.GetString("lblComputer", resourceCulture);
			}
		}

		internal static string lblComputerOrIPAddress
		{
			get
			{
				return ResourceManager.GetString("lblComputerOrIPAddress", resourceCulture);
			}
		}

		internal static string lblComputerVariables
		{
			get
			{
				return ResourceManager.GetString("lblComputerVariables", resourceCulture);
			}
		}

		internal static string lblConfigFileNameVNC
		{
			get
			{
				return ResourceManager.GetString("lblConfigFileNameVNC", resourceCulture);
			}
		}

		internal static string lblConfigurationFile
		{
			get
			{
				return ResourceManager.GetString("lblConfigurationFile", resourceCulture);
			}
		}

		internal static string lblConfirmEmail
		{
			get
			{
				return ResourceManager.GetString("lblConfirmEmail", resourceCulture);
			}
		}

		internal static string lblConfirmPassphrase
		{
			get
			{
				return ResourceManager.GetString("lblConfirmPassphrase", resourceCulture);
			}
		}

		internal static string lblConfirmPassword
		{
			get
			{
				return ResourceManager.GetString("lblConfirmPassword", resourceCulture);
			}
		}

		internal static string lblConnect
		{
			get
			{
				return ResourceManager.GetString("lblConnect", resourceCulture);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this property name and its key begin with an upper-case L. The
		/// literal passed to GetString is "LblConnected" exactly as written, so the entry looked up
		/// is the one under that spelling.
		/// </summary>
		internal static string LblConnected
		{
			get
			{
				return ResourceManager.GetString("LblConnected", resourceCulture);
			}
		}

		internal static string lblConnection
		{
			get
			{
				return ResourceManager.GetString("lblConnection", resourceCulture);
			}
		}

		internal static string lblConnectionAlias
		{
			get
			{
				return ResourceManager.GetString("lblConnectionAlias", resourceCulture);
			}
		}

		internal static string lblConnectionMode
		{
			get
			{
				return ResourceManager.GetString("lblConnectionMode", resourceCulture);
			}
		}

		/// <summary>
		/// lblConnectionModes and lblConnectionMode (just above) differ by one letter but are two
		/// distinct keys. Editing or removing one entry has no effect on the other property's
		/// result.
		/// </summary>
		internal static string lblConnectionModes
		{
			get
			{
				return ResourceManager.GetString("lblConnectionModes", resourceCulture);
			}
		}

		internal static string lblConnectionName
		{
			get
			{
				return ResourceManager.GetString("lblConnectionName", resourceCulture);
			}
		}

		internal static string lblConnectionServer
		{
			get
			{
				return ResourceManager.GetString("lblConnectionServer", resourceCulture);
			}
		}

		internal static string lblConnectionString
		{
			get
			{
				return ResourceManager.GetString("lblConnectionString", resourceCulture);
			}
		}

		internal static string lblConnectionTimeout
		{
			get
			{
				return ResourceManager.GetString("lblConnectionTimeout", resourceCulture);
			}
		}

		internal static string lblConnectionType
		{
			get
			{
				return ResourceManager.GetString("lblConnectionType", resourceCulture);
			}
		}

		internal static string lblConnectUSB
		{
			get
			{
				return ResourceManager.GetString("lblConnectUSB", resourceCulture);
			}
		}

		/// <summary>
		/// The _ToolTip suffix is part of the key itself. The lookup neither adds nor strips
		/// suffixes, so this entry is independent of any entry named without the suffix.
		/// </summary>
		internal static string lblConsole_ToolTip
		{
			get
			{
				return ResourceManager.GetString("lblConsole_ToolTip", resourceCulture);
			}
		}

		internal static string lblContact
		{
			get
			{
				return ResourceManager.GetString("lblContact", resourceCulture);
			}
		}

		internal static string lblContainer
		{
			get
			{
				return ResourceManager.GetString("lblContainer", resourceCulture);
			}
		}

		internal static string lblCopyright
		{
			get
			{
				return ResourceManager.GetString("lblCopyright", resourceCulture);
			}
		}

		internal static string lblCountry
		{
			get
			{
				return ResourceManager.GetString("lblCountry", resourceCulture);
			}
		}

		internal static string lblCreatedBy
		{
			get
			{
				return ResourceManager.GetString("lblCreatedBy", resourceCulture);
			}
		}

		internal static string lblCreatedOnX
		{
			get
			{
				return ResourceManager.GetString("lblCreatedOnX", resourceCulture);
			}
		}

		internal static string lblCreationDate
		{
			get
			{
				return ResourceManager.GetString("lblCreationDate", resourceCulture);
			}
		}

		internal static string lblCredentials
		{
			get
			{
				return ResourceManager.GetString("lblCredentials", resourceCulture);
			}
		}

		internal static string lblCsv
		{
			get
			{
				return ResourceManager.GetString("lblCsv", resourceCulture);
			}
		}

		internal static string lblCurrentPort
		{
			get
			{
				return ResourceManager.GetString("lblCurrentPort", resourceCulture);
			}
		}

		internal static string lblCurrentUser
		{
			get
			{
				return ResourceManager.GetString("lblCurrentUser", resourceCulture);
			}
		}

		internal static string lblCustomChars
		{
			get
			{
				return ResourceManager.GetString("lblCustomChars", resourceCulture);
			}
		}

		internal static string lblCustomCompressionLevel
		{
			get
			{
				return ResourceManager.GetString("lblCustomCompressionLevel", resourceCulture);
			}
		}

		internal static string lblCustomerNumber
		{
			get
			{
				return ResourceManager.GetString("lblCustomerNumber", resourceCulture);
			}
		}

		/// <summary>
		/// The five custom field titles are numbered keys with no shared accessor. A caller that
		/// loops over field numbers 1 to 5 has to select the matching property for each number;
		/// this code builds no key at run time.
		/// </summary>
		internal static string lblCustomFieldTitle1
		{
			get
			{
				return ResourceManager.GetString("lblCustomFieldTitle1", resourceCulture);
			}
		}

		internal static string lblCustomFieldTitle2
		{
			get
			{
				return ResourceManager.GetString("lblCustomFieldTitle2", resourceCulture);
			}
		}

		internal static string lblCustomFieldTitle3
		{
			get
			{
				return ResourceManager.GetString("lblCustomFieldTitle3", resourceCulture);
			}
		}

		internal static string lblCustomFieldTitle4
		{
			get
			{
				return ResourceManager.GetString("lblCustomFieldTitle4", resourceCulture);
			}
		}

		internal static string lblCustomFieldTitle5
		{
			get
			{
				return ResourceManager.GetString("lblCustomFieldTitle5", resourceCulture);
			}
		}

		internal static string lblCustomHeight
		{
			get
			{
				return ResourceManager.GetString("lblCustomHeight", resourceCulture);
			}
		}

		/// <summary>
		/// lblCustomWidth and lblCustomHeight (just above) are looked up separately on each read.
		/// Reading both therefore performs two lookups, and each can follow a culture change made
		/// between the two reads.
		/// </summary>
		internal static string lblCustomWidth
		{
			get
			{
				return ResourceManager.GetString("lblCustomWidth", resourceCulture);
			}
		}

		internal static string lblDashboard
		{
			get
			{
				return ResourceManager.GetString("lblDashboard", resourceCulture);
			}
		}

		internal static string lblDatabase
		{
			get
			{
				return ResourceManager.GetString("lblDatabase", resourceCulture);
			}
		}

		internal static string lblDatabaseAdminTag
		{
			get
			{
				return ResourceManager.GetString("lblDatabaseAdminTag", resourceCulture);
			}
		}

		internal static string lblDatabaseFilename
		{
			get
			{
				return ResourceManager.GetString("lblDatabaseFilename", resourceCulture);
			}
		}

		/// <summary>
		/// Only a caption string is returned. This property neither reads nor holds any credential
		/// value; it supplies the label text and nothing else.
		/// </summary>
		internal static string lblDatabasePassword
		{
			get
			{
				return ResourceManager.GetString("lblDatabasePassword", resourceCulture);
			}
		}

		internal static string lblDatabaseSystem
		{
			get
			{
				return ResourceManager.GetString("lblDatabaseSystem", resourceCulture);
			}
		}

		internal static string lblDatabaseUserName
		{
			get
			{
				return ResourceManager.GetString("lblDatabaseUserName", resourceCulture);
			}
		}

		internal static string lblDataProvider
		{
			get
			{
				return ResourceManager.GetString("lblDataProvider", resourceCulture);
			}
		}

		internal static string lblDataSource
		{
			get
			{
				return ResourceManager.GetString("lblDataSource", resourceCulture);
			}
		}

		internal static string lblDataSourceDatabase
		{
			get
			{
				return ResourceManager.GetString("lblDataSourceDatabase", resourceCulture);
			}
		}

		internal static string lblDataSourceID
		{
			get
			{
				return ResourceManager.GetString("lblDataSourceID", resourceCulture);
			}
		}

		internal static string lblDataSourceLoginType
		{
			get
			{
				return ResourceManager.GetString("lblDataSourceLoginType", resourceCulture);
			}
		}

		internal static string lblDataSources
		{
			get
			{
				return ResourceManager.GetString("lblDataSources", resourceCulture);
			}
		}

		internal static string lblDataSourceSettingsVersionExample
		{
			get
			{
				return ResourceManager.GetString("lblDataSourceSettingsVersionExample", resourceCulture);
			}
		}

		internal static string lblDate
		{
			get
			{
				return ResourceManager.GetString("lblDate", resourceCulture);
			}
		}

		internal static string lblDays
		{
			get
			{
				return ResourceManager.GetString("lblDays", resourceCulture);
			}
		}

		internal static string lblDebugLevel
		{
			get
			{
				return ResourceManager.GetString("lblDebugLevel", resourceCulture);
			}
		}

		/// <summary>
		/// The two decryption messages are separate entries. Neither getter inspects an error, so
		/// choosing which message fits a failure is entirely up to the caller.
		/// </summary>
		internal static string lblDecryptionErrorMaybeBadCipher
		{
			get
			{
				return ResourceManager.GetString("lblDecryptionErrorMaybeBadCipher", resourceCulture);
			}
		}

		internal static string lblDecryptionErrorMaybeBadKey
		{
			get
			{
				return ResourceManager.GetString("lblDecryptionErrorMaybeBadKey", resourceCulture);
			}
		}

		internal static string lblDefaultAction
		{
			get
			{
				return ResourceManager.GetString("lblDefaultAction", resourceCulture);
			}
		}

		internal static string lblDefaultBody
		{
			get
			{
				return ResourceManager.GetString("lblDefaultBody", resourceCulture);
			}
		}

		internal static string lblDefaultDirectory
		{
			get
			{
				return ResourceManager.GetString("lblDefaultDirectory", resourceCulture);
			}
		}

		internal static string lblDefaultMonitor
		{
			get
			{
				return ResourceManager.GetString("lblDefaultMonitor", resourceCulture);
			}
		}

		internal static string lblDefaultSqlFilename
		{
			get
			{
				return ResourceManager.GetString("lblDefaultSqlFilename", resourceCulture);
			}
		}

		internal static string lblDefaultSubject
		{
			get
			{
				return ResourceManager.GetString("lblDefaultSubject", resourceCulture);
			}
		}

		internal static string lblDefaultValue
		{
			get
			{
				return ResourceManager.GetString("lblDefaultValue", resourceCulture);
			}
		}

		internal static string lblDelay
		{
			get
			{
				return ResourceManager.GetString("lblDelay", resourceCulture);
			}
		}

		internal static string lblDelayInitialConnection
		{
			get
			{
				return ResourceManager.GetString("lblDelayInitialConnection", resourceCulture);
			}
		}

		internal static string lblDelayOpeningAfterVPNConnectionText
		{
			get
			{
				return ResourceManager.GetString("lblDelayOpeningAfterVPNConnectionText", resourceCulture);
			}
		}

		internal static string lblDelayTimeForDelayVariable
		{
			get
			{
				return ResourceManager.GetString("lblDelayTimeForDelayVariable", resourceCulture);
			}
		}

		/// <summary>
		/// The property name and the key literal match letter for letter. Changing either one alone
		/// would break that match, so keep the name, the literal and the resource entry aligned.
		/// </summary>
		internal static string lblDelayTirstConnectionText
		{
			get
			{
				return ResourceManager.GetString("lblDelayTirstConnectionText", resourceCulture);
			}
		}

		internal static string lblDeployment
		{
			get
			{
				return ResourceManager.GetString("lblDeployment", resourceCulture);
			}
		}

		internal static string lblDeploymentName
		{
			get
			{
				return ResourceManager.GetString("lblDeploymentName", resourceCulture);
			}
		}

		internal static string lblDeploymentOptions
		{
			get
			{
				return ResourceManager.GetString("lblDeploymentOptions", resourceCulture);
			}
		}

		internal static string lblDescription
		{
			get
			{
				return ResourceManager.GetString("lblDescription", resourceCulture);
			}
		}

		internal static string lblDesignIcon
		{
			get
			{
				return ResourceManager.GetString("lblDesignIcon", resourceCulture);
			}
		}

		internal static string lblDesktop
		{
			get
			{
				return ResourceManager.GetString("lblDesktop", resourceCulture);
			}
		}

		internal static string lblDesktopLayout
		{
			get
			{
				return ResourceManager.GetString("lblDesktopLayout", resourceCulture);
			}
		}

		internal static string lblDesktopProtocol
		{
			get
			{
				return ResourceManager.GetString("lblDesktopProtocol", resourceCulture);
			}
		}

		internal static string lblDetailsOfWhatYouWereDoing
		{
			get
			{
				return ResourceManager.GetString("lblDetailsOfWhatYouWereDoing", resourceCulture);
			}
		}

		internal static string lblDetailsRefreshDelay
		{
			get
			{
				return ResourceManager.GetString("lblDetailsRefreshDelay", resourceCulture);
			}
		}

		internal static string lblDHCPEnabled
		{
			get
			{
				return ResourceManager.GetString("lblDHCPEnabled", resourceCulture);
			}
		}

		internal static string lblDirectory
		{
			get
			{
				return ResourceManager.GetString("lblDirectory", resourceCulture);
			}
		}

		internal static string lblDisconnected
		{
			get
			{
				return ResourceManager.GetString("lblDisconnected", resourceCulture);
			}
		}

		internal static string lblDisplay
		{
			get
			{
				return ResourceManager.GetString("lblDisplay", resourceCulture);
			}
		}

		internal static string lblDistinguishedName
		{
			get
			{
				return ResourceManager.GetString("lblDistinguishedName", resourceCulture);
			}
		}

		/// <summary>
		/// A long key is looked up in the same way as a short one. Its length matters only in that
		/// the literal must match the resource entry exactly.
		/// </summary>
		internal static string lblDoingSoAlsoEnablesCoverageOfTheWindowsAzureComputeSLA
		{
			get
			{
				return ResourceManager.GetString("lblDoingSoAlsoEnablesCoverageOfTheWindowsAzureComputeSLA", resourceCulture);
			}
		}

		internal static string lblDomain
		{
			get
			{
				return ResourceManager.GetString("lblDomain", resourceCulture);
			}
		}

		internal static string lblDomainID
		{
			get
			{
				return ResourceManager.GetString("lblDomainID", resourceCulture);
			}
		}

		internal static string lblDomainServerName
		{
			get
			{
				return ResourceManager.GetString("lblDomainServerName", resourceCulture);
			}
		}

		internal static string lblDontUseProxyServerFor
		{
			get
			{
				return ResourceManager.GetString("lblDontUseProxyServerFor", resourceCulture);
			}
		}

		/// <summary>
		/// Even a label this short goes through the resource lookup instead of being fixed in code.
		/// That lets its text differ per culture just as the longer labels do.
		/// </summary>
		internal static string lblDot
		{
			get
			{
				return ResourceManager.GetString("lblDot", resourceCulture);
			}
		}

		internal static string lblDotNetRunTimeLabel
		{
			get
			{
				return ResourceManager.GetString("lblDotNetRunTimeLabel", resourceCulture);
			}
		}

		internal static string lblDoubleUnderline
		{
			get
			{
				return ResourceManager.GetString("lblDoubleUnderline", resourceCulture);
			}
		}

		/// <summary>
		/// The stored text is returned raw, with no formatting call applied. Any values the caller
		/// wants to insert into it have to be added after the getter returns.
		/// </summary>
		internal static string lblDownloadingXKbOfYKb
		{
			get
			{
				return ResourceManager.GetString("lblDownloadingXKbOfYKb", resourceCulture);
			}
		}

		internal static string lblDrive
		{
			get
			{
				return ResourceManager.GetString("lblDrive", resourceCulture);
			}
		}

		internal static string lblDropboxDirectory
		{
			get
			{
				return ResourceManager.GetString("lblDropboxDirectory", resourceCulture);
			}
		}

		internal static string lblDSID
		{
			get
			{
				return ResourceManager.GetString("lblDSID", resourceCulture);
			}
		}

		internal static string lblDSMFileName
		{
			get
			{
				return ResourceManager.GetString("lblDSMFileName", resourceCulture);
			}
		}

		internal static string lblDuration
		{
			get
			{
				return ResourceManager.GetString("lblDuration", resourceCulture);
			}
		}

		internal static string lblEdit
		{
			get
			{
				return ResourceManager.GetString("lblEdit", resourceCulture);
			}
		}

		internal static string lblEmail
		{
			get
			{
				return ResourceManager.GetString("lblEmail", resourceCulture);
			}
		}

		internal static string lblEmailOrIP
		{
			get
			{
				return ResourceManager.GetString("lblEmailOrIP", resourceCulture);
			}
		}

		internal static string lblEmbedded_ToolTip
		{
			get
			{
				return ResourceManager.GetString("lblEmbedded_ToolTip", resourceCulture);
			}
		}

		internal static string lblEmbeddedPuttyDelay
		{
			get
			{
				return ResourceManager.GetString("lblEmbeddedPuttyDelay", resourceCulture);
			}
		}

		internal static string lblEmbeddedUltraVncMustBeInstalled
		{
			get
			{
				return ResourceManager.GetString("lblEmbeddedUltraVncMustBeInstalled", resourceCulture);
			}
		}

		internal static string lblEmbeddedUltraVNCOnly
		{
			get
			{
				return ResourceManager.GetString("lblEmbeddedUltraVNCOnly", resourceCulture);
			}
		}

		internal static string lblEmbeddedWaitTime
		{
			get
			{
				return ResourceManager.GetString("lblEmbeddedWaitTime", resourceCulture);
			}
		}

		internal static string lblEmployee
		{
			get
			{
				return ResourceManager.GetString("lblEmployee", resourceCulture);
			}
		}

		internal static string lblEmployeeCode
		{
			get
			{
				return ResourceManager.GetString("lblEmployeeCode", resourceCulture);
			}
		}

		internal static string lblEncoding
		{
			get
			{
				return ResourceManager.GetString("lblEncoding", resourceCulture);
			}
		}

		internal static string lblEncryption
		{
			get
			{
				return ResourceManager.GetString("lblEncryption", resourceCulture);
			}
		}

		internal static string lblEnd
		{
			get
			{
				return ResourceManager.GetString("lblEnd", resourceCulture);
			}
		}

		internal static string lblEndDateTime
		{
			get
			{
				return ResourceManager.GetString("lblEndDateTime", resourceCulture);
			}
		}

		internal static string lblEnterANameForYourService
		{
			get
			{
				return ResourceManager.GetString("lblEnterANameForYourService", resourceCulture);
			}
		}

		internal static string lblEnterHostNameOrIPOfViewConnectServer
		{
			get
			{
				return ResourceManager.GetString("lblEnterHostNameOrIPOfViewConnectServer", resourceCulture);
			}
		}

		internal static string lblEnterPassword
		{
			get
			{
				return ResourceManager.GetString("lblEnterPassword", resourceCulture);
			}
		}

		/// <summary>
		/// The trailing digit belongs to the key. lblEnterpriseOnly8 is looked up under exactly
		/// that name, so no other entry is consulted when it is read.
		/// </summary>
		internal static string lblEnterpriseOnly8
		{
			get
			{
				return ResourceManager.GetString("lblEnterpriseOnly8", resourceCulture);
			}
		}

		internal static string lblEnterTheHostSeparatedByNewList
		{
			get
			{
				return ResourceManager.GetString("lblEnterTheHostSeparatedByNewList", resourceCulture);
			}
		}

		internal static string lblEnterTheNameOfTheRemoteComputer
		{
			get
			{
				return ResourceManager.GetString("lblEnterTheNameOfTheRemoteComputer", resourceCulture);
			}
		}

		internal static string lblEnterUrlPrefixForYourService
		{
			get
			{
				return ResourceManager.GetString("lblEnterUrlPrefixForYourService", resourceCulture);
			}
		}

		internal static string lblEntry
		{
			get
			{
				return ResourceManager.GetString("lblEntry", resourceCulture);
			}
		}

		internal static string lblErrorCode
		{
			get
			{
				return ResourceManager.GetString("lblErrorCode", resourceCulture);
			}
		}

		internal static string lblErrorDescription
		{
			get
			{
				return ResourceManager.GetString("lblErrorDescription", resourceCulture);
			}
		}

		internal static string lblExampleInRunField
		{
			get
			{
				return ResourceManager.GetString("lblExampleInRunField", resourceCulture);
			}
		}

		internal static string lblExecutable
		{
			get
			{
				return ResourceManager.GetString("lblExecutable", resourceCulture);
			}
		}

		internal static string lblExpiration
		{
			get
			{
				return ResourceManager.GetString("lblExpiration", resourceCulture);
			}
		}

		internal static string lblExpirationTime
		{
			get
			{
				return ResourceManager.GetString("lblExpirationTime", resourceCulture);
			}
		}

		internal static string lblExportSessions
		{
			get
			{
				return ResourceManager.GetString("lblExportSessions", resourceCulture);
			}
		}

		/// <summary>
		/// This entry is distinct from lblExportSessions just above. Each property reads its own
		/// key, and neither falls back to the other if its own entry is absent.
		/// </summary>
		internal static string lblExportSessionsWithCredentials
		{
			get
			{
				return ResourceManager.GetString("lblExportSessionsWithCredentials", resourceCulture);
			}
		}

		internal static string lblExternalInstruction
		{
			get
			{
				return ResourceManager.GetString("lblExternalInstruction", resourceCulture);
			}
		}

		internal static string lblFailover
		{
			get
			{
				return ResourceManager.GetString("lblFailover", resourceCulture);
			}
		}

		internal static string lblFavorite
		{
			get
			{
				return ResourceManager.GetString("lblFavorite", resourceCulture);
			}
		}

		internal static string lblFavoritesOnly
		{
			get
			{
				return ResourceManager.GetString("lblFavoritesOnly", resourceCulture);
			}
		}

		/// <summary>
		/// lblFavorite and lblFavouriteView use different spellings in their keys. The lookup does
		/// not normalise spelling, so each reaches only the entry stored under its own exact key.
		/// </summary>
		internal static string lblFavouriteView
		{
			get
			{
				return ResourceManager.GetString("lblFavouriteView", resourceCulture);
			}
		}

		internal static string lblFax
		{
			get
			{
				return ResourceManager.GetString("lblFax", resourceCulture);
			}
		}

		internal static string lblFile
		{
			get
			{
				return ResourceManager.GetString("lblFile", resourceCulture);
			}
		}

		internal static string lblFileName
		{
			get
			{
				return ResourceManager.GetString("lblFileName", resourceCulture);
			}
		}

		/// <summary>
		/// lblFileName, lblFileName2 and lblFileName3 are three separate keys. The numbered ones
		/// are not derived from the base entry, so each needs its own resource entry.
		/// </summary>
		internal static string lblFileName2
		{
			get
			{
				return ResourceManager.GetString("lblFileName2", resourceCulture);
			}
		}

		internal static string lblFileName3
		{
			get
			{
				return ResourceManager.GetString("lblFileName3", resourceCulture);
			}
		}

		internal static string lblFileNameRDP
		{
			get
			{
				return ResourceManager.GetString("lblFileNameRDP", resourceCulture);
			}
		}

		internal static string lblFileSize
		{
			get
			{
				return ResourceManager.GetString("lblFileSize", resourceCulture);
			}
		}

		internal static string lblFileSystem
		{
			get
			{
				return ResourceManager.GetString("lblFileSystem", resourceCulture);
			}
		}

		internal static string lblFileWillBeCreatedIfDoesNotExists
		{
			get
			{
				return ResourceManager.GetString("lblFileWillBeCreatedIfDoesNotExists", resourceCulture);
			}
		}

		internal static string lblFilteredWithParenthesis
		{
			get
			{
				return ResourceManager.GetString("lblFilteredWithParenthesis", resourceCulture);
			}
		}

		internal static string lblFilters
		{
			get
			{
				return ResourceManager.GetString("lblFilters", resourceCulture);
			}
		}

		internal static string lblFindMoreSolutionsInTheWindowsAzureSupportForum
		{
			get
			{
				return ResourceManager.GetString("lblFindMoreSolutionsInTheWindowsAzureSupportForum", resourceCulture);
			}
		}

		internal static string lblFIPSModeDisabled
		{
			get
			{
				return ResourceManager.GetString("lblFIPSModeDisabled", resourceCulture);
			}
		}

		internal static string lblFirstName
		{
			get
			{
				return ResourceManager.GetString("lblFirstName", resourceCulture);
			}
		}

		internal static string lblFixComments
		{
			get
			{
				return ResourceManager.GetString("lblFixComments", resourceCulture);
			}
		}

		internal static string lblFixStatus
		{
			get
			{
				return ResourceManager.GetString("lblFixStatus", resourceCulture);
			}
		}

		internal static string lblFolder
		{
			get
			{
				return ResourceManager.GetString("lblFolder", resourceCulture);
			}
		}

		internal static string lblForegroundText
		{
			get
			{
				return ResourceManager.GetString("lblForegroundText", resourceCulture);
			}
		}

		internal static string lblFormId
		{
			get
			{
				return ResourceManager.GetString("lblFormId", resourceCulture);
			}
		}

		internal static string lblForMoreInformationPleaseVisit
		{
			get
			{
				return ResourceManager.GetString("lblForMoreInformationPleaseVisit", resourceCulture);
			}
		}

		/// <summary>
		/// The _Html and _Zip variants are two keys that share a stem. Each resolves independently,
		/// so a caller picks one by property rather than by passing a suffix.
		/// </summary>
		internal static string lblForSecurityReasons_Html
		{
			get
			{
				return ResourceManager.GetString("lblForSecurityReasons_Html", resourceCulture);
			}
		}

		internal static string lblForSecurityReasons_Zip
		{
			get
			{
				return ResourceManager.GetString("lblForSecurityReasons_Zip", resourceCulture);
			}
		}

		internal static string lblFreeSpace
		{
			get
			{
				return ResourceManager.GetString("lblFreeSpace", resourceCulture);
			}
		}

		internal static string lblFreeUpgradeUntilX
		{
			get
			{
				return ResourceManager.GetString("lblFreeUpgradeUntilX", resourceCulture);
			}
		}

		internal static string lblFrom
		{
			get
			{
				return ResourceManager.GetString("lblFrom", resourceCulture);
			}
		}

		/// <summary>
		/// Any new label added to this part needs a resource entry under the same key. Without it,
		/// this getter passes back, unchecked, whatever the lookup yields for an absent key.
		/// </summary>
		internal static string lblFtp
		{
			get
			{
				return ResourceManager.GetString("lblFtp", resourceCulture);
			}
		}
	}
}
