// Stand-in for the activity compiled from GetUserInput.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The GetUserInput workflow.
    /// </summary>
    public class GetUserInput : System.Activities.Activity
    {
    }
}
