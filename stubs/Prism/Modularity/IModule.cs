// Stands in for Prism 4's IModule; only the members this project calls.
namespace Microsoft.Practices.Prism.Modularity
{
    /// <summary>
    /// A module that the shell initializes once it is composed.
    /// </summary>
    public interface IModule
    {
        void Initialize();
    }
}
