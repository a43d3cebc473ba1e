using System.Windows;

using Esri.ArcGISRuntime;

namespace DotNetExtractDataGPK
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Runs before the StartupUri window is created, so the runtime paths below are in place
        /// before any map control starts the runtime.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            // Raises the Startup event, so any Startup handlers run before the paths below are
            // assigned.
            base.OnStartup(e);

            //ability to specify the pathes for the temp files and data files, if needed before
            //initializing the runtime.

            //Need to set the temp path if default temp path location is not accessible 
            //for the application
            ArcGISRuntimeEnvironment.TempPath = "tempPath";

            //Need to set the AppData path if default AppData path location is not accessible 
            //for the application
            ArcGISRuntimeEnvironment.AppDataPath = "appDataPath";

        }
    }
}
