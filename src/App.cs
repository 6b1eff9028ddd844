/*
 * Starts the WinUI 3 app by hand. Main sets up COM wrappers, starts the XAML runtime, installs a
 * dispatcher-backed synchronization context and creates App. App loads the standard control
 * resources and opens MainWindow when it is launched.
 */
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using WhisperUI.Platform_XamlTypeInfo;

namespace WhisperUI
{
    public static class Program
    {
        [System.STAThread]
        static void Main(string[] args)
        {
            WinRT.ComWrappersSupport.InitializeComWrappers();
            Application.Start(p =>
            {
                // Installed before App exists so that awaits in later UI code resume on this
                // thread's dispatcher queue.
                System.Threading.SynchronizationContext.SetSynchronizationContext(
                    new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                new App();
            });
        }
    }

    // The XAML runtime asks the application for type information: App hands it on to the generated provider.
    public class App : Application, IXamlMetadataProvider
    {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();
        private Window _window;

        public App()
        {
            var resources = new ResourceDictionary();
            // Merges the WinUI control styles, which give the standard controls their default
            // templates.
            resources.MergedDictionaries.Add(new XamlControlsResources());
            Resources = resources;
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            // Kept in a field so the window stays referenced after launch.
            _window = new MainWindow();
            _window.Activate();
        }

        public IXamlType GetXamlType(System.Type type) => _provider.GetXamlType(type);

        public IXamlType GetXamlType(string fullName) => _provider.GetXamlType(fullName);

        public XmlnsDefinition[] GetXmlnsDefinitions() => _provider.GetXmlnsDefinitions();
    }
}

public class MainWindow : Window { }
