/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Framework.CloseAllApplications.
 */
namespace RensaLia.Framework {
	using System.Activities;

	public class CloseAllApplications : Activity {
	}
}
