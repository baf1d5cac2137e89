/*
 * Edits rows of the ms_DPSchedule table through three tabs of bound checkboxes: weekdays, days of
 * the month and months. Each tab has a master checkbox, bound to DaysNo, DatesNo or MonthsNo. The
 * master enables or disables the other checkboxes on its tab and switches that tab's header
 * colour. The injected presenter must be set before OnLoad runs, because the label texts are read
 * from its MuTable and GetSmartPartInfo delegates to it. OnLoad binds controls and texts once a
 * DataProvider is present, and OnGridEmpty reapplies the enable state when the grid has rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.DPScheduleEditor
{
    /// <summary>
    /// DPScheduleEditor view.
    /// </summary>
    [SmartPart]
    public partial class DPScheduleEditorView : NotifyingEditorBase, IDPScheduleEditorView
    {
        #region Properties

        #region Presenter

        /// <summary>
        /// Sets the presenter.
        /// </summary>
        [CreateNew]
        public DPScheduleEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                // Gives the presenter a back-reference to this view.
                _presenter.View = this;
            }
        }

        #endregion

        #endregion

        #region Fields

        /// <summary>
        /// Disposed together with the components in the designer part's Dispose.
        /// </summary>
        private DPScheduleEditorViewPresenter _presenter;

        #endregion

        #region Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DPScheduleEditorView()
        {
            InitializeComponent();

            //Set default checked-status to false
            chbDates.Checked = false;
            // The masters are unchecked before the handler is attached, so these assignments do
            // not run it and the day, date and month boxes stay enabled until the handler first
            // runs.
            chbMonths.Checked = false;
            chbWeek.Checked = false;

            //Use the same handler for all of them
            chbDates.CheckStateChanged += chbXXXsNo_CheckStateChanged;
            // One handler serves all three masters because it recomputes every tab, whichever
            // checkbox fired.
            chbMonths.CheckStateChanged += chbXXXsNo_CheckStateChanged;
            chbWeek.CheckStateChanged += chbXXXsNo_CheckStateChanged;
        }

        #endregion

        #region Callback

        /// <summary>
        /// Ignores sender and e, which lets OnGridEmpty call it with null. For example, if chbDates
        /// is checked, UseBackColor becomes false so the Dates header loses the DarkSlateGray
        /// colour, and all 31 date boxes are enabled.
        /// </summary>
        void chbXXXsNo_CheckStateChanged(object sender, EventArgs e)
        {
            tabWeeks.Appearance.Header.Options.UseBackColor = !chbWeek.Checked;
            tabDates.Appearance.Header.Options.UseBackColor = !chbDates.Checked;
            tabMonths.Appearance.Header.Options.UseBackColor = !chbMonths.Checked;

            // The master is excluded so it stays enabled; otherwise unchecking it would disable
            // itself and it could not be checked again.
            foreach (EditorCheckBox chb in tabDates.Controls.OfType<EditorCheckBox>().Where(chb => chb != chbDates))
                chb.Enabled = chbDates.Checked;

            foreach (EditorCheckBox chb in tabWeeks.Controls.OfType<EditorCheckBox>().Where(chb => chb != chbWeek))
                chb.Enabled = chbWeek.Checked;

            foreach (EditorCheckBox chb in tabMonths.Controls.OfType<EditorCheckBox>().Where(chb => chb != chbMonths))
                chb.Enabled = chbMonths.Checked;

            // Repaints the tab control so header colour changes show at once.
            tabMainInputs.Invalidate();
        }

        #endregion

        #region Overriden methods

        /// <summary>
        /// Added to ensure GlobalizationString assigned correctly to UI 
        /// </summary>
        /// <param name="bGridEmpty"></param>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            // Runs only when the grid has rows, so the enable state follows the loaded master
            // values.
            if (!bGridEmpty)
                chbXXXsNo_CheckStateChanged(this, null);

            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// Specifies the editors to notify on editors changed for current editor
        /// </summary>
        /// <returns>Editor names to be notified</returns>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            // Lists the editor to be told when this editor's data changes.
            return new[]
            {
                "CyclicProfilesEditorView"
            };
        }

        /// <summary>
        /// OnLoad override
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The Loaded check keeps texts and bindings from being set up a second time, and
            // nothing is bound until a DataProvider exists.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
        }

        #endregion

        #region Implemented Interfaces

        #region ISmartPartInfoProvider

        /// <summary>
        /// GetSmartPartInfo
        /// </summary>
        /// <param name="smartPartInfoType">
        /// Type of ISmartPartInfo.
        /// </param>
        /// <returns>
        /// Returns an adapted ISmartPartInfo.
        /// </returns>
        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            // Throws if no presenter has been injected.
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        #endregion

        #endregion

        #region Private methods

        /// <summary>
        /// Retrieve the global string from the MuTable definition
        /// </summary>
        private void InitGlobalizationString()
        {
            // Category indices 1 to 3 map to the three tabs. Only tabDates keeps its category
            // text, because tabWeeks and tabMonths are reassigned from resources below.
            tabWeeks.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            tabDates.Text = _presenter.MuTable.Columns.ColumnCategories[2];
            tabMonths.Text = _presenter.MuTable.Columns.ColumnCategories[3];

            // Calendar ID:
            labelID.Text = Resources.DPScheduleEditorView_Calendar_ID;
            // Week
            tabWeeks.Text = Resources.DPScheduleEditorView_Weekdays;
            // Week checkbox numbers follow the binding, not the layout: chbWeek7 is Sunday, bound
            // to WeekDay7, and chbWeek1 is Monday.
            chbWeek7.Text = Resources.DPScheduleEditorView_Sunday;
            chbWeek6.Text = Resources.DPScheduleEditorView_Saturday;
            chbWeek5.Text = Resources.DPScheduleEditorView_Friday;
            chbWeek4.Text = Resources.DPScheduleEditorView_Thursday;
            chbWeek3.Text = Resources.DPScheduleEditorView_Wednesday;
            chbWeek2.Text = Resources.DPScheduleEditorView_Tuesday;
            chbWeek1.Text = Resources.Monday;
            chbWeek.Text = Resources.DPScheduleEditorView_Weekdays;
            // Date
            chbDates.Text = Resources.DPScheduleEditorView_Dates;
            // Month
            tabMonths.Text = Resources.DPScheduleEditorView_Months;
            // Month checkbox names are offset by six from their fields. For example, chbMonth13
            // gives 13 − 6 = 7, so it is bound to Month7, July.
            chbMonth13.Text = Resources.DPScheduleEditorView_July;
            chbMonth14.Text = Resources.DPScheduleEditorView_August;
            chbMonth15.Text = Resources.DPScheduleEditorView_September;
            chbMonth16.Text = Resources.DPScheduleEditorView_October;
            chbMonth17.Text = Resources.DPScheduleEditorView_November;
            chbMonth18.Text = Resources.DPScheduleEditorView_December;
            chbMonth7.Text = Resources.DPScheduleEditorView_January;
            chbMonth8.Text = Resources.DPScheduleEditorView_February;
            chbMonth9.Text = Resources.DPScheduleEditorView_March;
            chbMonth10.Text = Resources.DPScheduleEditorView_April;
            chbMonth11.Text = Resources.DPScheduleEditorView_May;
            chbMonth12.Text = Resources.DPScheduleEditorView_June;
            chbMonths.Text = Resources.DPScheduleEditorView_Months;
        }

        /// <summary>
        /// Init Controls
        /// </summary>
        private void InitControls()
        {
            // Both containers are bound to ms_DPSchedule, so each checkbox's BindTableField ties
            // it to a column of the current row.
            BindEditorControls(groupBoxID, "ms_DPSchedule");
            BindEditorControls(tabMainInputs, "ms_DPSchedule");
            EditorDbGrid.TabControl = tabMainInputs;

            // Color DPSchedule tabs
            tabWeeks.Appearance.Header.BackColor = Color.DarkSlateGray;
            // These colours only show while UseBackColor is true, which the handler keeps set
            // while the tab's master is unchecked.
            tabMonths.Appearance.Header.BackColor = Color.DarkSlateGray;
            tabDates.Appearance.Header.BackColor = Color.DarkSlateGray;
        }

        #endregion
    }
}
