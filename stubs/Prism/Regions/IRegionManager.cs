// Stands in for Prism 4's IRegionManager; only what this project and its shell call.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        /// <summary>
        /// The view types registered with the region of this name, in the order they were registered.
        /// </summary>
        IList<Type> GetViewTypes(string regionName);
    }
}
