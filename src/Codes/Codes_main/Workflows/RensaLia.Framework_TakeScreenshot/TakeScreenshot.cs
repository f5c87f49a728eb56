/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Framework.TakeScreenshot.
 */
namespace RensaLia.Framework {
	using System.Activities;

	public class TakeScreenshot : Activity {
	}
}
