using System.Windows.Forms;
using Xunit;

namespace japwrite.Tests
{
	public class LearnPanelTests : FormTest
	{
		[Fact]
		public void RestingOnAKeyShowsItsLetterAndTheLinkShowsTheOtherForm()
		{
			Raise(form.Button7, "OnMouseEnter", System.EventArgs.Empty);
			Assert.True(form.LearnFormTimer.Enabled);
			Raise(form.LearnFormTimer, "OnTick", System.EventArgs.Empty);
			Assert.False(form.LearnFormTimer.Enabled);
			Assert.Equal("か", form.lettname.Text);
			Assert.Equal("ka", form.lettromaji.Text);
			Assert.Equal("hiragana of :", form.statename.Text);
			Assert.Equal("カ(ka)", form.LinkLabel1.Text);
			Assert.Equal("ka", form.ToolTip1.GetToolTip(form.Button7));
			ClickLink(form.LinkLabel1);
			Assert.Equal("カ", form.lettname.Text);
			Assert.Equal("katakana of :", form.statename.Text);
			Assert.Equal("か(ka)", form.LinkLabel1.Text);
		}

		[Fact]
		public void ToolTipsFollowTheKeyboard()
		{
			form.kast_button.PerformClick();
			form.kast_button.PerformClick();
			Raise(form.Button1, "OnMouseEnter", System.EventArgs.Empty);
			Assert.Equal("A", form.ToolTip1.GetToolTip(form.Button1));
		}

		[Fact]
		public void DakutenHandakutenAndSmallLettersShowTheirPlainLetter()
		{
			Panel panel = Show("が");
			Assert.True(panel.stateother.Visible);
			Assert.Equal("without dakuten :", panel.stateother.Text);
			Assert.Equal("か(ka)", panel.LinkLabel2.Text);
			panel = Show("ピ");
			Assert.Equal("without handakuten :", panel.stateother.Text);
			Assert.Equal("ヒ(hi)", panel.LinkLabel2.Text);
			Assert.Equal("katakana of :", panel.statename.Text);
			panel = Show("ゃ");
			Assert.Equal("normal size :", panel.stateother.Text);
			Assert.Equal("や(ya)", panel.LinkLabel2.Text);
			Assert.Contains("kya", panel.noteLN1.Text);
		}

		[Fact]
		public void LetterWithNoOtherFormHidesBothLinks()
		{
			Panel panel = Show("7");
			Assert.Equal("7", panel.lettname.Text);
			Assert.False(panel.statename.Visible);
			Assert.False(panel.LinkLabel1.Visible);
			Assert.False(panel.stateother.Visible);
			Assert.False(panel.LinkLabel2.Visible);
			Assert.Equal("...", panel.noteLN1.Text);
		}

		[Fact]
		public void NoteAndMoreInfoTellHowALetterIsRead()
		{
			Panel panel = Show("は");
			Assert.Contains("wa", panel.noteLN1.Text);
			Assert.False(panel.stateother.Visible);
			Assert.Contains("は", panel.nl2msgbox);
			Assert.Contains("ハ", panel.nl2msgbox);
			Assert.Contains("ha", panel.nl2msgbox);
			Assert.Contains(panel.noteLN1.Text, panel.nl2msgbox);
		}

		// The panel's controls, filled by changeletter as the timer and the links fill the main window's.
		private class Panel
		{
			internal LinkLabel LinkLabel1 = new LinkLabel(), LinkLabel2 = new LinkLabel(), noteLN2 = new LinkLabel();
			internal Label noteLN1 = new Label(), statename = new Label(), stateother = new Label(), lettname = new Label(), lettromaji = new Label();
			internal string nl2msgbox;
		}

		private static Panel Show(string letter)
		{
			Panel p = new Panel();
			Form1_functions.changeletter(letter, ref p.LinkLabel1, ref p.LinkLabel2, ref p.noteLN1, ref p.noteLN2, ref p.statename, ref p.stateother, ref p.lettname, ref p.lettromaji, ref p.nl2msgbox);
			return p;
		}
	}
}
