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
			int letterLength = 1;
			string text = Conversions.ToString(NewLateBinding.LateGet(sender, null, "text", new object[0], null, null, null));
			int lastIndex = checked(text.Length - 1);
			i = 1;
			while (i <= lastIndex)
			{
				if (Operators.CompareString(Conversions.ToString(text[i]), "(", false) != 0)
				{
					letterLength = checked(letterLength + 1);
					i = checked(i + 1);
					continue;
				}
				break;
			}
			string letter = Strings.Left(text, letterLength);
			LinkLabel linkLabel1 = LinkLabel1;
			LinkLabel linkLabel2 = LinkLabel2;
			Label noteLine1 = noteLN1;
			LinkLabel noteLine2 = noteLN2;
			Label stateName = statename;
			Label stateOther = stateother;
			Label letterName = lettname;
			Label letterRomaji = lettromaji;
			Form1_functions.changeletter(letter, ref linkLabel1, ref linkLabel2, ref noteLine1, ref noteLine2, ref stateName, ref stateOther, ref letterName, ref letterRomaji, ref nl2msgbox);
			lettromaji = letterRomaji;
			lettname = letterName;
			stateother = stateOther;
			statename = stateName;
			noteLN2 = noteLine2;
			noteLN1 = noteLine1;
			LinkLabel2 = linkLabel2;
			LinkLabel1 = linkLabel1;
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
			int lastIndex = checked(textmenu.Items.Count - 2);
			while (i <= lastIndex)
			{
				if (Operators.CompareString(e.ClickedItem.Text, textmenu.Items[i].Text, false) == 0)
				{
					TextBox1.Text = WordsUsed[checked(i + 1)];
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
					int selectionEnd = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left = Strings.Left(TextBox1.Text, selectionStart);
					string right = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - selectionEnd));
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
					int selectionStart = TextBox1.SelectionStart;
					int selectionEnd = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left = Strings.Left(TextBox1.Text, selectionStart);
					string right = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - selectionEnd));
					TextBox1.Text = left + Form1_functions.Changecharacters(TextBox1.SelectedText, 1) + right;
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
					int selectionStart = TextBox1.SelectionStart;
					int selectionEnd = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left = Strings.Left(TextBox1.Text, selectionStart);
					string right = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - selectionEnd));
					TextBox1.Text = left + Form1_functions.Changecharacters(TextBox1.SelectedText, 0) + right;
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
					int selectionStart = TextBox1.SelectionStart;
					int selectionEnd = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
					string left = Strings.Left(TextBox1.Text, selectionStart);
					string right = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - selectionEnd));
					TextBox1.Text = left + Form1_functions.ChangeFromRomaji(TextBox1.SelectedText, true) + right;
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
				int selectionStart = TextBox1.SelectionStart;
				int selectionEnd = checked(TextBox1.SelectionStart + TextBox1.SelectionLength);
				string left = Strings.Left(TextBox1.Text, selectionStart);
				string right = Strings.Right(TextBox1.Text, checked(Strings.Len(TextBox1.Text) - selectionEnd));
				TextBox1.Text = left + Form1_functions.ChangeFromRomaji(TextBox1.SelectedText, false) + right;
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
