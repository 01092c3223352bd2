// Stand-in for the activity compiled from ValidateExcelFile.xaml.
namespace LeaveAutomation
{
    /// <summary>
    /// The ValidateExcelFile workflow.
    /// </summary>
    public class ValidateExcelFile : System.Activities.Activity
    {
    }
}
