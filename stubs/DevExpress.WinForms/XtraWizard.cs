// Stand-in for DevExpress.XtraWizard (DevExpress WinForms): a wizard that shows one page at a time
// under a header, with Back, Next/Finish and Cancel buttons.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    public enum WizardStyle { Wizard97, WizardAero }

    public class WizardPageChangingEventArgs : CancelEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction)
        {
            PrevPage = prevPage;
            Page = page;
            Direction = direction;
        }

        public BaseWizardPage PrevPage { get; private set; }
        public BaseWizardPage Page { get; private set; }
        public Direction Direction { get; private set; }
    }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class BaseWizardPage : Panel
    {
        public BaseWizardPage()
        {
            BackColor = Color.White;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Parent != null)
                Parent.Invalidate();
        }
    }

    public class WizardPage : BaseWizardPage
    {
        private string descriptionText;

        public string DescriptionText
        {
            get { return descriptionText; }
            set
            {
                descriptionText = value;
                if (Parent != null)
                    Parent.Invalidate();
            }
        }
    }

    /// <summary>
    /// This stub gives welcome pages the same header and layout as other pages, unlike DevExpress,
    /// which lays out welcome and completion pages apart from interior pages.
    /// </summary>
    public class WelcomeWizardPage : BaseWizardPage
    {
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        public CompletionWizardPage()
        {
            Text = "Completing the wizard";
        }
    }

    public class WizardPageCollection : Collection<BaseWizardPage>
    {
        private readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(BaseWizardPage[] pages)
        {
            foreach (BaseWizardPage page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, BaseWizardPage item)
        {
            base.InsertItem(index, item);
            owner.PageAdded(item);
        }
    }

    /// <summary>
    /// Next raises SelectedPageChanging with the current page as PrevPage and stays when it is
    /// cancelled; on the completion page the button reads Finish and raises FinishClick, and an
    /// uncancelled finish closes the form with DialogResult.OK. Cancel closes it with
    /// DialogResult.Cancel.
    /// </summary>
    public class WizardControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 64;

        private readonly Panel buttonPanel;
        private readonly Button backButton;
        private readonly Button nextButton;
        private readonly Button cancelButton;
        private BaseWizardPage selectedPage;
        private Image headerImage;

        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event CancelEventHandler FinishClick;

        public WizardControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Pages = new WizardPageCollection(this);

            buttonPanel = new Panel { Dock = DockStyle.Bottom, Height = 46, BackColor = SystemColors.Control };
            backButton = new Button { Name = "backButton", Text = "< Back", Size = new Size(80, 26), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            nextButton = new Button { Name = "nextButton", Text = "Next >", Size = new Size(80, 26), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            cancelButton = new Button { Name = "cancelButton", Text = "Cancel", Size = new Size(80, 26), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            buttonPanel.Controls.Add(backButton);
            buttonPanel.Controls.Add(nextButton);
            buttonPanel.Controls.Add(cancelButton);
            backButton.Click += (s, e) => Step(-1);
            nextButton.Click += (s, e) => Step(1);
            // Cancel raises no event in this stub and sets DialogResult.Cancel at once, unlike
            // DevExpress, which first raises CancelClick.
            cancelButton.Click += (s, e) => CloseForm(DialogResult.Cancel);
            Controls.Add(buttonPanel);
        }

        public WizardPageCollection Pages { get; private set; }

        public BaseWizardPage SelectedPage
        {
            get { return selectedPage; }
            set { ShowPage(value); }
        }

        public Image HeaderImage
        {
            get { return headerImage; }
            set { headerImage = value; Invalidate(); }
        }

        /// <summary>
        /// WizardStyle is stored but changes nothing in this stub, unlike DevExpress, where
        /// Wizard97 and WizardAero draw the wizard differently.
        /// </summary>
        public WizardStyle WizardStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (selectedPage == null && Pages.Count > 0)
                ShowPage(Pages[0]);
        }

        internal void PageAdded(BaseWizardPage page)
        {
            if (page.Parent != this)
                Controls.Add(page);
            if (selectedPage == null)
                ShowPage(page);
            else
                page.Visible = false;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage && e.Control != selectedPage)
                e.Control.Visible = false;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            PlaceButtons();
            var content = new Rectangle(0, HeaderHeight, ClientSize.Width, Math.Max(0, ClientSize.Height - HeaderHeight - buttonPanel.Height));
            foreach (Control control in Controls)
            {
                if (control is BaseWizardPage)
                    control.Bounds = content;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(Brushes.White, 0, 0, ClientSize.Width, HeaderHeight);
            int textRight = ClientSize.Width - 12;
            if (headerImage != null)
            {
                int height = Math.Min(headerImage.Height, HeaderHeight - 8);
                int width = headerImage.Height == 0 ? 0 : headerImage.Width * height / headerImage.Height;
                e.Graphics.DrawImage(headerImage, ClientSize.Width - width - 8, 4, width, height);
                textRight -= width + 8;
            }
            if (selectedPage != null)
            {
                using (var title = new Font(Font.FontFamily, 12F, FontStyle.Bold))
                {
                    e.Graphics.DrawString(selectedPage.Text ?? string.Empty, title, Brushes.Black, new RectangleF(12, 10, Math.Max(0, textRight - 12), 24));
                }
                var page = selectedPage as WizardPage;
                if (page != null && !string.IsNullOrEmpty(page.DescriptionText))
                    e.Graphics.DrawString(page.DescriptionText, Font, Brushes.DimGray, new RectangleF(24, 36, Math.Max(0, textRight - 24), 24));
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, ClientSize.Width, HeaderHeight - 1);
        }

        private void PlaceButtons()
        {
            int right = buttonPanel.ClientSize.Width - 12;
            cancelButton.Location = new Point(right - 80, 10);
            nextButton.Location = new Point(right - 176, 10);
            backButton.Location = new Point(right - 262, 10);
        }

        private void Step(int step)
        {
            int index = Pages.IndexOf(selectedPage);
            if (step > 0 && index == Pages.Count - 1)
            {
                Finish();
                return;
            }
            int target = index + step;
            if (target < 0 || target >= Pages.Count)
                return;
            var args = new WizardPageChangingEventArgs(selectedPage, Pages[target], step > 0 ? Direction.Forward : Direction.Backward);
            SelectedPageChanging?.Invoke(this, args);
            if (!args.Cancel)
                ShowPage(args.Page);
        }

        private void Finish()
        {
            var args = new CancelEventArgs();
            FinishClick?.Invoke(this, args);
            if (!args.Cancel)
                CloseForm(DialogResult.OK);
        }

        private void CloseForm(DialogResult result)
        {
            Form form = FindForm();
            if (form == null)
                return;
            form.DialogResult = result;
            if (!form.Modal)
                form.Close();
        }

        private void ShowPage(BaseWizardPage page)
        {
            selectedPage = page;
            foreach (Control control in Controls)
            {
                if (control is BaseWizardPage)
                    control.Visible = control == page;
            }
            int index = Pages.IndexOf(page);
            backButton.Enabled = index > 0;
            nextButton.Text = index == Pages.Count - 1 && page is CompletionWizardPage ? "Finish" : "Next >";
            PerformLayout();
            Invalidate();
        }
    }
}
