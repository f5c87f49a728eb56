/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.ACME_System.ACME_ExtractDataTable.
 */
namespace RensaLia.ACME_System {
	using System.Activities;

	public class ACME_ExtractDataTable : Activity {
	}
}
