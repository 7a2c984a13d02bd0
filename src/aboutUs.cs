namespace wifiSetup
{
    /// <summary>
    /// About window of the "about" menu item.
    /// </summary>
    public class aboutUs : DevComponents.DotNetBar.Metro.MetroForm
    {
    }
}
