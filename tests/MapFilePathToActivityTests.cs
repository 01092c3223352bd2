/*
 * Checks that each known workflow file name yields a new activity of its matching type, and that
 * null, wrongly cased or prefixed paths yield null.
 */
namespace UiPath.Tests
{
    using Xunit;
    using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

    /// <summary>
    /// Tests the map from workflow paths to new activity instances.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void EachKnownPathGivesANewInstanceOfItsWorkflow()
        {
            foreach (var name in "Main DownloadExcel Email ErrorHandler GetUserInput InputExcelData Login PostLog TakeScreenshot ValidateExcelFile".Split(' '))
            {
                var activity = MapFilePathToActivity(name + ".xaml");
                // The trailing comma makes the assembly name match exactly, so a longer assembly
                // name with the same prefix fails.
                Assert.StartsWith($"LeaveAutomation.{name}, LeaveAutomation_{name},", activity.GetType().AssemblyQualifiedName);
                // A second call must build a fresh instance, not return a cached one.
                Assert.NotSame(activity, MapFilePathToActivity(name + ".xaml"));
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("main.xaml")]
        [InlineData("./Main.xaml")]
        [InlineData(@"sub\\Main.xaml")]
        public void UnknownPathGivesNull(string path)
        {
            Assert.Null(MapFilePathToActivity(path));
        }
    }
}
