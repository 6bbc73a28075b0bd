namespace Norderio.eTariff.Forms
{
    /// <summary>
    /// Manage > DB Administrate: no source says what it administers, so it is an empty window with its title.
    /// </summary>
    public partial class DBAdministrate : Telerik.WinControls.UI.RadForm
    {
        public DBAdministrate()
        {
            InitializeComponent();
        }
    }
}
