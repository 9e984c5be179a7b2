using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;

namespace AceWindow
{
    /// <summary>
    /// ACE's WinUI child window.
    /// </summary>
    public static class Program
    {
        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.STAThreadAttribute]
        private static void Main(string[] args)
        {
            WinRT.ComWrappersSupport.InitializeComWrappers();

            Application.Start((p) =>
            {
                global::System.Threading.SynchronizationContext.SetSynchronizationContext(new Microsoft.UI.Dispatching.DispatcherQueueSynchronizationContext(Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread()));
                new App();
            });
        }
    }
}
