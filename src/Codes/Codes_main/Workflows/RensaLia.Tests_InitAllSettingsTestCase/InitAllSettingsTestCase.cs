/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Tests.InitAllSettingsTestCase.
 */
namespace RensaLia.Tests {
	using System.Activities;

	public class InitAllSettingsTestCase : Activity {
	}
}
