using System.Drawing;
using System.Resources;

namespace DevelopTestServer.Properties
{
    /// <summary>The server's images (Resources.resx).</summary>
    internal class Resources
    {
        private static ResourceManager resourceMan = new ResourceManager("DevelopTestServer.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap ScenarioItemStepMessage
        {
            get { return (Bitmap)resourceMan.GetObject("ScenarioItemStepMessage"); }
        }
    }
}
