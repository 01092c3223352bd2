// Stand-in for the activity compiled from PostLog.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The PostLog workflow.
    /// </summary>
    public class PostLog : System.Activities.Activity
    {
    }
}
