// Stands in for Prism 4's InitializationMode; only the values this project names.
namespace Microsoft.Practices.Prism.Modularity
{
    public enum InitializationMode
    {
        /// <summary>
        /// The module is initialized as soon as the shell has composed it.
        /// </summary>
        WhenAvailable
    }
}
