using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace japwrite
{
	public partial class Form1 : Form
	{
		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			int num = 1;
			string text = Conversions.ToString(NewLateBinding.LateGet(sender, null, "text", new object[0], null, null, null));
			int num3 = checked(text.Length - 1);
			i = 1;
			while (i <= num3)
			{
				if (Operators.CompareString(Conversions.ToString(text[i]), "(", false) != 0)
				{
					num = checked(num + 1);
					i = checked(i + 1);
					continue;
				}
				break;
			}
			string changeletter = Strings.Left(text, num);
			LinkLabel linkLabel = LinkLabel1;
			LinkLabel linkLabel2 = LinkLabel2;
			Label label = noteLN1;
			LinkLabel linkLabel3 = noteLN2;
			Label label2 = statename;
			Label label3 = stateother;
			Label label4 = lettname;
			Label label5 = lettromaji;
			Form1_functions.changeletter(changeletter, ref linkLabel, ref linkLabel2, ref label, ref linkLabel3, ref label2, ref label3, ref label4, ref label5, ref nl2msgbox);
			lettromaji = label5;
			lettname = label4;
			stateother = label3;
			statename = label2;
			noteLN2 = linkLabel3;
			noteLN1 = label;
			LinkLabel2 = linkLabel2;
			LinkLabel1 = linkLabel;
		}

		private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			My.MyProject.Forms.SettingDialog.Show();
		}

		private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			My.MyProject.Forms.AboutBox1.Show();
		}

		public void ShowHideLearnSUB()
		{
			if (showhideLTvar)
			{
				base.Size = base.MaximumSize;
				showhideLTvar = false;
				ShowHideLearnTool.Text = ">>>";
			}
			else
			{
				base.Size = base.MinimumSize;
				showhideLTvar = true;
				ShowHideLearnTool.Text = "<<<";
			}
		}

		private void textmenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			i = 0;
			int num = checked(textmenu.Items.Count - 2);
			while (i <= num)
			{
				if (Operators.CompareString(e.ClickedItem.Text, textmenu.Items[i].Text, false) == 0)
				{
					string text = WordsUsed[checked(i + 1)];
					TextBox1.Text = text;
				}
				i = checked(i + 1);
			}
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareString(Strings.Trim(e.ClickedItem.Text), "Clear All", false) == 0, Operators.CompareObjectEqual(NewLateBinding.LateGet(sender, null, "name", new object[0], null, null, null), MenuToolArray.Name, false))))
			{
				WordsUsedAdd("", 1);
			}
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareString(Strings.Trim(e.ClickedItem.Text), "Paste", false) == 0, Operators.CompareObjectEqual(NewLateBinding.LateGet(sender, null, "name", new object[0], null, null, null), MenuToolArray.Name, false))))
			{
				TextBox1.Paste();
			}
		}

		private void ChangeToMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			if (object.ReferenceEquals(e.ClickedItem, TORomajiToolStripMenuItem))
			{
				if (Strings.Len(TextBox1.SelectedText) > 0)
				{
					int selectionStart = TextBox1.SelectionStart;
					int num = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left = Strings.Left(TextBox1.Text, selectionStart);
					string right = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - num));
					TextBox1.Text = left + Form1_functions.Changecharacters(TextBox1.SelectedText, 2) + right;
				}
				else
				{
					TextBox1.Text = Form1_functions.Changecharacters(TextBox1.Text, 2);
				}
			}
			if (object.ReferenceEquals(e.ClickedItem, HiraganaTOKatakanaToolStripMenuItem))
			{
				if (Strings.Len(TextBox1.SelectedText) > 0)
				{
					int selectionStart2 = TextBox1.SelectionStart;
					int num2 = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left2 = Strings.Left(TextBox1.Text, selectionStart2);
					string right2 = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - num2));
					TextBox1.Text = left2 + Form1_functions.Changecharacters(TextBox1.SelectedText, 1) + right2;
				}
				else
				{
					TextBox1.Text = Form1_functions.Changecharacters(TextBox1.Text, 1);
				}
			}
			if (object.ReferenceEquals(e.ClickedItem, KatakanaTOHiraganaToolStripMenuItem))
			{
				if (Strings.Len(TextBox1.SelectedText) > 0)
				{
					int selectionStart3 = TextBox1.SelectionStart;
					int num3 = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left3 = Strings.Left(TextBox1.Text, selectionStart3);
					string right3 = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - num3));
					TextBox1.Text = left3 + Form1_functions.Changecharacters(TextBox1.SelectedText, 0) + right3;
				}
				else
				{
					TextBox1.Text = Form1_functions.Changecharacters(TextBox1.Text, 0);
				}
			}
			if (object.ReferenceEquals(e.ClickedItem, RomajiToHiraganaToolStripMenuItem))
			{
				if (Strings.Len(TextBox1.SelectedText) > 0)
				{
					int selectionStart4 = TextBox1.SelectionStart;
					int num4 = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left4 = Strings.Left(TextBox1.Text, selectionStart4);
					string right4 = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - num4));
					TextBox1.Text = left4 + Form1_functions.ChangeFromRomaji(TextBox1.SelectedText, true) + right4;
				}
				else
				{
					TextBox1.Text = Form1_functions.ChangeFromRomaji(TextBox1.Text, true);
				}
			}
			if (!object.ReferenceEquals(e.ClickedItem, RomajiTOKatakanaToolStripMenuItem))
			{
				return;
			}
			if (Strings.Len(TextBox1.SelectedText) > 0)
			{
				int selectionStart5 = TextBox1.SelectionStart;
				int num5 = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
				string left5 = Strings.Left(TextBox1.Text, selectionStart5);
				string right5 = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - num5));
				TextBox1.Text = left5 + Form1_functions.ChangeFromRomaji(TextBox1.SelectedText, false) + right5;
			}
			else
			{
				TextBox1.Text = Form1_functions.ChangeFromRomaji(TextBox1.Text, false);
			}
		}

		private void ButtonCharMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			int selectionStart = TextBox1.SelectionStart;
			TextBox1.Select();
			TextBox1.Text = Strings.Left(TextBox1.Text, selectionStart) + e.ClickedItem.Text + Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - selectionStart));
			TextBox1.SelectionStart = checked(selectionStart + Strings.Len(e.ClickedItem.Text));
			TextBox1.ScrollToCaret();
		}

		public Button CharBtnNum(int n)
		{
			return (Button)Controls.Find("Button" + n, true)[0];
		}

		public void form1_ToolTipString()
		{
			int n = 1;
			while (n <= 51)
			{
				Button key = CharBtnNum(n);
				ToolTip1.SetToolTip(key, Form1_functions.Changecharacters(key.Text, 2));
				n = checked(n + 1);
			}
		}

		// The copied-text history: WordsUsed[1] to WordsUsed[99], the oldest first, listed in textmenu above TOOLS.
		public void WordsUsedAdd(string word, int mode)
		{
			int count = 0;
			while (count < 99 && WordsUsed[checked(count + 1)] != null)
			{
				count = checked(count + 1);
			}
			if (mode == 1)
			{
				WordsUsed = new string[100];
				count = 0;
			}
			if (mode == 0 && Strings.Len(word) > 0)
			{
				if (count == 99)
				{
					Array.Copy(WordsUsed, 2, WordsUsed, 1, 98);
					count = 98;
				}
				count = checked(count + 1);
				WordsUsed[count] = word;
			}
			textmenu.Items.Clear();
			int n = 1;
			while (n <= count)
			{
				textmenu.Items.Add(WordsUsed[n]);
				n = checked(n + 1);
			}
			textmenu.Items.Add(MenuToolArray);
		}

		[DebuggerStepThrough]
		private void ShowHideLearnTool_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ShowHideLearnSUB();
		}
	}
}
