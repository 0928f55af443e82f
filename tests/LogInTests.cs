/*
 * Checks the path-to-activity mapping. The log-in path written with a forward slash, one backslash
 * or two maps to a new Telbetec_LogInActivity, and other paths and null map to null. Running the
 * mapped activity leaves a browser session under Output.
 */
using System.Activities;
using FH_Telbetec.Code;
using UiPath;
using Xunit;

public class LogInTests
{
    [Theory]
    [InlineData("Code/Telbetec_LogIn.cs")]
    [InlineData("Code\\Telbetec_LogIn.cs")]
    [InlineData("Code\\\\Telbetec_LogIn.cs")]
    public void MapsTheLogInPathToANewActivity(string path)
    {
        var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
        Assert.IsType<Telbetec_LogInActivity>(first);
        // Each call must build a fresh instance rather than return a shared one.
        Assert.NotSame(first, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }

    [Theory]
    [InlineData("Code/Other.cs")]
    [InlineData(null)]
    public void MapsAnyOtherPathToNothing(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }

    [Fact]
    public void RunningTheLogInActivityLeavesTheBrowserSessionInOutput()
    {
        var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Code/Telbetec_LogIn.cs");
        Assert.IsType<UiPath.Core.Browser>(WorkflowInvoker.Invoke(activity)["Output"]);
    }
}
