using System;
using System.Windows.Forms;
using japwrite.My;
using Xunit;

namespace japwrite.Tests
{
	public class KeyboardTests : FormTest
	{
		[Fact]
		public void LeftClickOnKeyInsertsItsCharacterAtTheCaret()
		{
			form.TextBox1.Text = "かさ";
			form.TextBox1.SelectionStart = 1;
			MouseUp(form.Button1, MouseButtons.Left);
			Assert.Equal("かあさ", form.TextBox1.Text);
			Assert.Equal(2, form.TextBox1.SelectionStart);
		}

		[Fact]
		public void RightClickOnKeyOffersItsVariantsAndAPickGoesInAtTheCaret()
		{
			form.TextBox1.Text = "ああ";
			form.TextBox1.SelectionStart = 1;
			MouseUp(form.Button37, MouseButtons.Right);
			Assert.Equal(new[] { "ば", "ぱ" }, ItemTexts(form.ButtonCharMenu));
			ClickItem(form.ButtonCharMenu, form.ButtonCharMenu.Items[1]);
			form.ButtonCharMenu.Close();
			Assert.Equal("あぱあ", form.TextBox1.Text);
			Assert.Equal(2, form.TextBox1.SelectionStart);
		}

		[Fact]
		public void KastButtonCyclesTheKeyboardsAndF6F7SwitchKana()
		{
			form.kast_button.PerformClick();
			Assert.Equal("ア", form.Button1.Text);
			form.kast_button.PerformClick();
			Assert.Equal("A", form.Button1.Text);
			Assert.False(form.DakutenTypeChanger.Visible);
			form.kast_button.PerformClick();
			Assert.Equal("あ", form.Button1.Text);
			Raise(form.TextBox1, "OnKeyDown", new KeyEventArgs(Keys.F7));
			Assert.Equal("カ", form.Button7.Text);
			Raise(form.TextBox1, "OnKeyDown", new KeyEventArgs(Keys.F6));
			Assert.Equal("か", form.Button7.Text);
		}

		[Fact]
		public void DakutenAndSmallModesRelabelAndColourTheKeys()
		{
			form.DakutenTypeChanger.PerformClick();
			Assert.Equal("゛dak", form.DakutenTypeChanger.Text);
			Assert.Equal("が", form.Button7.Text);
			Assert.Equal(MySettings.Default.DakutenCharColor, form.Button7.ForeColor);
			form.DakutenTypeChanger.PerformClick();
			Assert.Equal("ぱ", form.Button37.Text);
			Assert.Equal("か", form.Button7.Text);
			Assert.Equal(MySettings.Default.HanCharColor, form.Button37.ForeColor);
			form.DakutenTypeChanger.PerformClick();
			Assert.Equal("は", form.Button37.Text);
			Assert.Equal(MySettings.Default.NormalCharColor, form.Button37.ForeColor);
			form.SmallTypeChanger.PerformClick();
			Assert.Equal("ぁ", form.Button1.Text);
			Assert.Equal(MySettings.Default.SmallCharColor, form.Button1.ForeColor);
			form.SmallTypeChanger.PerformClick();
			Assert.Equal("あ", form.Button1.Text);
		}

		[Fact]
		public void ButtonCharactersGivesEachKeysVariants()
		{
			Assert.Equal(new[] { "か", "が", "", "" }, Variants("が"));
			Assert.Equal(new[] { "ツ", "ヅ", "ッ", "" }, Variants("ツ"));
			Assert.Equal(new[] { "一", "いち", "", "One" }, Variants("1"));
			Assert.Equal(new[] { "", "", "", "" }, Variants("あ"));
			Assert.Null(Form1_functions.RCNd(5, "a", "b", "c", "d"));
		}

		[Fact]
		public void KeysWithoutVariantsOpenAnEmptyMenu()
		{
			form.ButtonCharMenuREFILL("あ");
			Assert.Empty(form.ButtonCharMenu.Items);
		}

		[Fact]
		public void TrueFalseSwitchReturnsTheOppositeAndFlipsOnlyWhenAsked()
		{
			bool value = true;
			Assert.False(Form1_functions.TrueFalseSWITCH(ref value, false));
			Assert.True(value);
			Assert.False(Form1_functions.TrueFalseSWITCH(ref value, true));
			Assert.False(value);
			Assert.True(Form1_functions.TrueFalseSWITCH(ref value, true));
			Assert.True(value);
		}

		[Fact]
		public void IsCapitalGivesTheLowerCaseOfACapitalOnly()
		{
			char lower = '?';
			Assert.True(Form1_functions.IsCapital("Q", ref lower));
			Assert.Equal('q', lower);
			lower = '?';
			Assert.False(Form1_functions.IsCapital("q", ref lower));
			Assert.False(Form1_functions.IsCapital("か", ref lower));
			Assert.Equal('?', lower);
		}

		private static string[] Variants(string key)
		{
			string[] variants = new string[4];
			for (int n = 1; n <= 4; n++)
			{
				variants[n - 1] = Form1_functions.ButtonCharacters(key, n);
			}
			return variants;
		}
	}
}
