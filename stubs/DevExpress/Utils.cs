// Stand-in for DevExpress.Utils and DevExpress.Utils.Drawing (a commercial library no package registry serves): appearance settings and small shared types.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum VertAlignment
    {
        Default,
        Top,
        Center,
        Bottom
    }

    /// <summary>Which settings of an AppearanceObject apply; each change raises Changed.</summary>
    public class AppearanceOptions
    {
        private bool _useBackColor;
        private bool _useForeColor;
        private bool _useFont;
        private bool _useTextOptions;
        private bool _useBorderColor;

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

        public bool UseFont
        {
            get { return _useFont; }
            set { _useFont = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool UseTextOptions
        {
            get { return _useTextOptions; }
            set { _useTextOptions = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool UseBorderColor
        {
            get { return _useBorderColor; }
            set { _useBorderColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    /// <summary>Colours and font of a part of a control; Changed fires on each change so the owner repaints.</summary>
    public class AppearanceObject
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private Color _borderColor = Color.Empty;
        private Font _font;

        public event EventHandler Changed;

        public AppearanceObject()
        {
            Options.Changed += (s, e) => OnChanged();
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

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

        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; OnChanged(); }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; OnChanged(); }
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

        /// <summary>The font when it is set and used, otherwise null.</summary>
        public Font UsedFont
        {
            get { return Options.UseFont ? _font : null; }
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>State of a drawn element.</summary>
    public enum ObjectState
    {
        Normal = 0,
        Hot = 1,
        Pressed = 2,
        Disabled = 4,
        Selected = 8
    }
}
