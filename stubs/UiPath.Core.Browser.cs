// Stand-in for the browser session of the browser automation host, which is not rebuilt here.
namespace UiPath.Core
{
    public class Browser
    {
    }
}
