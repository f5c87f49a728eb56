/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Framework.KillAllProcesses.
 */
namespace RensaLia.Framework {
	using System.Activities;

	public class KillAllProcesses : Activity {
	}
}
