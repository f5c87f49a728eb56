/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Tests.ProcessTestCase.
 */
namespace RensaLia.Tests {
	using System.Activities;

	public class ProcessTestCase : Activity {
	}
}
