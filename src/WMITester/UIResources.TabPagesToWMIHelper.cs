namespace WMITester {
    /// <summary>
    ///  ResourceManager for UIResources.
    /// </summary>
    internal partial class UIResources {

        /// <summary>
        ///   Looks up a localized string similar to SSH Settings.
        /// </summary>
        internal static string tpSSHSettings {
            get {
                return ResourceManager.GetString("tpSSHSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Statistics.
        /// </summary>
        internal static string tpStatistics {
            get {
                return ResourceManager.GetString("tpStatistics", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Store.
        /// </summary>
        internal static string tpStore {
            get {
                return ResourceManager.GetString("tpStore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sub-Connections.
        /// </summary>
        internal static string tpSubConnections {
            get {
                return ResourceManager.GetString("tpSubConnections", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Templates.
        /// </summary>
        internal static string tpTemplates {
            get {
                return ResourceManager.GetString("tpTemplates", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Terminal.
        /// </summary>
        internal static string tpTerminal {
            get {
                return ResourceManager.GetString("tpTerminal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        internal static string tpTools {
            get {
                return ResourceManager.GetString("tpTools", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tray Icon.
        /// </summary>
        internal static string tpTrayicon {
            get {
                return ResourceManager.GetString("tpTrayicon", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Taskbar.
        /// </summary>
        internal static string tpTrayiconTaskbar {
            get {
                return ResourceManager.GetString("tpTrayiconTaskbar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        internal static string tpUser {
            get {
                return ResourceManager.GetString("tpUser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Users.
        /// </summary>
        internal static string tpUsers {
            get {
                return ResourceManager.GetString("tpUsers", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VPN.
        /// </summary>
        internal static string tpVPN {
            get {
                return ResourceManager.GetString("tpVPN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Filter.
        /// </summary>
        internal static string txtFilterCueBanner {
            get {
                return ResourceManager.GetString("txtFilterCueBanner", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Checkup | The facts in brief &lt;br&gt;
        ///            |---------- |---------- |&lt;br&gt;
        ///            |Manufacturer / Model&lt;br&gt;
        ///            | $(WmiHelper::getSystemModel &quot;CurrentServerName&quot;) (Serial: $(WmiHelper::getSystemInformation &quot;CurrentServerName&quot; &quot;SerialNumber&quot;)) &lt;br&gt;
        ///            |&lt;br&gt;
        ///            |Remote System / OS&lt;br&gt;
        ///            |$(WmiHelper::getSystemInformation &quot;CurrentSer [rest of string was truncated]&quot;;.
        /// </summary>
        internal static string WMIHelperGetRemoteSystemInformationHtmlDetails {
            get {
                return ResourceManager.GetString("WMIHelperGetRemoteSystemInformationHtmlDetails", resourceCulture);
            }
        }
    }
}
