/*
 * Checks that ManifestManager decodes embedded stylesheets as text, and returns null rather than
 * throwing when a resource name is null, empty or not embedded.
 */
using System;
using System.Text;
using Daldevel.RemoteDesktopManager.Managers;
using Xunit;

namespace Daldevel.RemoteDesktopManager.Tests
{
	public class ManifestManagerTests
	{
		[Fact]
		public void GetTextReturnsTheEmbeddedStylesheet()
		{
			string text = ManifestManager.GetText(ManifestManager.ExportHtmlStyle);

			// The stylesheet is stored with a UTF-8 byte order mark, which is not part of the text.
			Assert.StartsWith("body {", text, StringComparison.Ordinal);
			Assert.Contains("table {", text);
			// Passing UTF-8 explicitly must give exactly the same string as the default overload.
			Assert.Equal(text, ManifestManager.GetText(ManifestManager.ExportHtmlStyle, Encoding.UTF8));
			// The inventory report stylesheet must still show its table rule when decoded as
			// ASCII.
			Assert.Contains("table {", ManifestManager.GetText(ManifestManager.ExportInventoryReportHtmlStyle, Encoding.ASCII));
		}

		[Theory]
		[InlineData(null)]
		[InlineData("")]
		[InlineData("Daldevel.RemoteDesktopManager.Resources.Missing.css")]
		public void GetManifestResourceReturnsNullForNoResource(string manifestName)
		{
			Assert.Null(ManifestManager.GetManifestResource(manifestName));
		}

		[Fact]
		public void GetImageReturnsNullForAMissingResource()
		{
			Assert.Null(ManifestManager.GetImage("Daldevel.RemoteDesktopManager.Resources.Missing.png"));
		}
	}
}
