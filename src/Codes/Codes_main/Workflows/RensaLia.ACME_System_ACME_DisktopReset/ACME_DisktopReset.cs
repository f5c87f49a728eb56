/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.ACME_System.ACME_DisktopReset.
 */
namespace RensaLia.ACME_System {
	using System.Activities;

	public class ACME_DisktopReset : Activity {
	}
}
