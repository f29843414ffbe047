// Stand-in for the DevExpress wizard (DevExpress.XtraWizard): pages shown one at a time above a strip of
// Back / Next / Finish / Cancel buttons; moving forward validates the page, every move raises SelectedPageChanging
// and then the new page's PageInit; Finish and Cancel close the form the wizard is on.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
	public enum WizardStyle { Wizard97, WizardAero }
	public enum Direction { Backward, Forward }

	public class WizardPageChangingEventArgs : EventArgs
	{
		public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) { PrevPage = prevPage; Page = page; Direction = direction; }
		public BaseWizardPage PrevPage { get; }
		public BaseWizardPage Page { get; set; }
		public Direction Direction { get; }
		public bool Cancel { get; set; }
	}
	public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

	public class WizardPageValidatingEventArgs : EventArgs
	{
		public WizardPageValidatingEventArgs(Direction direction) { Direction = direction; }
		public Direction Direction { get; }
		public bool Valid { get; set; } = true;
		public string ErrorText { get; set; }
	}
	public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);

	public class BaseWizardPage : Panel
	{
		bool allowNext = true, allowBack = true, allowCancel = true, allowFinish = true;
		public bool AllowNext { get => allowNext; set { allowNext = value; (Parent as WizardControl)?.RefreshButtons(); } }
		public bool AllowBack { get => allowBack; set { allowBack = value; (Parent as WizardControl)?.RefreshButtons(); } }
		public bool AllowCancel { get => allowCancel; set { allowCancel = value; (Parent as WizardControl)?.RefreshButtons(); } }
		public bool AllowFinish { get => allowFinish; set { allowFinish = value; (Parent as WizardControl)?.RefreshButtons(); } }
		public event EventHandler PageInit;
		public event WizardPageValidatingEventHandler PageValidating;
		internal void RaisePageInit() => PageInit?.Invoke(this, EventArgs.Empty);
		internal bool Validate(Direction direction)
		{
			var e = new WizardPageValidatingEventArgs(direction);
			PageValidating?.Invoke(this, e);
			if (!e.Valid && !string.IsNullOrEmpty(e.ErrorText))
				MessageBox.Show(e.ErrorText, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			return e.Valid;
		}
	}
	public class WizardPage : BaseWizardPage { }
	public class WelcomeWizardPage : BaseWizardPage { }
	public class CompletionWizardPage : BaseWizardPage { }

	public class WizardPageCollection : List<BaseWizardPage> { }

	public class WizardControl : Control, ISupportInitialize
	{
		readonly Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
		readonly Label title = new Label { Dock = DockStyle.Top, Height = 30, Font = new Font(SystemFonts.DefaultFont.FontFamily, 11F, FontStyle.Bold) };
		BaseWizardPage selectedPage;

		public WizardControl()
		{
			BackButton.Click += (s, e) => Move(-1);
			NextButton.Click += (s, e) => { if (SelectedPage is CompletionWizardPage) Finish(); else Move(1); };
			CancelButton.Click += (s, e) => { var c = new CancelEventArgs(); CancelClick?.Invoke(this, c); if (!c.Cancel) FindForm()?.Close(); };
			int x = 10;
			foreach (var b in new[] { BackButton, NextButton, CancelButton }) { b.Location = new Point(x, 8); b.Size = new Size(90, 25); buttons.Controls.Add(b); x += 100; }
			Controls.Add(buttons);
			Controls.Add(title);
		}

		public Button BackButton { get; } = new Button { Text = "< Back", Name = "BackButton" };
		public Button NextButton { get; } = new Button { Text = "Next >", Name = "NextButton" };
		public Button CancelButton { get; } = new Button { Text = "Cancel", Name = "CancelButton" };
		public WizardPageCollection Pages { get; } = new WizardPageCollection();
		/// <summary>
		/// The style is only stored and does not change how pages or buttons look, unlike
		/// DevExpress, where Wizard97 and WizardAero draw the wizard differently.
		/// </summary>
		public WizardStyle WizardStyle { get; set; }
		public event WizardPageChangingEventHandler SelectedPageChanging;
		public event CancelEventHandler FinishClick;
		public event CancelEventHandler CancelClick;

		public BaseWizardPage SelectedPage
		{
			get => selectedPage;
			set { selectedPage = value; ShowPage(); }
		}
		public int SelectedPageIndex => Pages.IndexOf(selectedPage);

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (selectedPage == null && Pages.Count > 0) SelectedPage = Pages[0];
		}

		void Move(int step)
		{
			int index = SelectedPageIndex + step;
			if (index < 0 || index >= Pages.Count) return;
			var direction = step > 0 ? Direction.Forward : Direction.Backward;
			if (direction == Direction.Forward && !selectedPage.Validate(direction)) return;
			var e = new WizardPageChangingEventArgs(selectedPage, Pages[index], direction);
			SelectedPageChanging?.Invoke(this, e);
			if (!e.Cancel) SelectedPage = e.Page;
		}

		void Finish()
		{
			var e = new CancelEventArgs();
			FinishClick?.Invoke(this, e);
			if (!e.Cancel) FindForm()?.Close();
		}

		void ShowPage()
		{
			foreach (var page in Pages) { page.Visible = page == selectedPage; if (page.Parent != this) Controls.Add(page); }
			selectedPage.Dock = DockStyle.Fill;
			selectedPage.BringToFront();
			title.Text = selectedPage.Text;
			RefreshButtons();
			selectedPage.RaisePageInit();
		}

		/// <summary>The buttons follow the selected page's Allow* settings; the last page's Next is Finish.</summary>
		public void RefreshButtons()
		{
			if (selectedPage == null) return;
			bool last = selectedPage is CompletionWizardPage;
			BackButton.Enabled = SelectedPageIndex > 0 && selectedPage.AllowBack;
			NextButton.Text = last ? "Finish" : "Next >";
			NextButton.Enabled = last ? selectedPage.AllowFinish : selectedPage.AllowNext;
			CancelButton.Enabled = selectedPage.AllowCancel;
		}
	}
}
