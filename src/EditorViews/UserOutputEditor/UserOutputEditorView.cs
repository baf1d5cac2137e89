/*
 * Edits user output records in a Windows Forms view. It binds its controls to the current grid
 * row, keeps the saving start and end times in step with a day/hour/minute/second duration, and
 * turns controls on or off from their checkboxes. It can also set ApplyNo on every record at once.
 * The injected presenter must be set before OnLoad, which first calls its OnViewReady and then
 * sets up text and bindings once. The _bUpdateDate flag lets date changes rewrite the duration
 * boxes without those text changes writing back to the end date.
 */
#region Using

using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface;

#endregion

namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    [SmartPart]
    public partial class UserOutputEditorView : NotifyingEditorBase, IUserOutputEditorView
    {
        #region Private Variables

        /// <summary>
        /// While true, edits to the duration boxes recompute the end date. It is set false around
        /// FillDuration so that its four text writes, made one at a time, do not each call
        /// UpdateEndSimulation with only some fields updated.
        /// </summary>
        private bool _bUpdateDate = true;
        /// <summary>
        /// Set only through the Presenter property, which also gives the presenter a reference to
        /// this view; most setup methods use it without a null check.
        /// </summary>
        private UserOutputEditorViewPresenter _presenter;

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// The value and text handlers are wired after InitializeComponent, so they do not fire
        /// while the designer code sets initial control values.
        /// </summary>
        public UserOutputEditorView()
        {
            InitializeComponent();

            checkBoxUseDefaultPeriod.CheckedChanged += checkBoxUseDefaultPeriod_CheckedChanged;
            dateTimeSaveEnd.ValueChanged += dateTimeSaveEnd_ValueChanged;
            dateTimeSaveStart.ValueChanged += dateTimeSaveStart_ValueChanged;
            textBoxDurDay.TextChanged += textBoxDurDay_TextChanged;
            textBoxDurHour.TextChanged += textBoxDurHour_TextChanged;
            textBoxDurMinute.TextChanged += textBoxDurMinute_TextChanged;
            textBoxDurSecond.TextChanged += textBoxDurSecond_TextChanged;
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// The base call comes last, after this view has adjusted its controls for the grid's empty
        /// or non-empty state.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            selectionQuantitiesEditor.Enabled = !bGridEmpty;
            buttonApplyAll.Enabled = !bGridEmpty;
            buttonUnapplyAll.Enabled = !bGridEmpty;
            buttonSelectionID.Enabled = !bGridEmpty;
            textBoxDurDay.Enabled = !bGridEmpty;
            textBoxDurHour.Enabled = !bGridEmpty;
            textBoxDurMinute.Enabled = !bGridEmpty;
            textBoxDurSecond.Enabled = !bGridEmpty;

            // Needed for cut&paste support

            if (!bGridEmpty)
            {
                // Needed after setup table

                if (EditorDbGrid.CurrentRowIndex == -1)
                {
                    // If the grid has rows but no current row (index -1), the refresh lets the
                    // bound controls pick up a row before the handlers below read them.
                    EditorDbGrid.RefreshGrid();
                }

                // Updates depending controls

                checkBoxUseDefaultPeriod_CheckedChanged(this, null);
                // The handlers are called directly, with null event args they never read, because
                // the bound checkbox values may have changed without raising CheckedChanged. The
                // first one can disable the duration boxes that were just enabled above, so these
                // calls must run after those lines.
                checkBoxApply_CheckedChanged(this, null);
                editorCheckBoxApplyQuantities_CheckedChanged(this, null);

                // Fill duration

                _bUpdateDate = false;
                FillDuration();
                _bUpdateDate = true;
            }

            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// The presenter is notified first, because InitGlobalizationString and InitControls read
        /// its MuTable and WorkItem.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            _presenter.OnViewReady();

            // The Loaded check keeps the text and binding setup from running again if OnLoad is
            // raised once more.
            if (DataProvider != null &&
                !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }

        private void InitGlobalizationString()
        {
            // The tab titles come from the table's column categories at indexes 1 and 2, not from
            // resources like the labels.
            tabPagePeriod.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            labelSecond4.Text = Properties.Resources.Second;
            labelMinute4.Text = Properties.Resources.Minute;
            labelHour4.Text = Properties.Resources.Hour;
            labelSaveEvery2.Text = Properties.Resources.UserOutputEditorView_Save_every;
            checkBoxUseDefaultPeriod.Text = Properties.Resources.UserOutputEditorView_Use_default_simulation_period;
            labelDay2.Text = Properties.Resources.Day;
            labelSecond3.Text = Properties.Resources.Second;
            labelMinute3.Text = Properties.Resources.Minute;
            labelHour3.Text = Properties.Resources.Hour;
            labelDuration2.Text = Properties.Resources.Duration;
            labelSavingEnd.Text = Properties.Resources.UserOutputEditorView_Saving_end;
            labelSavingStart.Text = Properties.Resources.UserOutputEditorView_Saving_start;
            tabPageSelection.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            labelSelection.Text = Properties.Resources.UserOutputEditorView_Selection;
            checkBoxApply.Text = Properties.Resources.UserOutputEditorView_Apply_selection;
            buttonApplyAll.Text = Properties.Resources.UserOutputEditorView_Apply_all_selections;
            buttonUnapplyAll.Text = Properties.Resources.UserOutputEditorView_Unapply_all_selections;
            editorCheckBoxApplyQuantities.Text = Properties.Resources.UserOutputEditorView_Apply_Quantities;
        }

        private void InitControls()
        {
            selectionQuantitiesEditor.Initilize(_presenter.WorkItem);
            BindEditorControls(groupBoxID);

            BindEditorControls(tabPageSelection.Parent);

            // One handler serves both the row-change and row-refresh events, so the quantities
            // editor follows the row's MUID in both cases.
            EditorDbGrid.GridCurrentRowChanged += EditorDbGrid_GridCurrentRowChanged;
            EditorDbGrid.GridCurrentRowDataRefresh += EditorDbGrid_GridCurrentRowChanged;
            EditorDbGrid.TabControl = tabControl;

            // Setup field properties

            buttonSelectionID.Setup(textBoxSelectionID,
                                    DataProvider.MuTables["m_Selection"],
                                    fieldName: "SelectionID");
        }

        private void EditorDbGrid_GridCurrentRowChanged(object sender, EventArgs<int> e)
        {
            // e.Data is the grid row index; a missing row leaves the quantities editor as it was.
            var row = EditorDbGrid.DataProvider.GetDataRow(e.Data);
            if (row == null)
            {
                return;
            }

            string muid = row["MUID"] as string;
            selectionQuantitiesEditor.UpdateCurrentRow(muid);
        }

        protected override void OnDbDependentTableChanged(string tableName, DbAction action, string[] muids)
        {
            // With no current row the method returns before the base call, so the base class is
            // not told about the change in that case either.
            if (EditorDbGrid.CurrentRowIndex == -1)
            {
                return;
            }
            if (tableName == "msm_ResultSelectionQuantity")
            {
                selectionQuantitiesEditor.UpdateCurrentRow();
            }
            base.OnDbDependentTableChanged(tableName, action, muids);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        #endregion

        #region Event Handlers

        private void checkBoxUseDefaultPeriod_CheckedChanged(object sender, EventArgs e)
        {
            labelSavingStart.Enabled = !checkBoxUseDefaultPeriod.Checked;
            dateTimeSaveStart.Enabled = !checkBoxUseDefaultPeriod.Checked;
            labelSavingEnd.Enabled = !checkBoxUseDefaultPeriod.Checked;
            dateTimeSaveEnd.Enabled = !checkBoxUseDefaultPeriod.Checked;
            labelDuration2.Enabled = !checkBoxUseDefaultPeriod.Checked;
            textBoxDurDay.Enabled = !checkBoxUseDefaultPeriod.Checked;
            textBoxDurHour.Enabled = !checkBoxUseDefaultPeriod.Checked;
            textBoxDurMinute.Enabled = !checkBoxUseDefaultPeriod.Checked;
            textBoxDurSecond.Enabled = !checkBoxUseDefaultPeriod.Checked;
            labelDay2.Enabled = !checkBoxUseDefaultPeriod.Checked;
            labelHour3.Enabled = !checkBoxUseDefaultPeriod.Checked;
            labelMinute3.Enabled = !checkBoxUseDefaultPeriod.Checked;
            labelSecond3.Enabled = !checkBoxUseDefaultPeriod.Checked;
        }

        private void dateTimeSaveStart_ValueChanged(object sender, EventArgs e)
        {
            _bUpdateDate = false;
            FillDuration();
            _bUpdateDate = true;
        }

        private void dateTimeSaveEnd_ValueChanged(object sender, EventArgs e)
        {
            _bUpdateDate = false;
            FillDuration();
            _bUpdateDate = true;
        }
        /// <summary>
        /// The four duration handlers are the same: each one rebuilds the whole end date from all
        /// four boxes, not just the one that changed.
        /// </summary>
        private void textBoxDurDay_TextChanged(object sender, EventArgs e)
        {
            if (_bUpdateDate)
            {
                UpdateEndSimulation();
            }
        }

        private void textBoxDurHour_TextChanged(object sender, EventArgs e)
        {
            if (_bUpdateDate)
            {
                UpdateEndSimulation();
            }
        }

        private void textBoxDurMinute_TextChanged(object sender, EventArgs e)
        {
            if (_bUpdateDate)
            {
                UpdateEndSimulation();
            }
        }

        private void textBoxDurSecond_TextChanged(object sender, EventArgs e)
        {
            if (_bUpdateDate)
            {
                UpdateEndSimulation();
            }
        }

        /// <summary>
        /// Adds each part that parses as an int to the start time, so 0 days, 25 hours and 90
        /// minutes from 10:00 gives 12:30 on the next day. A box that does not parse is skipped
        /// rather than counted as zero.
        /// </summary>
        private void UpdateEndSimulation()
        {
            int value;
            DateTime endtime = dateTimeSaveStart.Value;

            // Add Day

            if (int.TryParse(textBoxDurDay.Text, out value))
            {
                endtime = endtime.AddDays(value);
            }

            // Add Hour

            if (int.TryParse(textBoxDurHour.Text, out value))
            {
                endtime = endtime.AddHours(value);
            }

            // Add Minute

            if (int.TryParse(textBoxDurMinute.Text, out value))
            {
                endtime = endtime.AddMinutes(value);
            }

            // Add Second

            if (int.TryParse(textBoxDurSecond.Text, out value))
            {
                endtime = endtime.AddSeconds(value);
            }

            dateTimeSaveEnd.SetValueCascaded(endtime);
        }

        private void FillDuration()
        {
            // For example, start 10:00 and end 12:30:15 on the next day give a difference of
            // 1.02:30:15, so the boxes show 1, 2, 30 and 15. If the end is before the start, the
            // parts come out negative.
            TimeSpan diff = dateTimeSaveEnd.Value - dateTimeSaveStart.Value;
            textBoxDurDay.Text = diff.Days.ToString(CultureInfo.InvariantCulture);
            textBoxDurHour.Text = diff.Hours.ToString(CultureInfo.InvariantCulture);
            textBoxDurMinute.Text = diff.Minutes.ToString(CultureInfo.InvariantCulture);
            textBoxDurSecond.Text = diff.Seconds.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes the raw value "1" to ApplyNo for every MUID, then sends one update notice listing
        /// all of them rather than one notice per row.
        /// </summary>
        private void buttonApplyAll_Click(object sender, EventArgs e)
        {
            var muids = DataProvider.MuTable.GetMUIDs();

            foreach (var muid in muids)
            {
                EditorDbGrid.DataProvider.SetRawValue(muid, "ApplyNo", "1");
            }

            DbTableUpdated(DataProvider.MuTable.TableName, DbAction.Update, muids.ToArray());
        }

        /// <summary>
        /// Works like buttonApplyAll_Click but writes "0", and likewise sends a single update
        /// notice for all MUIDs.
        /// </summary>
        private void buttonUnapplyAll_Click(object sender, EventArgs e)
        {
            var muids = DataProvider.MuTable.GetMUIDs();

            foreach (var muid in muids)
            {
                EditorDbGrid.DataProvider.SetRawValue(muid, "ApplyNo", "0");
            }

            DbTableUpdated(DataProvider.MuTable.TableName, DbAction.Update, muids.ToArray());
        }

        /// <summary>
        /// Names the editor view that is notified when this editor changes data.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] { "HDSimulationEditorView" };
        }

        private void checkBoxApply_CheckedChanged(object sender, EventArgs e)
        {
            // The selection ID text box and its lookup button are enabled only while the apply
            // checkbox is checked.
            buttonSelectionID.Enabled = textBoxSelectionID.Enabled = checkBoxApply.Checked;
        }

        private void editorCheckBoxApplyQuantities_CheckedChanged(object sender, EventArgs e)
        {
            selectionQuantitiesEditor.Enabled = editorCheckBoxApplyQuantities.Checked;
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// The view owns the presenter and disposes it together with the designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// The ObjectBuilder CreateNew attribute has a new presenter built and injected here. The
        /// setter then links the presenter back to this view, which must happen before OnLoad.
        /// </summary>
        [CreateNew]
        public UserOutputEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }
        #endregion
    }
}
