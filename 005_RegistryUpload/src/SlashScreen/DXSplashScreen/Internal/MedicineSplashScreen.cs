using RegistryUpload.Core.Common.Log;

namespace SlashScreen.DXSplashScreen.Internal
{
    /// <summary>
    /// The splash screen's progress text. In this program the console is where progress shows, as
    /// the console client's OperatorService writes the same messages.
    /// </summary>
    public static class MedicineSplashScreen
    {
        public static void Progress(string value)
        {
            ControlResourcesLoger.LogDedug(value);
        }
    }
}
