using System.Drawing;
using japwrite.My;
using Xunit;

namespace japwrite.Tests
{
	public class DialogTests : FormTest
	{
		[Fact]
		public void SettingRecoloursTheWindowOkKeepsItCancelBringsItBack()
		{
			ClickLink(form.LinkLabel3);
			SettingDialog dialog = MyProject.Forms.SettingDialog;
			Assert.True(dialog.Visible);
			dialog.StoreColor("FormBKcolor", Color.Red);
			Assert.Equal(Color.Red, form.BackColor);
			dialog.OK_Button.PerformClick();
			Assert.True(dialog.IsDisposed);
			MySettings.Default.Reload();
			Assert.Equal(Color.Red, MySettings.Default.FormBKcolor);
			ClickLink(form.LinkLabel3);
			dialog = MyProject.Forms.SettingDialog;
			dialog.StoreColor("FormBKcolor", Color.Green);
			Assert.Equal(Color.Green, form.BackColor);
			dialog.Cancel_Button.PerformClick();
			Assert.Equal(Color.Red, MySettings.Default.FormBKcolor);
			Assert.Equal(Color.Red, form.BackColor);
		}

		[Fact]
		public void LetterColoursReachTheKeysAtTheNextRelabelling()
		{
			ClickLink(form.LinkLabel3);
			MyProject.Forms.SettingDialog.StoreColor("NormalCharColor", Color.Orange);
			MyProject.Forms.SettingDialog.OK_Button.PerformClick();
			form.kast_button.PerformClick();
			Assert.Equal(Color.Orange, form.Button1.ForeColor);
		}

		[Fact]
		public void AboutShowsTheNameAndVersionAndOpensAgain()
		{
			ClickLink(form.LinkLabel4);
			AboutBox1 about = MyProject.Forms.AboutBox1;
			Assert.Equal("JapWrite", about.LabelProductName.Text);
			Assert.Equal("Version 0.80", about.LabelVersion.Text);
			about.OKButton.PerformClick();
			ClickLink(form.LinkLabel4);
			Assert.True(MyProject.Forms.AboutBox1.Visible);
			MyProject.Forms.AboutBox1.Close();
		}

		[Fact]
		public void ReportingBugsShowsTheTextReadOnly()
		{
			Form1_functions.ReportingBugs("x");
			ErrorDialog dialog = MyProject.Forms.ErrorDialog;
			Assert.True(dialog.Visible);
			Assert.True(dialog.TopMost);
			Assert.Equal("x", dialog.Func);
			Assert.True(dialog.FuncText.ReadOnly);
			dialog.OK_Button.PerformClick();
			Assert.True(dialog.IsDisposed);
		}
	}
}
