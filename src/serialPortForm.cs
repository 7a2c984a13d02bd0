namespace wifiSetup
{
    /// <summary>
    /// Serial port window of serialButton; the serial tab of Form1 does the same job.
    /// </summary>
    public class serialPortForm : DevComponents.DotNetBar.Metro.MetroForm
    {
        public serialPortForm(Form1 form1)
        {
        }
    }
}
