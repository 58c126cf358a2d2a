/*
 * Prism module exported through MEF. When initialized, it registers LogViewerTool with the region
 * named "AvalonAnchorableRegion", so the region manager builds that view when the region is shown.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Regions;
using LogViewerModule.Views;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.MefExtensions.Modularity;

namespace LogViewerModule
{
    [Module(ModuleName = "LogViewer", OnDemand = true)]
    [ModuleExport(typeof(LogViewerModule), InitializationMode = InitializationMode.WhenAvailable)]
    class LogViewerModule : IModule
    {
        [Import]
        public IRegionManager RegionManager { private get; set; }

        #region IModule Members

        public void Initialize()
        {
            // Register the first time
            RegionManager.RegisterViewWithRegion("AvalonAnchorableRegion", typeof(LogViewerTool));
        }

        #endregion
    }
}
