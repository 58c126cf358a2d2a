// Stands in for Prism 4's ModuleExportAttribute; only the members this project calls.
using System;
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;

namespace Microsoft.Practices.Prism.MefExtensions.Modularity
{
    /// <summary>
    /// Exports the module class to MEF under the contract IModule, so the shell's container finds it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleExportAttribute : ExportAttribute
    {
        public ModuleExportAttribute(Type moduleType)
            : base(typeof(IModule))
        {
        }

        public InitializationMode InitializationMode { get; set; }
    }
}
