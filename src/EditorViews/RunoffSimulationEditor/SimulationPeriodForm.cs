/*
 * Dialog that shows the catchment boundary and RDII hot-start periods in disabled pickers and lets
 * the user edit the simulation period. Callers fill it through the Set methods, then read the
 * simulation start and end back, typically after the Apply button returns DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor
{
    public partial class SimulationPeriodForm : Form
    {
        public SimulationPeriodForm()
        {
            InitializeComponent();
        }

        public void SetBoundaryBegin(DateTime? start)
        {
            // A missing date swaps the custom format for "-", so the picker shows a dash instead
            // of a date; its stored value stays unchanged.
            if (!start.HasValue)
            {
                dateTimePickerCatchStart.CustomFormat = "-";
                return;
            }

            // A date outside the picker's MinDate to MaxDate range makes the setter throw.
            dateTimePickerCatchStart.Value = start.Value;
        }

        public void SetBoundaryEnd(DateTime? end)
        {
            if (!end.HasValue)
            {
                dateTimePickerCatchEnd.CustomFormat = "-";
                return;
            }

            dateTimePickerCatchEnd.Value = end.Value;
        }

        public void SetHotStartBegin(DateTime? start)
        {
            if (!start.HasValue)
            {
                dateTimePickerRDIIStart.CustomFormat = "-";
                return;
            }

            dateTimePickerRDIIStart.Value = start.Value;
        }

        public void SetHotStartEnd(DateTime? end)
        {
            if (!end.HasValue)
            {
                dateTimePickerRDIIEnd.CustomFormat = "-";
                return;
            }

            dateTimePickerRDIIEnd.Value = end.Value;
        }

        /// <summary>
        /// The simulation period takes a non-nullable date, so it always shows a value.
        /// </summary>
        public void SetSimulationStart(DateTime start)
        {
            dateTimePickerSimStart.Value = start;
        }

        public void SetSimulationEnd(DateTime end)
        {
            dateTimePickerSimEnd.Value = end;
        }

        /// <summary>
        /// These return whatever the pickers hold, including user edits, with no check that start
        /// comes before end.
        /// </summary>
        public DateTime GetSimulationStart()
        {
            return dateTimePickerSimStart.Value;
        }

        public DateTime GetSimulationEnd()
        {
            return dateTimePickerSimEnd.Value;
        }
    }
}
