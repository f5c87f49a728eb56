// Stand-in for System.Activities, Windows Workflow Foundation's assembly, which exists only in .NET Framework
// and which NuGet does not serve: just the Activity base class that the mapper and the workflows name.
namespace System.Activities {
	/// <summary>
	/// This stub's class is empty, unlike the real Activity, which has members such as DisplayName.
	/// </summary>
	public abstract class Activity {
	}
}
