/*
 * Declares an empty Activity subclass; the tests expect "Framework\Process.xaml" to map to it, the
 * folder becoming the namespace part.
 */
namespace RensaLia.Framework {
	using System.Activities;

	public class Process : Activity {
	}
}
