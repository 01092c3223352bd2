// Stand-in for the activity compiled from Main.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The Main workflow.
    /// </summary>
    public class Main : System.Activities.Activity
    {
    }
}
