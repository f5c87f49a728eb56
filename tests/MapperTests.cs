/*
 * Checks the mapper with xUnit theory cases, each pairing a workflow path with the full type name
 * expected, or null when nothing matches.
 */
namespace UiPath.Tests {
	using Xunit;

	public class MapperTests {
		[Theory]
		[InlineData("Main.xaml", "RensaLia.Main")]
		[InlineData("Framework\\Process.xaml", "RensaLia.Framework.Process")]
		[InlineData("ACME_System\\ACME_Open Disktop.xaml", "RensaLia.ACME_System.ACME_Open_Disktop")]
		[InlineData("Nope.xaml", null)]
		public void MapsWorkflowPathToItsActivity(string relativePath, string typeName) {
			// The ?. operator turns a null result into a null name, so the Nope.xaml case passes
			// by comparing null with null.
			Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath)?.GetType().FullName);
		}
	}
}
