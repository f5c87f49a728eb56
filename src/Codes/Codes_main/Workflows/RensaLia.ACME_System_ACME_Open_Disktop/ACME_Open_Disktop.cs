/*
 * Declares an empty Activity subclass; the tests expect "ACME_System\ACME_Open Disktop.xaml" to
 * map to it, the space becoming an underscore.
 */
namespace RensaLia.ACME_System {
	using System.Activities;

	public class ACME_Open_Disktop : Activity {
	}
}
