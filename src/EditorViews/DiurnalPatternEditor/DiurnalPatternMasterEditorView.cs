using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.CSEditors.Properties;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor
{
    /// <summary>
    /// Master part of <see cref="DiurnalPatternEditorView"/>: the diurnal patterns (ms_DPPattern),
    /// with the deviation of the current pattern's mean multiplier from 1 and the command that normalizes it.
    /// </summary>
    public partial class DiurnalPatternMasterEditorView : NotifyingEditorBase
    {
        /// <summary>
        /// Set before the view is used: ShowDelta, GetCurrentValues and the normalize handler use
        /// _presenter without a null check.
        /// </summary>
        private DiurnalPatternEditorViewPresenter _presenter;

        public DiurnalPatternEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        public DiurnalPatternMasterEditorView()
        {
            InitializeComponent();

            labelDelta.Text = Resources.DiurnalPatternMasterEditorView_Delta;
            btnNormalize.Text = Resources.DiurnalPatternMasterEditorView_Normalize;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Controls are initialized only on the first load that has a data provider. Later
            // loads skip this, so the grid is not set up twice.
            if (DataProvider != null && !Loaded)
            {
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitControls()
        {
            SetGridToUIControls(groupBoxID);
        }

        /// <summary>
        /// Specifies the editors to notify on changes of the patterns: the cyclic profiles list the pattern IDs.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "CyclicProfilesEditorView" };
        }

        /// <summary>
        /// Shows how far the mean multiplier of the current pattern is from 1.
        /// </summary>
        public void ShowDelta()
        {
            // Only rows with a multiplier count. The deviation is mean - 1, for example 0.5, 1.5
            // and 1.3 give a mean of 1.1 and a deviation of 0.1.
            var values = GetCurrentValues(out _);
            // With no multipliers, or no second data provider, the box is cleared rather than
            // showing -1.
            if (values.Count == 0)
            {
                txbDelta.Text = string.Empty;
                return;
            }

            double mean = 0;
            foreach (var value in values)
                mean += value;
            mean /= values.Count;
            txbDelta.Text = (mean - 1.0).ToString("0.####", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The multipliers of the current pattern's rows that have one, with the MUIDs of those rows.
        /// </summary>
        private List<double> GetCurrentValues(out List<string> muids)
        {
            var values = new List<double>();
            muids = new List<string>();
            // Without a second data provider both lists come back empty.
            var dataProvider = _presenter.SecondDataProvider;
            if (dataProvider == null)
                return values;

            for (int i = 0; i < dataProvider.Count; i++)
            {
                var muid = dataProvider.GetMuid(i);
                var value = _presenter.SecondMuTable.GetDouble(muid, "DPValue", true);
                // Rows without a DPValue are left out of both lists, so muids[i] always belongs to
                // values[i].
                if (!value.HasValue)
                    continue;
                muids.Add(muid);
                values.Add(value.Value);
            }
            return values;
        }

        private void btnNormalize_Click(object sender, EventArgs e)
        {
            var values = GetCurrentValues(out var muids);
            double sum = 0;
            foreach (var value in values)
                sum += value;

            // A zero sum means a zero mean, and dividing by it would fill the rows with infinities
            // or NaN. An empty pattern is refused the same way.
            if (values.Count == 0 || sum == 0)
            {
                MessageBox.Show(this, Resources.DiurnalPatternMasterEditorView_ErrorMsg, Resources.DiurnalPatternMasterEditorView_Normalize,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Dividing every value by the mean makes the new mean exactly 1. For example 0.5, 1.5
            // and 1.3 (mean 1.1) become about 0.4545, 1.3636 and 1.1818.
            double mean = sum / values.Count;
            // All updated rows go through one transaction instead of one per row.
            _presenter.DataTables.BeginTransaction();
            for (int i = 0; i < muids.Count; i++)
            {
                _presenter.SecondMuTable.SetValueByCommand(muids[i], "DPValue", values[i] / mean, null);
            }
            _presenter.DataTables.EndTransaction();

            // Recomputes the deviation from the updated rows, so it should now show 0 up to
            // rounding.
            ShowDelta();
        }
    }
}
