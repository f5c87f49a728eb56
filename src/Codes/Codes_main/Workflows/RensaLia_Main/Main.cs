/*
 * Declares an empty Activity subclass; the tests expect "Main.xaml", a path with no folder, to map
 * to it directly under RensaLia.
 */
namespace RensaLia {
	using System.Activities;

	public class Main : Activity {
	}
}
