/*
 * Logging is set up from the first start argument before MainViewModel is built, because that
 * constructor already starts discovery. The main window then gets the view model as its
 * DataContext.
 */
using ObviTro.Controller;
using ObviTro.View;
using ObviTro.ViewModel;
using System.Linq;
using System.Windows;

[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

namespace ObviTro
{
    /// <summary>
    /// Starts logging with the level given as first argument, then the main window.
    /// </summary>
    public partial class App : Application
    {
        private MainViewModel _mainViewModel;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            LogManager.SetupLogging(LogManager.GetLogLevel(e.Args.FirstOrDefault()));
            _mainViewModel = new MainViewModel();
            MainWindow = new MainWindow { DataContext = _mainViewModel };
            MainWindow.Show();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            // The null check covers OnStartup failing before the view model was created. The view
            // model is disposed while logging is still open.
            _mainViewModel?.Dispose();
            LogManager.CloseLogging();
            base.OnExit(e);
        }
    }
}
