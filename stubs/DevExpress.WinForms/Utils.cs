// Stand-in for DevExpress.Utils (DevExpress WinForms): the appearance settings the configurator's
// designers set on its controls.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum WordWrap { Default, Wrap, NoWrap }

    public class TextOptions
    {
        private VertAlignment vAlignment;
        private WordWrap wordWrap;

        internal event EventHandler Changed;

        public VertAlignment VAlignment
        {
            get { return vAlignment; }
            set { vAlignment = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public WordWrap WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    public class AppearanceOptions
    {
        private bool useBackColor;

        internal event EventHandler Changed;

        public bool UseBackColor
        {
            get { return useBackColor; }
            set { useBackColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>
    /// Font, back colour and text layout of a control; the owning control applies each change.
    /// </summary>
    public class AppearanceObject
    {
        private Color backColor;
        private Font font;

        public event EventHandler Changed;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            Options.Changed += (s, e) => OnChanged();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        public AppearanceOptions Options { get; private set; }

        public TextOptions TextOptions { get; private set; }

        public Color BackColor
        {
            get { return backColor; }
            // Setting BackColor leaves Options.UseBackColor as it was in this stub, unlike
            // DevExpress, which turns it on. Controls here apply the colour only while
            // UseBackColor is set.
            set { backColor = value; OnChanged(); }
        }

        public Font Font
        {
            get { return font; }
            set { font = value; OnChanged(); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
