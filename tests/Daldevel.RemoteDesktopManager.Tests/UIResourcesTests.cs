/*
 * Checks the generated string resources: both resource types must expose a fixed number of
 * non-empty strings, sample texts must match, and an untranslated culture must fall back to the
 * neutral text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Daldevel.RemoteDesktopManager.Properties;
using Xunit;

namespace Daldevel.RemoteDesktopManager.Tests
{
	public class UIResourcesTests
	{
		[Theory]
		[InlineData("Daldevel.RemoteDesktopManager.Properties.UIResources, Daldevel.RemoteDesktopManager")]
		[InlineData("WMITester.UIResources, WMITester")]
		public void EveryPropertyReturnsText(string typeName)
		{
			// With throwOnError set to true, a wrong type name fails the test instead of yielding
			// null; public and non-public static string properties are both counted.
			PropertyInfo[] properties = Type.GetType(typeName, true)
				.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.Where(property => property.PropertyType == typeof(string))
				.ToArray();

			// Both types must have this count, so adding or removing a string resource means
			// updating it.
			Assert.Equal(2601, properties.Length);
			// Selecting names makes a failure list which texts are null or empty.
			Assert.Empty(properties.Where(property => string.IsNullOrEmpty((string)property.GetValue(null))).Select(property => property.Name));
		}

		[Fact]
		public void DocumentedTextsAreReturned()
		{
			Assert.Equal("Site name", UIResources.lblSiteName);
			Assert.Equal("Version: 2.1", string.Format(UIResources.lblVersionX, "2.1"));
			// Each line of the WMI report template is whole, so no macro is left open.
			Assert.All(UIResources.WMIHelperGetRemoteSystemInformationHtmlDetails.Split('\n'), line => Assert.EndsWith("<br>", line.TrimEnd(), StringComparison.Ordinal));
		}

		[Fact]
		public void UntranslatedCultureFallsBackToNeutralText()
		{
			// Culture is static and shared by other tests, so the old value is restored in finally
			// even when the assertion fails.
			CultureInfo culture = UIResources.Culture;
			try
			{
				UIResources.Culture = new CultureInfo("fr-FR");
				Assert.Equal("Site name", UIResources.lblSiteName);
			}
			finally
			{
				UIResources.Culture = culture;
			}
		}
	}
}
