using System.Windows.Forms;
using Xunit;

namespace japwrite.Tests
{
	public class TextTests : FormTest
	{
		[Fact]
		public void SpaceGoesInAtTheCaretAndClearEmpties()
		{
			form.TextBox1.Text = "ねこ";
			form.TextBox1.SelectionStart = 2;
			form.spaceBTN.PerformClick();
			Assert.Equal("ねこ ", form.TextBox1.Text);
			form.TextBox1.SelectionStart = 1;
			form.spaceBTN.PerformClick();
			MouseUp(form.Button1, MouseButtons.Left);
			Assert.Equal("ね あこ ", form.TextBox1.Text);
			form.CLR_btn.PerformClick();
			Assert.Equal("", form.TextBox1.Text);
		}

		[Fact]
		public void CopiedTextsAreListedInTheTextMenuAndAPickPutsOneBack()
		{
			form.TextBox1.Text = "さくら";
			form.CPY_btn.PerformClick();
			form.TextBox1.Text = "ねこ";
			form.CPY_btn.PerformClick();
			Assert.Equal(new[] { "さくら", "ねこ", "TOOLS" }, ItemTexts(form.textmenu));
			ClickItem(form.textmenu, form.textmenu.Items[0]);
			Assert.Equal("さくら", form.TextBox1.Text);
			ClickItem(form.textmenu, form.MenuToolArray);
			Assert.Equal("さくら", form.TextBox1.Text);
			form.TextBox1.Clear();
			Raise(form.MenuToolArray, "OnDropDownItemClicked", new ToolStripItemClickedEventArgs(form.PasteToolStripMenuItem));
			Assert.Equal("ねこ", form.TextBox1.Text);
		}

		[Fact]
		public void CopyCopiesOnlyTheSelection()
		{
			form.TextBox1.Text = "しゃしん";
			form.TextBox1.Select(2, 2);
			form.CPY_btn.PerformClick();
			Assert.Equal(new[] { "しん", "TOOLS" }, ItemTexts(form.textmenu));
		}

		[Fact]
		public void ClearAllLeavesOnlyToolsAndAnEmptyCopyStoresNothing()
		{
			form.TextBox1.Text = "いぬ";
			form.CPY_btn.PerformClick();
			Raise(form.MenuToolArray, "OnDropDownItemClicked", new ToolStripItemClickedEventArgs(form.MenuToolArray.DropDownItems[0]));
			Assert.Equal(new[] { "TOOLS" }, ItemTexts(form.textmenu));
			form.TextBox1.Clear();
			form.CPY_btn.PerformClick();
			Assert.Equal(new[] { "TOOLS" }, ItemTexts(form.textmenu));
		}

		[Fact]
		public void HistoryKeepsTheNewest99()
		{
			for (int n = 1; n <= 100; n++)
			{
				form.WordsUsedAdd("w" + n, 0);
			}
			Assert.Equal(100, form.textmenu.Items.Count);
			Assert.Equal("w2", form.textmenu.Items[0].Text);
			Assert.Equal("w100", form.textmenu.Items[98].Text);
		}

		[Fact]
		public void ChangeToConvertsOnlyTheSelection()
		{
			form.TextBox1.Text = "あしゃしんあ";
			form.TextBox1.Select(1, 4);
			ClickItem(form.ChangeToMenu, form.HiraganaTOKatakanaToolStripMenuItem);
			Assert.Equal("あシャシンあ", form.TextBox1.Text);
			ClickItem(form.ChangeToMenu, form.TORomajiToolStripMenuItem);
			Assert.Equal("ashashina", form.TextBox1.Text);
		}

		[Fact]
		public void KanaToKanaKeepsSmallLetters()
		{
			Assert.Equal("シャシン", Form1_functions.Changecharacters("しゃしん", 1));
			Assert.Equal("でんしゃ", Form1_functions.Changecharacters("デンシャ", 0));
			Assert.Equal("ジュウ", Form1_functions.Changecharacters("じゅう", 1));
			Assert.Equal("チョット", Form1_functions.Changecharacters("ちょっと", 1));
			Assert.Equal("shashin", Form1_functions.Changecharacters("しゃしん", 2));
			Assert.Equal("chotto", Form1_functions.Changecharacters("ちょっと", 2));
		}

		[Fact]
		public void RomajiToKanaKeepsAFinalN()
		{
			Assert.Equal("にほん", Form1_functions.ChangeFromRomaji("nihon", true));
			Assert.Equal("シャシン", Form1_functions.ChangeFromRomaji("shashin", false));
			Assert.Equal("ん", Form1_functions.ChangeFromRomaji("n", true));
			Assert.Equal("こんにちわ", Form1_functions.ChangeFromRomaji("konnichiwa", true));
		}

		[Fact]
		public void DoubledConsonantsAndContractedSoundsGoBothWays()
		{
			Assert.Equal("がっこう", Form1_functions.ChangeFromRomaji("gakkou", true));
			Assert.Equal("gakkou", Form1_functions.Changecharacters("がっこう", 2));
			Assert.Equal("キャ", Form1_functions.ChangeFromRomaji("kya", false));
			Assert.Equal("kya", Form1_functions.Changecharacters("きゃ", 2));
		}

		[Fact]
		public void RomajiEndingInADoubledConsonantTsOrChConvertsWithoutAnError()
		{
			Assert.Equal("がkk", Form1_functions.ChangeFromRomaji("gakk", true));
			Assert.Equal("マts", Form1_functions.ChangeFromRomaji("mats", false));
			Assert.Equal("かch", Form1_functions.ChangeFromRomaji("kach", true));
		}

		[Fact]
		public void NumberKeysOfferTheirReadingsInHiragana()
		{
			Assert.Equal("ろく", Form1_functions.ButtonCharacters("6", 2));
			Assert.Equal("roku", Form1_functions.Changecharacters("ろく", 2));
			Assert.Equal("に", Form1_functions.ButtonCharacters("2", 2));
		}
	}
}
