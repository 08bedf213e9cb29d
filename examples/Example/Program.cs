using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using Daldevel.RemoteDesktopManager.Managers;
using Daldevel.RemoteDesktopManager.Properties;

namespace Example
{
	internal static class Program
	{
		private static void Main()
		{
			Console.WriteLine(UIResources.FrmAbout_WizardTitle);
			Console.WriteLine(UIResources.butAddGroup);
			Console.WriteLine(UIResources.lblSiteName);
			Console.WriteLine(string.Format(UIResources.lblVersionX, "2.1"));

			// No translation ships, so fr-FR falls back to the neutral text.
			UIResources.Culture = new CultureInfo("fr-FR");
			Console.WriteLine(UIResources.lblSiteName);

			Console.WriteLine(ManifestManager.GetText(ManifestManager.ExportHtmlStyle));

			// Not in the library: ManifestManager finds it in this program, which started it.
			using (Image image = ManifestManager.GetImage("Example.Blank.png"))
			{
				Console.WriteLine("Example.Blank.png: {0} x {1}", image.Width, image.Height);
			}

			Stream missing = ManifestManager.GetManifestResource("Example.Missing.png");
			Console.WriteLine("Example.Missing.png: {0}", missing == null ? "null" : "found");
		}
	}
}
