/*
 * Declares an empty Activity subclass whose only content is its full type name,
 * RensaLia.Email.ReceiveMail.
 */
namespace RensaLia.Email {
	using System.Activities;

	public class ReceiveMail : Activity {
	}
}
