namespace CalriFen
{
    /// <summary>
    /// The welcome screen MainPanel opens on and its home buttons swap back to; MainPanel gives
    /// it its background picture.
    /// </summary>
    public class DCSScreenWelcome : TelmeNix.SimPanel
    {
    }
}
