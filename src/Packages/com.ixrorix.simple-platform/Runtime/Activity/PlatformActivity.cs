namespace Platform
{
    /// <summary>
    /// A platform-like class for activity events.
    /// </summary>
    public class PlatformActivity : PlatformProvider<IActivityProvider>
    {
    }
}
