namespace Platform
{
    /// <summary>
    /// A platform-like class where the running platform hands in its provider of kind T.
    /// </summary>
    public class PlatformProvider<T> where T : IPlatformProvider
    {
        /// <summary>
        /// Static per closed generic type, so each T has its own slot, default until set.
        /// </summary>
        public static T Provider { get; set; }
    }
}
