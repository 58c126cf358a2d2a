namespace Central.Infrastructure.AvalonDock.ViewModels
{
    /// <summary>
    /// The base of the view models that the shell's documents and tools bind to.
    /// </summary>
    public class DocumentViewModel
    {
    }
}
