// Stand-in for the wizard control of the DotNetBar UI library (which this project cannot have).
// Wizard shows one WizardPage at a time above a bar of Back, Next, Finish, Cancel and Help
// buttons. Each button's Enabled/Visible follows the selected page's e*Button* values; clicks
// raise the page's and then the wizard's events, page changes raise WizardPageChanging,
// BeforePageDisplayed, AfterPageDisplayed and WizardPageChanged, and a Cancel stops the rest.
// Written from the program's call sites only.

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eWizardButtonState
    {
        Auto = 0,
        True = 1,
        False = 2
    }

    public enum eWizardFormAcceptButton
    {
        Default = 0,
        Next = 1,
        Finish = 2,
        None = 3
    }

    public delegate void WizardPageChangeEventHandler(object sender, WizardPageChangeEventArgs e);

    public delegate void WizardCancelPageChangeEventHandler(object sender, WizardCancelPageChangeEventArgs e);

    public class WizardPageChangeEventArgs : EventArgs
    {
        public WizardPageChangeEventArgs(WizardPage newPage, WizardPage oldPage)
        {
            NewPage = newPage;
            OldPage = oldPage;
        }

        public WizardPage NewPage { get; }

        public WizardPage OldPage { get; }
    }

    public class WizardCancelPageChangeEventArgs : WizardPageChangeEventArgs
    {
        public WizardCancelPageChangeEventArgs(WizardPage newPage, WizardPage oldPage)
            : base(newPage, oldPage)
        {
        }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// The pages of a Wizard, in order. Adding a page puts it on the wizard (a page is held once);
    /// the first page added is shown.
    /// </summary>
    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly Wizard owner;

        internal WizardPageCollection(Wizard owner)
        {
            this.owner = owner;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (WizardPage page in pages)
            {
                Add(page);
            }
        }

        protected override void InsertItem(int index, WizardPage item)
        {
            // A page already put on the wizard through Controls.Add is in the collection already.
            if (Contains(item))
            {
                return;
            }
            base.InsertItem(index, item);
            owner.PageAdded(item);
        }
    }

    /// <summary>
    /// One page of a Wizard: a panel holding the page's controls, with the states of the wizard
    /// buttons while it is shown and the events of its own buttons.
    /// </summary>
    public class WizardPage : Panel
    {
        private eWizardButtonState nextButtonEnabled;
        private eWizardButtonState backButtonEnabled;
        private eWizardButtonState finishButtonEnabled;
        private eWizardButtonState cancelButtonEnabled;
        private eWizardButtonState helpButtonEnabled;
        private eWizardButtonState nextButtonVisible;
        private eWizardButtonState backButtonVisible;
        private string pageTitle = string.Empty;
        private string pageDescription = string.Empty;

        public event WizardCancelPageChangeEventHandler BeforePageDisplayed;

        public event WizardPageChangeEventHandler AfterPageDisplayed;

        public event CancelEventHandler NextButtonClick;

        public event CancelEventHandler BackButtonClick;

        public event CancelEventHandler FinishButtonClick;

        public event CancelEventHandler CancelButtonClick;

        public event CancelEventHandler HelpButtonClick;

        internal Wizard Owner { get; set; }

        public eWizardButtonState NextButtonEnabled
        {
            get { return nextButtonEnabled; }
            set { nextButtonEnabled = value; Owner?.UpdateButtons(); }
        }

        public eWizardButtonState BackButtonEnabled
        {
            get { return backButtonEnabled; }
            set { backButtonEnabled = value; Owner?.UpdateButtons(); }
        }

        public eWizardButtonState FinishButtonEnabled
        {
            get { return finishButtonEnabled; }
            set { finishButtonEnabled = value; Owner?.UpdateButtons(); }
        }

        public eWizardButtonState CancelButtonEnabled
        {
            get { return cancelButtonEnabled; }
            set { cancelButtonEnabled = value; Owner?.UpdateButtons(); }
        }

        public eWizardButtonState HelpButtonEnabled
        {
            get { return helpButtonEnabled; }
            set { helpButtonEnabled = value; Owner?.UpdateButtons(); }
        }

        public eWizardButtonState NextButtonVisible
        {
            get { return nextButtonVisible; }
            set { nextButtonVisible = value; Owner?.UpdateButtons(); }
        }

        public eWizardButtonState BackButtonVisible
        {
            get { return backButtonVisible; }
            set { backButtonVisible = value; Owner?.UpdateButtons(); }
        }

        public string PageTitle
        {
            get { return pageTitle; }
            set { pageTitle = value ?? string.Empty; Owner?.UpdateHeader(); }
        }

        public string PageDescription
        {
            get { return pageDescription; }
            set { pageDescription = value ?? string.Empty; Owner?.UpdateHeader(); }
        }

        internal void RaiseBeforePageDisplayed(WizardCancelPageChangeEventArgs e)
        {
            BeforePageDisplayed?.Invoke(this, e);
        }

        internal void RaiseAfterPageDisplayed(WizardPageChangeEventArgs e)
        {
            AfterPageDisplayed?.Invoke(this, e);
        }

        internal void RaiseNextButtonClick(CancelEventArgs e)
        {
            NextButtonClick?.Invoke(this, e);
        }

        internal void RaiseBackButtonClick(CancelEventArgs e)
        {
            BackButtonClick?.Invoke(this, e);
        }

        internal void RaiseFinishButtonClick(CancelEventArgs e)
        {
            FinishButtonClick?.Invoke(this, e);
        }

        internal void RaiseCancelButtonClick(CancelEventArgs e)
        {
            CancelButtonClick?.Invoke(this, e);
        }

        internal void RaiseHelpButtonClick(CancelEventArgs e)
        {
            HelpButtonClick?.Invoke(this, e);
        }
    }

    /// <summary>
    /// A header with the selected page's title and description, the selected page, and a bar of
    /// Back, Next, Finish, Cancel and Help buttons.
    /// </summary>
    public class Wizard : UserControl
    {
        private readonly WizardPageCollection wizardPages;
        private readonly Panel headerPanel;
        private readonly Label titleLabel;
        private readonly Label descriptionLabel;
        private readonly FlowLayoutPanel buttonBar;
        private readonly Button backButton;
        private readonly Button nextButton;
        private readonly Button finishButton;
        private readonly Button cancelButton;
        private readonly Button helpButton;
        private WizardPage selectedPage;
        private eWizardFormAcceptButton formAcceptButton;

        public event CancelEventHandler NextButtonClick;

        public event CancelEventHandler BackButtonClick;

        public event CancelEventHandler FinishButtonClick;

        public event CancelEventHandler CancelButtonClick;

        public event CancelEventHandler HelpButtonClick;

        public event WizardCancelPageChangeEventHandler WizardPageChanging;

        public event WizardPageChangeEventHandler WizardPageChanged;

        public Wizard()
        {
            wizardPages = new WizardPageCollection(this);

            titleLabel = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(Font, FontStyle.Bold) };
            descriptionLabel = new Label { Dock = DockStyle.Fill };
            headerPanel = new Panel { Dock = DockStyle.Top, Height = 56, Padding = new Padding(8, 6, 8, 4) };
            headerPanel.Controls.Add(descriptionLabel);
            headerPanel.Controls.Add(titleLabel);

            // Right to left: the buttons read Back, Next, Finish, Cancel, Help from the left, and
            // a hidden button leaves no gap.
            buttonBar = new FlowLayoutPanel
            {
                Dock = DockStyle.Bottom,
                Height = 40,
                FlowDirection = FlowDirection.RightToLeft,
                Padding = new Padding(4, 6, 4, 4)
            };
            helpButton = AddButton("Help", 4, OnHelpButtonClicked);
            cancelButton = AddButton("Cancel", 3, OnCancelButtonClicked);
            finishButton = AddButton("Finish", 2, OnFinishButtonClicked);
            nextButton = AddButton("Next >", 1, OnNextButtonClicked);
            backButton = AddButton("< Back", 0, OnBackButtonClicked);
            // The page's controls come first in the tab order, the buttons after them.
            buttonBar.TabIndex = 1;

            Controls.Add(headerPanel);
            Controls.Add(buttonBar);
            UpdateButtons();
        }

        public WizardPageCollection WizardPages
        {
            get { return wizardPages; }
        }

        public WizardPage SelectedPage
        {
            get { return selectedPage; }
            set { ChangePage(value); }
        }

        public int SelectedPageIndex
        {
            get { return wizardPages.IndexOf(selectedPage); }
            set { ChangePage(wizardPages[value]); }
        }

        public eWizardFormAcceptButton FormAcceptButton
        {
            get { return formAcceptButton; }
            set { formAcceptButton = value; UpdateButtons(); }
        }

        protected virtual void OnWizardPageChanging(WizardCancelPageChangeEventArgs e)
        {
            WizardPageChanging?.Invoke(this, e);
        }

        protected virtual void OnWizardPageChanged(WizardPageChangeEventArgs e)
        {
            WizardPageChanged?.Invoke(this, e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // A page put on the wizard directly joins its pages as if added to WizardPages.
            if (e.Control is WizardPage page && !wizardPages.Contains(page))
            {
                wizardPages.Add(page);
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Now the wizard is on its form, which gets the accept button.
            UpdateButtons();
        }

        internal void PageAdded(WizardPage page)
        {
            page.Owner = this;
            page.Dock = DockStyle.Fill;
            page.TabIndex = 0;
            if (page.Parent != this)
            {
                Controls.Add(page);
            }
            // Docked controls are laid out from the back, so the page goes to the front to fill
            // the room the header and the button bar leave.
            page.BringToFront();
            if (selectedPage == null)
            {
                selectedPage = page;
            }
            page.Visible = page == selectedPage;
            UpdateHeader();
            UpdateButtons();
        }

        internal void UpdateHeader()
        {
            titleLabel.Text = selectedPage?.PageTitle ?? string.Empty;
            descriptionLabel.Text = selectedPage?.PageDescription ?? string.Empty;
        }

        internal void UpdateButtons()
        {
            WizardPage page = selectedPage;
            int index = wizardPages.IndexOf(page);
            bool hasPage = page != null;

            backButton.Enabled = hasPage && IsOn(page.BackButtonEnabled, index > 0);
            backButton.Visible = !hasPage || IsOn(page.BackButtonVisible, true);
            nextButton.Enabled = hasPage && IsOn(page.NextButtonEnabled, index < wizardPages.Count - 1);
            nextButton.Visible = !hasPage || IsOn(page.NextButtonVisible, true);
            finishButton.Enabled = hasPage && IsOn(page.FinishButtonEnabled, index == wizardPages.Count - 1);
            cancelButton.Enabled = !hasPage || IsOn(page.CancelButtonEnabled, true);
            helpButton.Enabled = !hasPage || IsOn(page.HelpButtonEnabled, true);

            Form form = FindForm();
            if (form == null)
            {
                return;
            }
            if (formAcceptButton == eWizardFormAcceptButton.None)
            {
                // Only the wizard's own choice is taken back; another accept button stays.
                if (form.AcceptButton == nextButton || form.AcceptButton == finishButton)
                {
                    form.AcceptButton = null;
                }
                return;
            }
            // Default: Next while it can be used, otherwise Finish.
            bool useNext = formAcceptButton == eWizardFormAcceptButton.Next
                || (formAcceptButton == eWizardFormAcceptButton.Default && nextButton.Enabled
                    && (!hasPage || IsOn(page.NextButtonVisible, true)));
            form.AcceptButton = useNext ? nextButton : finishButton;
        }

        /// <summary>Auto follows the default rule; True is on and False is off.</summary>
        private static bool IsOn(eWizardButtonState state, bool auto)
        {
            return state == eWizardButtonState.Auto ? auto : state == eWizardButtonState.True;
        }

        private Button AddButton(string text, int tabIndex, EventHandler click)
        {
            Button button = new Button { Text = text, Width = 80, Height = 26, TabIndex = tabIndex };
            button.Click += click;
            buttonBar.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Raises WizardPageChanging and the new page's BeforePageDisplayed (either may cancel),
        /// then shows the new page and raises AfterPageDisplayed and WizardPageChanged.
        /// </summary>
        private void ChangePage(WizardPage newPage)
        {
            WizardPage oldPage = selectedPage;
            if (newPage == oldPage)
            {
                return;
            }

            WizardCancelPageChangeEventArgs changing = new WizardCancelPageChangeEventArgs(newPage, oldPage);
            OnWizardPageChanging(changing);
            if (changing.Cancel)
            {
                return;
            }
            newPage?.RaiseBeforePageDisplayed(changing);
            if (changing.Cancel)
            {
                return;
            }

            selectedPage = newPage;
            if (newPage != null)
            {
                newPage.Visible = true;
            }
            if (oldPage != null)
            {
                oldPage.Visible = false;
            }
            UpdateHeader();
            UpdateButtons();

            WizardPageChangeEventArgs changed = new WizardPageChangeEventArgs(newPage, oldPage);
            newPage?.RaiseAfterPageDisplayed(changed);
            OnWizardPageChanged(changed);
        }

        private void OnNextButtonClicked(object sender, EventArgs e)
        {
            MovePage(1, nextButton, args => selectedPage.RaiseNextButtonClick(args), args => NextButtonClick?.Invoke(this, args));
        }

        private void OnBackButtonClicked(object sender, EventArgs e)
        {
            MovePage(-1, backButton, args => selectedPage.RaiseBackButtonClick(args), args => BackButtonClick?.Invoke(this, args));
        }

        private void OnFinishButtonClicked(object sender, EventArgs e)
        {
            if (selectedPage != null && finishButton.Enabled)
            {
                RaiseClick(args => selectedPage.RaiseFinishButtonClick(args), args => FinishButtonClick?.Invoke(this, args));
            }
        }

        private void OnCancelButtonClicked(object sender, EventArgs e)
        {
            RaiseClick(args => selectedPage?.RaiseCancelButtonClick(args), args => CancelButtonClick?.Invoke(this, args));
        }

        private void OnHelpButtonClicked(object sender, EventArgs e)
        {
            RaiseClick(args => selectedPage?.RaiseHelpButtonClick(args), args => HelpButtonClick?.Invoke(this, args));
        }

        /// <summary>
        /// Raises a button's event on the page, then, unless the page cancelled it, on the wizard.
        /// Returns whether nobody cancelled.
        /// </summary>
        private static bool RaiseClick(Action<CancelEventArgs> pageEvent, Action<CancelEventArgs> wizardEvent)
        {
            CancelEventArgs args = new CancelEventArgs();
            pageEvent(args);
            if (!args.Cancel)
            {
                wizardEvent(args);
            }
            return !args.Cancel;
        }

        /// <summary>
        /// Next (step 1) or Back (step -1): raises the button's events, then moves to the
        /// neighbouring page.
        /// </summary>
        private void MovePage(int step, Button button, Action<CancelEventArgs> pageEvent, Action<CancelEventArgs> wizardEvent)
        {
            WizardPage page = selectedPage;
            // The form's accept button can click a disabled Next with the Enter key.
            if (page == null || !button.Enabled)
            {
                return;
            }
            // A handler that moved the wizard itself has already chosen the page.
            if (!RaiseClick(pageEvent, wizardEvent) || selectedPage != page)
            {
                return;
            }
            int index = wizardPages.IndexOf(page) + step;
            if (index >= 0 && index < wizardPages.Count)
            {
                ChangePage(wizardPages[index]);
            }
        }
    }
}
