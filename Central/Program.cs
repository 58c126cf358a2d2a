/*
 * Composes the modules with MEF, runs each module's Initialize, and then fills a window with the
 * views recorded for one region. Initialization has to finish before the region is read, or views
 * registered during it would be missed. The single shared region manager carries the list between
 * the two steps.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Windows;
using System.Windows.Controls.Primitives;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using LogViewerModule.Views;

namespace Central
{
    /// <summary>
    /// The shell: composes the modules with MEF, initializes them and shows the views registered
    /// with AvalonAnchorableRegion in its window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            CompositionContainer container = new CompositionContainer(new AggregateCatalog(
                new AssemblyCatalog(typeof(RegionManager).Assembly),
                new AssemblyCatalog(typeof(LogViewerTool).Assembly)));

            foreach (IModule module in container.GetExportedValues<IModule>())
            {
                module.Initialize();
            }

            // One column stacks the views top to bottom in equal-height rows, in registration
            // order.
            UniformGrid region = new UniformGrid { Columns = 1 };
            foreach (Type viewType in container.GetExportedValue<IRegionManager>().GetViewTypes("AvalonAnchorableRegion"))
            {
                // Single throws unless exactly one export matches the view type, and the cast
                // throws if the part isn't a UIElement.
                region.Children.Add((UIElement)container.GetExports(viewType, null, null).Single().Value);
            }

            new Application().Run(new Window { Title = "Central", Content = region });
        }
    }
}
