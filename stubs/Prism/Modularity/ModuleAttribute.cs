// Stands in for Prism 4's ModuleAttribute; only the members this project calls.
using System;

namespace Microsoft.Practices.Prism.Modularity
{
    /// <summary>
    /// Names a module class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleAttribute : Attribute
    {
        public string ModuleName { get; set; }

        public bool OnDemand { get; set; }
    }
}
