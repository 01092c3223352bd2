// Stand-in for the activity compiled from TakeScreenshot.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The TakeScreenshot workflow.
    /// </summary>
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
