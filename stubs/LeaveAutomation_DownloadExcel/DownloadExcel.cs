// Stand-in for the activity compiled from DownloadExcel.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The DownloadExcel workflow.
    /// </summary>
    public class DownloadExcel : System.Activities.Activity
    {
    }
}
