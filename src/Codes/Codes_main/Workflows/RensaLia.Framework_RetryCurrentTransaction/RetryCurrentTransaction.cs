/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Framework.RetryCurrentTransaction.
 */
namespace RensaLia.Framework {
	using System.Activities;

	public class RetryCurrentTransaction : Activity {
	}
}
