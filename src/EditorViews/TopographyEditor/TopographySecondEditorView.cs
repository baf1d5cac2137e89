using System;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor
{
    /// <summary>
    /// Second part of <see cref="TopographyEditorView"/>: the cross sections (ms_CRS) placed at chainages along the
    /// channel of the current topography (msm_TopographyD).
    /// </summary>
    public partial class TopographySecondEditorView : NotifyingEditorBase
    {
        public TopographySecondEditorView()
        {
            InitializeComponent();

            // Replaces the designer texts with resource strings.
            labelChainage.Text = Resources.Chainage;
            labelCrossSection.Text = Resources.LinksEditorView_Cross_section;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Controls are bound only once, and only when a data provider exists.
            if (DataProvider != null && !Loaded)
            {
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID);
            // The browse button fills the cross section box with an ID picked from ms_CRS.
            btnCrossSection.Setup(txbCrossSection, DataProvider.MuTables["ms_CRS"], null, null, null, null, Resources.LinksEditorView_Cross_section);
        }
    }
}
