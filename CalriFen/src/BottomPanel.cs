namespace CalriFen
{
    /// <summary>
    /// The strip along MainPanel's foot that holds its menu and alarm acknowledge buttons.
    /// </summary>
    public class BottomPanel : TelmeNix.SimPanel
    {
    }
}
