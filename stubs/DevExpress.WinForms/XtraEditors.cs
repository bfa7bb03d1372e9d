// Stand-in for DevExpress.XtraEditors (DevExpress WinForms): forms, labels and editors on plain
// WinForms controls, with only the members the configurator uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            LookAndFeel = new UserLookAndFeel();
        }

        public UserLookAndFeel LookAndFeel { get; private set; }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Options.UseBackColor)
                    BackColor = Appearance.BackColor;
                if (Appearance.Font != null)
                    Font = Appearance.Font;
            };
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Font != null)
                    Font = Appearance.Font;
                if (Appearance.Options.UseBackColor)
                    BackColor = Appearance.BackColor;
                TextAlign = Appearance.TextOptions.VAlignment == VertAlignment.Top ? ContentAlignment.TopLeft :
                    (Appearance.TextOptions.VAlignment == VertAlignment.Bottom ? ContentAlignment.BottomLeft : ContentAlignment.MiddleLeft);
            };
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>
        /// None keeps the size the designer gives and wraps the text inside it.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                // Vertical switches AutoSize off in this stub, so the label keeps its designed
                // size. In DevExpress, Vertical instead grows the height to fit the wrapped text.
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
            }
        }

        // Mono's X11 driver fails on a null text.
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value ?? string.Empty; }
        }
    }

    /// <summary>
    /// A text box whose EditValue stays what was assigned (null included) until the user types;
    /// a null value shows as empty text.
    /// </summary>
    public class TextEdit : TextBox
    {
        private object editValue;
        private bool settingValue;

        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
            editValue = null;
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                settingValue = true;
                try
                {
                    base.Text = value == null ? string.Empty : value.ToString();
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set { EditValue = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!settingValue)
                editValue = base.Text;
            base.OnTextChanged(e);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value ?? string.Empty; }
        }
    }

    /// <summary>
    /// A drop-down list over Properties.DataSource: the rows show their DisplayMember, and EditValue
    /// is the selected row's ValueMember value (the row itself without a ValueMember). A value that
    /// matches no row selects nothing and shows NullText.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        private object editValue;
        private bool selecting;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; private set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                SelectValue();
            }
        }

        internal void RefreshRows()
        {
            Items.Clear();
            if (Properties.DataSource is System.Collections.IEnumerable rows)
            {
                foreach (object row in rows)
                    Items.Add(new Row(Member(row, Properties.DisplayMember), Member(row, Properties.ValueMember)));
            }
            SelectValue();
        }

        private static object Member(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member))
                return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row)[member];
            return property == null ? null : property.GetValue(row);
        }

        private void SelectValue()
        {
            int index = -1;
            for (int i = 0; i < Items.Count; i++)
            {
                if (Equals(((Row)Items[i]).Value, editValue))
                {
                    index = i;
                    break;
                }
            }
            selecting = true;
            try
            {
                SelectedIndex = index;
            }
            finally
            {
                selecting = false;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!selecting && SelectedIndex >= 0)
                editValue = ((Row)SelectedItem).Value;
            base.OnSelectedIndexChanged(e);
        }

        private class Row
        {
            private readonly object display;

            public Row(object display, object value)
            {
                this.display = display;
                Value = value;
            }

            public object Value { get; private set; }

            public override string ToString()
            {
                return display == null ? string.Empty : display.ToString();
            }
        }
    }

    /// <summary>
    /// A modal message box of its own, so that its buttons can be found among the open forms.
    /// </summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(text, string.Empty, MessageBoxButtons.OK);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            using (var form = new XtraMessageBoxForm(text, caption, buttons))
            {
                return form.ShowDialog();
            }
        }
    }

    public class XtraMessageBoxForm : XtraForm
    {
        public XtraMessageBoxForm(string text, string caption, MessageBoxButtons buttons)
        {
            Text = caption ?? string.Empty;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 150);

            var message = new Label
            {
                Name = "message",
                Text = text ?? string.Empty,
                Location = new Point(12, 12),
                Size = new Size(396, 90),
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom
            };
            Controls.Add(message);

            DialogResult[] results = buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No } :
                buttons == MessageBoxButtons.YesNoCancel ? new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel } :
                buttons == MessageBoxButtons.OKCancel ? new[] { DialogResult.OK, DialogResult.Cancel } :
                new[] { DialogResult.OK };
            int left = ClientSize.Width - results.Length * 87 - 5;
            foreach (DialogResult result in results)
            {
                var button = new Button
                {
                    Name = result.ToString(),
                    Text = result.ToString(),
                    DialogResult = result,
                    Location = new Point(left, 112),
                    Size = new Size(80, 26),
                    Anchor = AnchorStyles.Bottom | AnchorStyles.Right
                };
                Controls.Add(button);
                left += 87;
                if (AcceptButton == null)
                    AcceptButton = button;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The editor settings behind an editor's Properties.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so each property set takes effect at
        /// once, unlike DevExpress, which holds updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextEdit owner;

        public RepositoryItemTextEdit(TextEdit owner)
        {
            this.owner = owner;
        }

        public bool UseSystemPasswordChar
        {
            get { return owner.UseSystemPasswordChar; }
            set { owner.UseSystemPasswordChar = value; }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckEdit owner;

        public RepositoryItemCheckEdit(CheckEdit owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private readonly LookUpEdit owner;
        private object dataSource;
        private string displayMember;
        private string valueMember;

        public RepositoryItemLookUpEdit(LookUpEdit owner)
        {
            this.owner = owner;
            Buttons = new Controls.EditorButtonCollection();
            Columns = new Controls.LookUpColumnInfoCollection();
        }

        /// <summary>
        /// Buttons are kept but change nothing in this stub, since the ComboBox draws its own
        /// drop-down arrow. In DevExpress, this collection decides which buttons the editor shows.
        /// </summary>
        public Controls.EditorButtonCollection Buttons { get; private set; }

        /// <summary>
        /// Columns are kept but never shown in this stub, and the list shows only each row's
        /// DisplayMember text. DevExpress shows these columns in its drop-down.
        /// </summary>
        public Controls.LookUpColumnInfoCollection Columns { get; private set; }

        /// <summary>
        /// NullText is stored but never drawn in this stub, so a null or unmatched EditValue leaves
        /// the box blank. DevExpress shows NullText for a null value.
        /// </summary>
        public string NullText { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; owner.RefreshRows(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; owner.RefreshRows(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; owner.RefreshRows(); }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    using System.Collections.ObjectModel;

    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
                Add(button);
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
            Width = width;
            Caption = caption;
        }

        public string FieldName { get; private set; }
        public int Width { get; private set; }
        public string Caption { get; private set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns)
                Add(column);
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// Holds the namespace the configurator imports; no error provider is shown.
    /// </summary>
    public class DXErrorProvider : Component
    {
    }
}
