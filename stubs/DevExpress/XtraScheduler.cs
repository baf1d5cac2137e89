// Stand-in for DevExpress.XtraScheduler (a commercial library no package registry serves): a storage of appointments and a
// control that draws them as bars on a horizontal timeline, built on System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public enum AppointmentType
    {
        Normal
    }

    public enum SchedulerViewType
    {
        Day,
        Timeline
    }

    public enum SchedulerGroupType
    {
        None,
        Resource
    }

    public enum UsedAppointmentType
    {
        None,
        All
    }

    public enum AllowDisplayAppointmentForm
    {
        Auto,
        Always,
        Never
    }

    public enum AllowDisplayAppointmentDependencyForm
    {
        Auto,
        Always,
        Never
    }

    public enum NavigationButtonVisibility
    {
        Auto,
        Never
    }

    /// <summary>A time interval with a subject; LabelId picks the colour of its bar.</summary>
    public class Appointment
    {
        private DateTime _start;
        private DateTime _end;
        private string _subject;
        private int _labelId;

        /// <summary>
        /// The type argument is dropped, so this stub keeps no appointment type, unlike DevExpress,
        /// whose Appointment exposes it as Type.
        /// </summary>
        public Appointment(AppointmentType type, DateTime start, DateTime end, string subject)
        {
            _start = start;
            _end = end;
            _subject = subject;
        }

        internal event EventHandler Changed;

        public DateTime Start
        {
            get { return _start; }
            set { _start = value; OnChanged(); }
        }

        public DateTime End
        {
            get { return _end; }
            set { _end = value; OnChanged(); }
        }

        public string Subject
        {
            get { return _subject; }
            set { _subject = value; OnChanged(); }
        }

        public int LabelId
        {
            get { return _labelId; }
            set { _labelId = value; OnChanged(); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The appointments of a storage; each change raises Changed.</summary>
    public class AppointmentCollection : IEnumerable<Appointment>
    {
        private readonly List<Appointment> _items = new List<Appointment>();

        internal event EventHandler Changed;

        public Appointment this[int index]
        {
            get { return _items[index]; }
        }

        public IEnumerable<Appointment> Items
        {
            get { return _items; }
        }

        public int Add(Appointment appointment)
        {
            _items.Add(appointment);
            appointment.Changed += ItemChanged;
            OnChanged();
            return _items.Count - 1;
        }

        public void Clear()
        {
            foreach (Appointment appointment in _items)
            {
                appointment.Changed -= ItemChanged;
            }
            _items.Clear();
            OnChanged();
        }

        public IEnumerator<Appointment> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        private void ItemChanged(object sender, EventArgs e)
        {
            OnChanged();
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Holds the appointments that a SchedulerControl shows.</summary>
    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage()
        {
            Appointments.Changed += (s, e) => AppointmentsChanged?.Invoke(this, EventArgs.Empty);
        }

        public SchedulerStorage(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event EventHandler AppointmentsChanged;

        public AppointmentCollection Appointments { get; } = new AppointmentCollection();

        /// <summary>
        /// The value is only stored, and this stub raises no reminders whatever it holds, unlike
        /// DevExpress, which shows reminders when they are enabled.
        /// </summary>
        public bool EnableReminders { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class TimeRuler
    {
    }

    public class TimeRulerCollection : List<TimeRuler>
    {
    }

    public class CellsAutoHeightOptions
    {
        public bool Enabled { get; set; }
    }

    /// <summary>Settings of one view of the scheduler (kept; the control draws the timeline).</summary>
    public class SchedulerViewBase
    {
        public TimeRulerCollection TimeRulers { get; } = new TimeRulerCollection();
        public CellsAutoHeightOptions CellsAutoHeightOptions { get; } = new CellsAutoHeightOptions();
        public NavigationButtonVisibility NavigationButtonVisibility { get; set; }
        public int ResourcesPerPage { get; set; }
        public bool ShowResourceHeaders { get; set; } = true;
    }

    public class SchedulerViewRepository
    {
        public SchedulerViewBase DayView { get; } = new SchedulerViewBase();
        public SchedulerViewBase WorkWeekView { get; } = new SchedulerViewBase();
        public SchedulerViewBase TimelineView { get; } = new SchedulerViewBase();
        public SchedulerViewBase GanttView { get; } = new SchedulerViewBase();
    }

    public class SchedulerOptionsBehavior
    {
        public bool ShowRemindersForm { get; set; } = true;
    }

    public class SchedulerOptionsCustomization
    {
        public UsedAppointmentType AllowAppointmentCopy { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentCreate { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDelete { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDrag { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDragBetweenResources { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentEdit { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentResize { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowInplaceEditor { get; set; } = UsedAppointmentType.All;
        public AllowDisplayAppointmentForm AllowDisplayAppointmentForm { get; set; }
        public AllowDisplayAppointmentDependencyForm AllowDisplayAppointmentDependencyForm { get; set; }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
    }

    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    public class ResourceNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }

    /// <summary>
    /// Draws the appointments of its Storage, one bar per appointment, on a horizontal time axis
    /// scaled to the span of the appointments.
    /// </summary>
    public class SchedulerControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Bar colours come from this fixed table by LabelId rather than from a label collection of
        /// the storage as in DevExpress. The index is the absolute LabelId modulo 11, so 13 and -13
        /// both pick the third entry.
        /// </summary>
        private static readonly Color[] LabelColors =
        {
            Color.White, Color.FromArgb(255, 194, 190), Color.FromArgb(168, 213, 255), Color.FromArgb(193, 244, 156),
            Color.FromArgb(243, 228, 199), Color.FromArgb(244, 206, 147), Color.FromArgb(199, 244, 255),
            Color.FromArgb(207, 219, 152), Color.FromArgb(224, 207, 233), Color.FromArgb(141, 233, 223),
            Color.FromArgb(255, 247, 165)
        };

        private SchedulerStorage _storage;
        private DateTime _start = DateTime.Today;

        public SchedulerControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        /// <summary>
        /// ActiveViewType, GroupType, Views, OptionsBehavior, OptionsCustomization and
        /// ResourceNavigator are only stored. Painting always draws one timeline and the control
        /// handles no mouse input, whereas DevExpress switches views and lets users drag, resize
        /// and edit appointments as these options allow.
        /// </summary>
        public SchedulerViewType ActiveViewType { get; set; } = SchedulerViewType.Day;
        public SchedulerGroupType GroupType { get; set; }
        public SchedulerOptionsBehavior OptionsBehavior { get; } = new SchedulerOptionsBehavior();
        public SchedulerOptionsCustomization OptionsCustomization { get; } = new SchedulerOptionsCustomization();
        public ResourceNavigator ResourceNavigator { get; } = new ResourceNavigator();
        public SchedulerViewRepository Views { get; } = new SchedulerViewRepository();

        /// <summary>The first date shown; the timeline starts here unless an appointment starts earlier.</summary>
        public DateTime Start
        {
            get { return _start; }
            set { _start = value; Invalidate(); }
        }

        public SchedulerStorage Storage
        {
            get { return _storage; }
            set
            {
                if (_storage != null)
                {
                    _storage.AppointmentsChanged -= StorageChanged;
                }
                _storage = value;
                if (_storage != null)
                {
                    _storage.AppointmentsChanged += StorageChanged;
                }
                Invalidate();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void StorageChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            List<Appointment> items = _storage == null ? new List<Appointment>() : _storage.Appointments.ToList();
            Rectangle area = ClientRectangle;
            area.Inflate(-4, -4);
            int axisHeight = Font.Height + 6;
            if (items.Count == 0 || area.Width <= 0 || area.Height <= axisHeight)
            {
                TextRenderer.DrawText(g, _start.ToShortDateString(), Font, area, ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.Top);
                return;
            }

            DateTime first = items.Min(a => a.Start);
            DateTime last = items.Max(a => a.End);
            // Start can only move the left edge earlier, so appointments before Start are still
            // drawn and the axis stretches to reach them, unlike DevExpress, where Start is the
            // first date the view shows. For example, with appointments from 08:00 to 12:00 and
            // Start later than 08:00, the span is 14400 seconds, and a 400-pixel-wide area maps
            // 09:00 to area.Left + 100.
            if (_start < first && _start > DateTime.MinValue)
            {
                first = _start;
            }
            double span = Math.Max((last - first).TotalSeconds, 1.0);
            Func<DateTime, float> toX = t => area.Left + (float)((t - first).TotalSeconds / span * area.Width);

            // time axis at the bottom: a line with the first and last dates
            int axisY = area.Bottom - axisHeight;
            using (Pen axisPen = new Pen(ForeColor))
            {
                g.DrawLine(axisPen, area.Left, axisY, area.Right, axisY);
                g.DrawLine(axisPen, area.Left, axisY - 3, area.Left, axisY + 3);
                g.DrawLine(axisPen, area.Right - 1, axisY - 3, area.Right - 1, axisY + 3);
            }
            Rectangle labels = new Rectangle(area.Left, axisY + 2, area.Width, axisHeight - 2);
            TextRenderer.DrawText(g, first.ToString("g"), Font, labels, ForeColor, TextFormatFlags.Left);
            TextRenderer.DrawText(g, last.ToString("g"), Font, labels, ForeColor, TextFormatFlags.Right);

            // one bar per appointment, top to bottom
            float rowHeight = Math.Min((float)(axisY - area.Top) / items.Count, Font.Height * 2f);
            for (int i = 0; i < items.Count; i++)
            {
                Appointment a = items[i];
                float x1 = toX(a.Start);
                float x2 = Math.Max(toX(a.End), x1 + 2);
                RectangleF bar = new RectangleF(x1, area.Top + i * rowHeight + 1, x2 - x1, rowHeight - 2);
                Color color = LabelColors[Math.Abs(a.LabelId) % LabelColors.Length];
                using (SolidBrush brush = new SolidBrush(color))
                {
                    g.FillRectangle(brush, bar);
                }
                g.DrawRectangle(Pens.Gray, bar.X, bar.Y, bar.Width, bar.Height);
                Rectangle text = Rectangle.Round(bar);
                text.Inflate(-2, 0);
                TextRenderer.DrawText(g, a.Subject, Font, text, ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            }
        }
    }
}
