/*
 * Checks the path lookup: each known workflow file name must yield its Udemy_Search_by_course_Name
 * class, and anything else must yield null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    /// <summary>
    /// Each class name is the file name without .xaml, with spaces and parentheses turned into
    /// underscores, so Final Output(Autosaved).xaml gives Final_Output_Autosaved_.
    /// </summary>
    [Theory]
    [InlineData("Udemy Search Project.xaml", "Udemy_Search_Project")]
    [InlineData("Extract top three Courses.xaml", "Extract_top_three_Courses")]
    [InlineData("Final Output(Autosaved).xaml", "Final_Output_Autosaved_")]
    [InlineData("test.xaml", "test")]
    [InlineData("Udemy Courses Search.xaml", "Udemy_Courses_Search")]
    [InlineData("Udemy Login.xaml", "Udemy_Login")]
    [InlineData("Udemy Open.xaml", "Udemy_Open")]
    [InlineData("User Getters.xaml", "User_Getters")]
    public void EachWorkflowPathGivesANewInstanceOfItsClass(string path, string className)
    {
        var activity = MapFilePathToActivity(path);
        Assert.Equal("Udemy_Search_by_course_Name." + className, activity.GetType().FullName);
        // The lookup must return a fresh instance on every call, not a shared one.
        Assert.NotSame(activity, MapFilePathToActivity(path));
    }

    /// <summary>
    /// Matching is exact, so Test.xaml and ./test.xaml fail just like null or empty input.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("Test.xaml")]
    [InlineData("./test.xaml")]
    public void PathsThatMatchNoWorkflowGiveNull(string path)
    {
        Assert.Null(MapFilePathToActivity(path));
    }
}
