// Stands in for Prism 4's RegionManagerExtensions; only the members this project calls.
using System;

namespace Microsoft.Practices.Prism.Regions
{
    public static class RegionManagerExtensions
    {
        /// <summary>
        /// Records the view type under the region's name; the shell creates the view when it shows
        /// that region.
        /// </summary>
        public static void RegisterViewWithRegion(this IRegionManager regionManager, string regionName, Type viewType)
        {
            regionManager.GetViewTypes(regionName).Add(viewType);
        }
    }
}
