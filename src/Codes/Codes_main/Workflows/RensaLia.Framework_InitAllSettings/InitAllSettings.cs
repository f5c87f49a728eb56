/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Framework.InitAllSettings.
 */
namespace RensaLia.Framework {
	using System.Activities;

	public class InitAllSettings : Activity {
	}
}
