/*
 * Sets up the master pane of the topography editor: the group box title comes from resources, and
 * on load the grid is tied to the group box controls while the browse button fills the natural
 * channel box with IDs picked from msm_Link.
 */
using System;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    /// <summary>
    /// Master part of <see cref="TopographyEditorView"/>: the topographies (msm_Topography) and the natural channel
    /// each belongs to.
    /// </summary>
    public partial class TopographyMasterEditorView : NotifyingEditorBase
    {
        public TopographyMasterEditorView()
        {
            InitializeComponent();

            groupBoxID.Text = Resources.Topography;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Setup runs only with a data provider and while Loaded is false.
            if (DataProvider != null && !Loaded)
            {
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID);
            // Reads DataProvider.MuTables, so it relies on the null check in OnLoad.
            btnNaturalChannel.Setup(txbNaturalChannel, DataProvider.MuTables["msm_Link"], null, null, null, null, Resources.LTSResultEditorView_Select_link_ID);
        }
    }
}
