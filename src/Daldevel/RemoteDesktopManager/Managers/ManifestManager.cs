/*
 * Reads resources embedded in an assembly by their full manifest name, looking first in the
 * assembly holding this code and then in the process's entry assembly. GetManifestResource does
 * that search and returns null for an empty name or for a name found in neither assembly. GetImage
 * and GetText pass that null through and otherwise decode the stream as an image or as text. The
 * constants are manifest names meant for these methods.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using Daldevel.Utils;

namespace Daldevel.RemoteDesktopManager.Managers
{
	public static class ManifestManager
	{
		public static Image GetImage(string manifestName)
		{
			Stream manifestResource = GetManifestResource(manifestName);
			if (manifestResource == null)
			{
				return null;
			}
			else
			{
				return Image.FromStream(manifestResource);
			}
		}

		public static Stream GetManifestResource(string manifestName)
		{
			if (string.IsNullOrEmpty(manifestName))
			{
				return null;
			}

			Assembly assembly = Assembly.GetExecutingAssembly();
			Stream stream = assembly.GetManifestResourceStream(manifestName);
			if (stream == null)
			{
				// The entry assembly can be null, hence the conditional call; the result then
				// stays null.
				assembly = Assembly.GetEntryAssembly();
				stream = assembly?.GetManifestResourceStream(manifestName);
			}

			return stream;
		}

		public static string GetText(string manifestName)
		{
			return GetText(manifestName, null);
		}

		public static string GetText(string manifestName, Encoding encoding)
		{
			Stream manifestResource = GetManifestResource(manifestName);
			if (manifestResource == null)
			{
				return null;
			}

			// A null encoding means UTF-8, which is what the one-argument overload passes.
			if (encoding == null)
			{
				encoding = Encoding.UTF8;
			}

			// The stream is read whole; a leading byte order mark is not part of the text.
			string text = encoding.GetString(StreamUtils.ToArray(manifestResource));
			return text.Length > 0 && text[0] == '\uFEFF' ? text.Substring(1) : text;
		}

		public const string AccessDatabase = "Daldevel.RemoteDesktopManager.Resources.BlankConnections.mdb";
		public const string ExportHtmlStyle = "Daldevel.RemoteDesktopManager.Resources.ExportHtmlStyle.css";
		public const string ExportInventoryReportHtmlStyle = "Daldevel.RemoteDesktopManager.Resources.ExportInventoryReportHtmlStyle.css";
		public const string HelpPasswordPattern = "Daldevel.RemoteDesktopManager.Resources.HelpPasswordPattern.htm";
		public const string HelpTypingMacro = "Daldevel.RemoteDesktopManager.Resources.HelpTypingMacro.htm";
		public const string JSEncryption = "Daldevel.RemoteDesktopManager.Resources.jsencryption.js";
		public const string WaitProgress = "Daldevel.RemoteDesktopManager.Resources.WaitProgress.exe";
		
	}
}
