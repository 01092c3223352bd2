// Stand-in for the activity compiled from Login.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The Login workflow.
    /// </summary>
    public class Login : System.Activities.Activity
    {
    }
}
