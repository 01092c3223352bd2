// Stand-in for the activity compiled from Email.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The Email workflow.
    /// </summary>
    public class Email : System.Activities.Activity
    {
    }
}
