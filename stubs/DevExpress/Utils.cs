// Stand-in for DevExpress (DevExpress.Utils, DevExpress.LookAndFeel): written from the project's callers, not from DevExpress code.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        readonly AppearanceObject owner;
        HorzAlignment h;
        internal TextOptions(AppearanceObject o) { owner = o; }
        public HorzAlignment HAlignment { get { return h; } set { h = value; owner.Options.UseTextOptions = true; owner.Changed(); } }
    }

    // Holds the style values the designers set; where the control has the same property, the value is applied to it.
    public class AppearanceObject
    {
        readonly Control target;
        Color back, back2, border, fore;
        Font font;
        public AppearanceObject() : this(null) { }
        public AppearanceObject(Control target) { this.target = target; Options = new AppearanceOptions(); TextOptions = new TextOptions(this); }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
        internal event EventHandler ChangedEvent;
        internal void Changed() { if (ChangedEvent != null) ChangedEvent(this, EventArgs.Empty); if (target != null) target.Invalidate(); }
        public Color BackColor { get { return back; } set { back = value; Options.UseBackColor = true; if (target != null) target.BackColor = value; Changed(); } }
        /// <summary>
        /// BackColor2 is only stored here and nothing paints with it, unlike DevExpress, where it
        /// is the second colour of a gradient background.
        /// </summary>
        public Color BackColor2 { get { return back2; } set { back2 = value; Changed(); } }
        public Color BorderColor { get { return border; } set { border = value; Options.UseBorderColor = true; Changed(); } }
        public Color ForeColor { get { return fore; } set { fore = value; Options.UseForeColor = true; if (target != null) target.ForeColor = value; Changed(); } }
        public Font Font { get { return font ?? target?.Font; } set { font = value; Options.UseFont = true; if (target != null) target.Font = value; Changed(); } }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
