// Stand-in for the activity compiled from ErrorHandler.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The ErrorHandler workflow.
    /// </summary>
    public class ErrorHandler : System.Activities.Activity
    {
    }
}
