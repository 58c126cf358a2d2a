// Stands in for Prism 4's RegionManager: it records view types by region name, and the shell
// creates and shows them.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace Microsoft.Practices.Prism.Regions
{
    /// <summary>
    /// One instance is shared by the whole MEF container.
    /// </summary>
    [Export(typeof(IRegionManager))]
    public class RegionManager : IRegionManager
    {
        private readonly Dictionary<string, List<Type>> _ViewTypes = new Dictionary<string, List<Type>>();

        public IList<Type> GetViewTypes(string regionName)
        {
            List<Type> viewTypes;
            if (!_ViewTypes.TryGetValue(regionName, out viewTypes))
            {
                viewTypes = new List<Type>();
                _ViewTypes.Add(regionName, viewTypes);
            }
            return viewTypes;
        }
    }
}
