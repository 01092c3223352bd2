// Stand-in for the activity compiled from InputExcelData.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The InputExcelData workflow.
    /// </summary>
    public class InputExcelData : System.Activities.Activity
    {
    }
}
