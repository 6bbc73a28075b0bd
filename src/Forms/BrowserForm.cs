/*
 * Loads two RSS feeds into a docked news window and opens a clicked story's link in the system's
 * default handler. The constructor first builds the layout with InitializeComponent and then
 * adjusts the docking. It then calls PopulateListValues, which binds the FERC feed to a grid and
 * the personal feed to the CNN list. The double-click handlers read the link stored with the
 * selected entry. They start it only if it is an absolute http or https URI. Every failure is
 * passed to Utility.LogException rather than shown to the user.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Norderio.eTariff.Classes;

namespace Norderio.eTariff.Forms
{
    public partial class BrowserForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Created and laid out by InitializeComponent. The Sec, Nfa, Albourne and Personal windows
        /// are added to the form directly, outside radDock1.
        /// </summary>
        private Telerik.WinControls.UI.Docking.ToolWindow SecWindow;
        private Telerik.WinControls.UI.RadListControl SecListControl;
        private Telerik.WinControls.UI.Docking.ToolWindow NfaWindow;
        private Telerik.WinControls.UI.RadListControl NfaListControl;
        private Telerik.WinControls.UI.Docking.ToolWindow AlbourneWindow;
        private Telerik.WinControls.UI.RadListControl AlbourneListControl;
        private Telerik.WinControls.UI.Docking.ToolWindow PersonalWindow;
        private Telerik.WinControls.UI.RadListControl PersonalListControl;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.ToolWindow CnnWindow;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip2;
        private Telerik.WinControls.UI.Docking.ToolWindow FercWindow;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip1;
        private Telerik.WinControls.UI.RadListControl CnnNewsList;
        private Telerik.WinControls.UI.RadGridView FercNewsList;


        public BrowserForm()
        {
            InitializeComponent();
            
            // Docking changes must follow InitializeComponent, because the windows only exist and
            // sit in radDock1 after it has run.
            CnnWindow.AutoHide();
            FercWindow.DockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            FercWindow.AllowedDockState = Telerik.WinControls.UI.Docking.AllowedDockState.Docked | Telerik.WinControls.UI.Docking.AllowedDockState.TabbedDocument | Telerik.WinControls.UI.Docking.AllowedDockState.AutoHide;
            // Masking with the complement clears only the Close flag and keeps the other caption
            // buttons, so the user can hide or dock the window but not close it.
            FercWindow.ToolCaptionButtons = FercWindow.ToolCaptionButtons & ~Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.Close;
            CnnWindow.AllowedDockState = Telerik.WinControls.UI.Docking.AllowedDockState.Docked | Telerik.WinControls.UI.Docking.AllowedDockState.TabbedDocument | Telerik.WinControls.UI.Docking.AllowedDockState.AutoHide;
            CnnWindow.ToolCaptionButtons = CnnWindow.ToolCaptionButtons & ~Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.Close;
            // The feeds load synchronously here, so the form appears only after both loads have
            // finished or failed.
            PopulateListValues();
           
        }

        private void PopulateListValues()
        {
            try
            {
                // Each helper catches and logs its own exceptions, so a failing FERC load still
                // lets the CNN list load.
                AddRssFeedGridItems(Program.FercRssFeedUri, FercNewsList);
                AddRssFeedListItems(Program.PersonalRssFeedUri, CnnNewsList);
            }
            catch (Exception exc)
            {
                Utility.LogException(exc);
            }

            return;
        }

        private void AddRssFeedListItems(String feedUrl, Telerik.WinControls.UI.RadListControl listControl)
        {
            try
            {
                RssFeed feed = Norderio.eTariff.Classes.RssFeed.Load(feedUrl);
                // A null feed leaves the control unbound and empty, without logging anything.
                if (feed == null)
                {
                    return;
                }

                listControl.DataSource = feed.Channel.Items;
                // Each item's Title is shown and its Link is kept as the value that
                // CnnNewsList_DoubleClick later opens.
                listControl.DisplayMember = "Title";
                listControl.ValueMember = "Link";
            }
            catch (Exception exc)
            {
                Utility.LogException(exc);
            }

            return;
        }

        private void AddRssFeedGridItems(String feedUrl, Telerik.WinControls.UI.RadGridView gridControl)
        {
            try
            {
                RssFeed feed = Norderio.eTariff.Classes.RssFeed.Load(feedUrl);
                if (feed == null)
                {
                    return;
                }

                // No column mapping is set here. The designer columns bind by FieldName Link,
                // Title and PubDate, so the items must expose properties with those names.
                gridControl.DataSource = feed.Channel.Items;
            }
            catch (Exception exc)
            {
                Utility.LogException(exc);
            }

            return;
        }

        private void FercNewsList_DoubleClick(object sender, EventArgs e)
        {
          
        }

        private void CnnNewsList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // If nothing is selected, this line throws and the catch block logs the exception.
                String url = CnnNewsList.SelectedItem.Value.ToString();
                Uri link;
                // Only absolute http or https URIs are started. Relative text or other schemes
                // such as file are ignored silently.
                if (Uri.TryCreate(url, UriKind.Absolute, out link) && (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps))
                {
                    Process.Start(url);
                }
            }
            catch (Exception exc)
            {
                Utility.LogException(exc);
            }

            return;
        
        }

        private void FercNewsList_Click(object sender, EventArgs e)
        {

        }

        private void FercNewsList_DoubleClick_1(object sender, EventArgs e)
        {
            try
            {
                // Every row is scanned, so each selected row with a valid link opens its own
                // process.
                foreach (Telerik.WinControls.UI.GridViewRowInfo ri in FercNewsList.Rows)
                {
                    if (ri.IsSelected == true)
                    {
                        // Cell 0 is the hidden Link column, the first column added in the
                        // designer. Reordering those columns changes what is opened here.
                        String url = ri.Cells[0].Value.ToString();
                        Uri link;
                        if (Uri.TryCreate(url, UriKind.Absolute, out link) && (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps))
                        {
                            Process.Start(url);
                        }
                    }
                }
                
            }
            catch (Exception exc)
            {
                Utility.LogException(exc);
            }

            return;
        }

    }
}
