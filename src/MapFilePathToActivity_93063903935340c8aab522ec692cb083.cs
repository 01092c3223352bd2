/*
 * Turns a workflow file path, relative to the project root, into a new instance of the activity
 * type built for that file. Each known file name maps to a type in its own assembly, which is
 * created by name through reflection. A new object is built on every call.
 */
namespace UiPath
{
    using System;
    using System.Activities;

    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes are collapsed first, then every backslash becomes a forward
            // slash, so a\\b.xaml becomes a/b.xaml. The null-conditional operator leaves a null
            // path null.
            relativePath = relativePath?.Replace(@"\\", @"\").Replace('\\', '/');
            // Comparisons are exact and case-sensitive, and every listed name sits at the root, so
            // main.xaml or Sub/Main.xaml falls through to null.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance loads the named assembly and builds the type with its
                // parameterless constructor, and Unwrap opens the returned handle. A missing
                // assembly or type throws instead of returning null.
                return (Activity)Activator.CreateInstance("LeaveAutomation_Main", "LeaveAutomation.Main").Unwrap();
            }

            if (relativePath == "DownloadExcel.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_DownloadExcel", "LeaveAutomation.DownloadExcel").Unwrap();
            }

            if (relativePath == "Email.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_Email", "LeaveAutomation.Email").Unwrap();
            }

            if (relativePath == "ErrorHandler.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_ErrorHandler", "LeaveAutomation.ErrorHandler").Unwrap();
            }

            if (relativePath == "GetUserInput.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_GetUserInput", "LeaveAutomation.GetUserInput").Unwrap();
            }

            if (relativePath == "InputExcelData.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_InputExcelData", "LeaveAutomation.InputExcelData").Unwrap();
            }

            if (relativePath == "Login.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_Login", "LeaveAutomation.Login").Unwrap();
            }

            if (relativePath == "PostLog.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_PostLog", "LeaveAutomation.PostLog").Unwrap();
            }

            if (relativePath == "TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_TakeScreenshot", "LeaveAutomation.TakeScreenshot").Unwrap();
            }

            if (relativePath == "ValidateExcelFile.xaml")
            {
                return (Activity)Activator.CreateInstance("LeaveAutomation_ValidateExcelFile", "LeaveAutomation.ValidateExcelFile").Unwrap();
            }

            // Reached for null, unlisted or differently cased paths, so callers must handle a null
            // result.
            return null;
        }
    }
}
