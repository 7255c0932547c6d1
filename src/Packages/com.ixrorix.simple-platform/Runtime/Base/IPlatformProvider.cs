/*
 * Empty marker interface; PlatformProvider<T> accepts only types implementing it.
 */
namespace Platform
{
    public interface IPlatformProvider
    {
    }
}
