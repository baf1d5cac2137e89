/*
 * A dialog that shows date ranges for boundaries, hot start and the runoff result file, plus an
 * editable simulation period. Those three ranges are disabled pickers, so the user can only read
 * them. The caller fills every picker through the setters and shows the form. It then reads the
 * simulation start and end back; the Apply button closes the form with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor
{
   public partial class SimulationPeriodForm : Form
   {
      public SimulationPeriodForm()
      {
         InitializeComponent();
      }

      public void SetBoundaryBegin( DateTime? start )
      {
         // A null date changes the picker's format to "-" so it shows a dash, and its Value is not
         // changed; the other nullable setters below follow the same rule.
         if ( start == null )
            dateTimePickerBoundStart.CustomFormat = "-";
         else
            dateTimePickerBoundStart.Value = (DateTime)start;
      }

      public void SetBoundaryEnd( DateTime? end )
      {
         if ( end == null )
            dateTimePickerBoundEnd.CustomFormat = "-";
         else
            dateTimePickerBoundEnd.Value = (DateTime)end;
      }

      public void SetRunoffStart( DateTime? start )
      {
         if ( start == null )
            dateTimePickerRunoffStart.CustomFormat = "-";
         else
            dateTimePickerRunoffStart.Value = (DateTime)start;
      }

      public void SetRunoffEnd( DateTime? end )
      {
         if ( end == null )
            dateTimePickerRunoffEnd.CustomFormat = "-";
         else
            dateTimePickerRunoffEnd.Value = (DateTime)end;
      }

      public void SetHotStartBegin( DateTime? start )
      {
         if ( start == null )
            dateTimePickerHotStart.CustomFormat = "-";
         else
            dateTimePickerHotStart.Value = (DateTime)start;
      }

      public void SetHotStartEnd( DateTime? end )
      {
         if ( end == null )
            dateTimePickerHotEnd.CustomFormat = "-";
         else
            dateTimePickerHotEnd.Value = (DateTime)end;
      }

      /// <summary>
      /// DateTimePicker.Value throws ArgumentOutOfRangeException when the date is outside the
      /// picker's MinDate to MaxDate range.
      /// </summary>
      public void SetSimulationStart( DateTime start )
      {
         dateTimePickerSimStart.Value = start;
      }

      public void SetSimulationEnd( DateTime end )
      {
         dateTimePickerSimEnd.Value = end;
      }

      /// <summary>
      /// Returns the picker's current value, including any edit the user made.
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
