// Stand-in for DevExpress.Utils and DevExpress.Utils.Drawing (a commercial library no package registry serves): appearance settings and small shared types.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Which settings of an AppearanceObject apply; each change raises Changed.</summary>
    public class AppearanceOptions
    {
        private bool _useBackColor;
        private bool _useForeColor;

        internal event EventHandler Changed;

        public bool UseBackColor
        {
            get { return _useBackColor; }
            set { _useBackColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool UseForeColor
        {
            get { return _useForeColor; }
            set { _useForeColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>Colours of a part of a control; Changed fires on each change so the owner repaints.</summary>
    public class AppearanceObject
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;

        public event EventHandler Changed;

        public AppearanceObject()
        {
            Options.Changed += (s, e) => OnChanged();
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; OnChanged(); }
        }

        /// <summary>The back colour when it is set and used, otherwise Color.Empty.</summary>
        public Color UsedBackColor
        {
            get { return Options.UseBackColor ? _backColor : Color.Empty; }
        }

        /// <summary>The fore colour when it is set and used, otherwise Color.Empty.</summary>
        public Color UsedForeColor
        {
            get { return Options.UseForeColor ? _foreColor : Color.Empty; }
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    internal static class NamespaceMarker
    {
    }
}
