namespace wifiSetup
{
    /// <summary>
    /// About-the-software window of its menu item.
    /// </summary>
    public class aboutSoftwareForm : DevComponents.DotNetBar.Metro.MetroForm
    {
    }
}
