// Stand-in for Esri's ArcGIS Runtime, which can't be had here: only the paths the App sets.
namespace Esri.ArcGISRuntime
{
    public static class ArcGISRuntimeEnvironment
    {
        public static string TempPath { get; set; }
        public static string AppDataPath { get; set; }
    }
}
