using japwrite.My;

using Microsoft.VisualBasic.CompilerServices;

namespace japwrite
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.ToolStripMenuItem RomajiToHiraganaToolStripMenuItem
        {
            get
            {
                return this._RomajiToHiraganaToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RomajiToHiraganaToolStripMenuItem = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem RomajiTOKatakanaToolStripMenuItem
        {
            get
            {
                return this._RomajiTOKatakanaToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RomajiTOKatakanaToolStripMenuItem = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            get
            {
                return this._Panel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ContextMenuStrip ButtonCharMenu
        {
            get
            {
                return this._ButtonCharMenu;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.ToolStripItemClickedEventHandler value2 = this.ButtonCharMenu_ItemClicked;
                if (this._ButtonCharMenu != null)
                {
                    this._ButtonCharMenu.ItemClicked -= value2;
                }

                this._ButtonCharMenu = value;
                if (this._ButtonCharMenu != null)
                {
                    this._ButtonCharMenu.ItemClicked += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem Item1ToolStripMenuItem
        {
            get
            {
                return this._Item1ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_MouseLeave;
                global::System.EventHandler value3 = this.Button1_MouseEnter;
                if (this._Item1ToolStripMenuItem != null)
                {
                    this._Item1ToolStripMenuItem.MouseLeave -= value2;
                    this._Item1ToolStripMenuItem.MouseEnter -= value3;
                }

                this._Item1ToolStripMenuItem = value;
                if (this._Item1ToolStripMenuItem != null)
                {
                    this._Item1ToolStripMenuItem.MouseLeave += value2;
                    this._Item1ToolStripMenuItem.MouseEnter += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem Item2ToolStripMenuItem
        {
            get
            {
                return this._Item2ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_MouseLeave;
                global::System.EventHandler value3 = this.Button1_MouseEnter;
                if (this._Item2ToolStripMenuItem != null)
                {
                    this._Item2ToolStripMenuItem.MouseLeave -= value2;
                    this._Item2ToolStripMenuItem.MouseEnter -= value3;
                }

                this._Item2ToolStripMenuItem = value;
                if (this._Item2ToolStripMenuItem != null)
                {
                    this._Item2ToolStripMenuItem.MouseLeave += value2;
                    this._Item2ToolStripMenuItem.MouseEnter += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem Item3ToolStripMenuItem
        {
            get
            {
                return this._Item3ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_MouseLeave;
                global::System.EventHandler value3 = this.Button1_MouseEnter;
                if (this._Item3ToolStripMenuItem != null)
                {
                    this._Item3ToolStripMenuItem.MouseLeave -= value2;
                    this._Item3ToolStripMenuItem.MouseEnter -= value3;
                }

                this._Item3ToolStripMenuItem = value;
                if (this._Item3ToolStripMenuItem != null)
                {
                    this._Item3ToolStripMenuItem.MouseLeave += value2;
                    this._Item3ToolStripMenuItem.MouseEnter += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem Item4ToolStripMenuItem
        {
            get
            {
                return this._Item4ToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_MouseLeave;
                global::System.EventHandler value3 = this.Button1_MouseEnter;
                if (this._Item4ToolStripMenuItem != null)
                {
                    this._Item4ToolStripMenuItem.MouseLeave -= value2;
                    this._Item4ToolStripMenuItem.MouseEnter -= value3;
                }

                this._Item4ToolStripMenuItem = value;
                if (this._Item4ToolStripMenuItem != null)
                {
                    this._Item4ToolStripMenuItem.MouseLeave += value2;
                    this._Item4ToolStripMenuItem.MouseEnter += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel Handakuten
        {
            get
            {
                return this._Handakuten;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = this.LinkLabel1_LinkClicked;
                if (this._Handakuten != null)
                {
                    this._Handakuten.LinkClicked -= value2;
                }

                this._Handakuten = value;
                if (this._Handakuten != null)
                {
                    this._Handakuten.LinkClicked += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label stateMAX
        {
            get
            {
                return this._stateMAX;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._stateMAX = value;
            }
        }

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            get
            {
                return this._PasteToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PasteToolStripMenuItem = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button50
        {
            get
            {
                return this._Button50;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_MouseLeave;
                global::System.EventHandler value3 = this.Button1_MouseEnter;
                global::System.Windows.Forms.MouseEventHandler value4 = this.Button1_MouseUp;
                if (this._Button50 != null)
                {
                    this._Button50.MouseLeave -= value2;
                    this._Button50.MouseEnter -= value3;
                    this._Button50.MouseUp -= value4;
                }

                this._Button50 = value;
                if (this._Button50 != null)
                {
                    this._Button50.MouseLeave += value2;
                    this._Button50.MouseEnter += value3;
                    this._Button50.MouseUp += value4;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button51
        {
            get
            {
                return this._Button51;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_MouseLeave;
                global::System.EventHandler value3 = this.Button1_MouseEnter;
                global::System.Windows.Forms.MouseEventHandler value4 = this.Button1_MouseUp;
                if (this._Button51 != null)
                {
                    this._Button51.MouseLeave -= value2;
                    this._Button51.MouseEnter -= value3;
                    this._Button51.MouseUp -= value4;
                }

                this._Button51 = value;
                if (this._Button51 != null)
                {
                    this._Button51.MouseLeave += value2;
                    this._Button51.MouseEnter += value3;
                    this._Button51.MouseUp += value4;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button6
        {
            get
            {
                return this._Button6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.Button1_MouseLeave;
                global::System.EventHandler value3 = this.Button1_MouseEnter;
                global::System.Windows.Forms.MouseEventHandler value4 = this.Button1_MouseUp;
                if (this._Button6 != null)
                {
                    this._Button6.MouseLeave -= value2;
                    this._Button6.MouseEnter -= value3;
                    this._Button6.MouseUp -= value4;
                }

                this._Button6 = value;
                if (this._Button6 != null)
                {
                    this._Button6.MouseLeave += value2;
                    this._Button6.MouseEnter += value3;
                    this._Button6.MouseUp += value4;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TableLayoutPanel TableLayoutPanel1
        {
            get
            {
                return this._TableLayoutPanel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TableLayoutPanel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button DakutenTypeChanger
        {
            get
            {
                return this._DakutenTypeChanger;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.DakutenTypeChanger_Click;
                if (this._DakutenTypeChanger != null)
                {
                    this._DakutenTypeChanger.Click -= value2;
                }

                this._DakutenTypeChanger = value;
                if (this._DakutenTypeChanger != null)
                {
                    this._DakutenTypeChanger.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button SmallTypeChanger
        {
            get
            {
                return this._SmallTypeChanger;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.SmallTypeChanger_Click;
                if (this._SmallTypeChanger != null)
                {
                    this._SmallTypeChanger.Click -= value2;
                }

                this._SmallTypeChanger = value;
                if (this._SmallTypeChanger != null)
                {
                    this._SmallTypeChanger.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer LearnFormTimer
        {
            get
            {
                return this._LearnFormTimer;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = this.LearnFormTimer_Tick;
                if (this._LearnFormTimer != null)
                {
                    this._LearnFormTimer.Tick -= value2;
                }

                this._LearnFormTimer = value;
                if (this._LearnFormTimer != null)
                {
                    this._LearnFormTimer.Tick += value2;
                }
            }
        }
        public object changekatastate(int state)
        {
            global::System.Drawing.Color dakutenCharColor = MySettingsProperty.Settings.DakutenCharColor;
            global::System.Drawing.Color hanCharColor = MySettingsProperty.Settings.HanCharColor;
            global::System.Drawing.Color smallCharColor = MySettingsProperty.Settings.SmallCharColor;
            i = 1;
            checked
            {
                do
                {
                    CharBtnNum(i).Visible = true;
                    CharBtnNum(i).ForeColor = MySettingsProperty.Settings.NormalCharColor;
                    i++;
                }
                while (i <= 51);
                DakutenTypeChanger.Visible = true;
                SmallTypeChanger.Visible = true;
                if (state == 1)
                {
                    Button1.Text = "ア";
                    Button2.Text = "イ";
                    Button3.Text = "ウ";
                    Button4.Text = "エ";
                    Button5.Text = "オ";
                    Button6.Text = "ン";
                    Button7.Text = "カ";
                    Button8.Text = "キ";
                    Button9.Text = "ク";
                    Button10.Text = "ケ";
                    Button11.Text = "コ";
                    if (dashtype == 1)
                    {
                        Button7.Text = "ガ";
                        Button8.Text = "ギ";
                        Button9.Text = "グ";
                        Button10.Text = "ゲ";
                        Button11.Text = "ゴ";
                    }

                    Button12.Text = "サ";
                    Button13.Text = "シ";
                    Button14.Text = "ス";
                    Button15.Text = "セ";
                    Button16.Text = "ソ";
                    if (dashtype == 1)
                    {
                        Button12.Text = "ザ";
                        Button13.Text = "ジ";
                        Button14.Text = "ズ";
                        Button15.Text = "ゼ";
                        Button16.Text = "ゾ";
                    }

                    Button17.Text = "タ";
                    Button18.Text = "チ";
                    Button19.Text = "ツ";
                    Button20.Text = "テ";
                    Button21.Text = "ト";
                    if (dashtype == 1)
                    {
                        Button17.Text = "ダ";
                        Button18.Text = "ヂ";
                        Button19.Text = "ヅ";
                        Button20.Text = "デ";
                        Button21.Text = "ド";
                    }

                    Button22.Text = "マ";
                    Button23.Text = "ミ";
                    Button24.Text = "ム";
                    Button25.Text = "メ";
                    Button26.Text = "モ";
                    Button27.Text = "ナ";
                    Button28.Text = "ニ";
                    Button29.Text = "ヌ";
                    Button30.Text = "ネ";
                    Button31.Text = "ノ";
                    Button32.Text = "ラ";
                    Button33.Text = "リ";
                    Button34.Text = "ル";
                    Button35.Text = "レ";
                    Button36.Text = "ロ";
                    Button37.Text = "ハ";
                    Button38.Text = "ヒ";
                    Button39.Text = "フ";
                    Button40.Text = "ヘ";
                    Button41.Text = "ホ";
                    if (dashtype == 1)
                    {
                        Button37.Text = "バ";
                        Button38.Text = "ビ";
                        Button39.Text = "ブ";
                        Button40.Text = "ベ";
                        Button41.Text = "ボ";
                    }

                    if (dashtype == 2)
                    {
                        Button37.Text = "パ";
                        Button38.Text = "ピ";
                        Button39.Text = "プ";
                        Button40.Text = "ペ";
                        Button41.Text = "ポ";
                    }

                    Button42.Text = "ヤ";
                    Button43.Text = "ユ";
                    Button44.Text = "ヨ";
                    Button45.Text = "「";
                    Button46.Text = "。";
                    Button47.Text = "」";
                    Button48.Text = "ワ";
                    Button49.Text = "ヲ";
                    Button50.Text = "ッ";
                    if (Sdashtype)
                    {
                        Button1.Text = "ァ";
                        Button2.Text = "ィ";
                        Button3.Text = "ゥ";
                        Button4.Text = "ェ";
                        Button5.Text = "ォ";
                        Button19.Text = "ッ";
                        Button42.Text = "ャ";
                        Button43.Text = "ュ";
                        Button44.Text = "ョ";
                    }

                    kast_button.Text = "カタカナ katakan&a";
                    Button51.Text = "ー";
                }

                if (state == 0)
                {
                    Button1.Text = "あ";
                    Button2.Text = "い";
                    Button3.Text = "う";
                    Button4.Text = "え";
                    Button5.Text = "お";
                    Button6.Text = "ん";
                    Button7.Text = "か";
                    Button8.Text = "き";
                    Button9.Text = "く";
                    Button10.Text = "け";
                    Button11.Text = "こ";
                    if (dashtype == 1)
                    {
                        Button7.Text = "が";
                        Button8.Text = "ぎ";
                        Button9.Text = "ぐ";
                        Button10.Text = "げ";
                        Button11.Text = "ご";
                    }

                    Button12.Text = "さ";
                    Button13.Text = "し";
                    Button14.Text = "す";
                    Button15.Text = "せ";
                    Button16.Text = "そ";
                    if (dashtype == 1)
                    {
                        Button12.Text = "ざ";
                        Button13.Text = "じ";
                        Button14.Text = "ず";
                        Button15.Text = "ぜ";
                        Button16.Text = "ぞ";
                    }

                    Button17.Text = "た";
                    Button18.Text = "ち";
                    Button19.Text = "つ";
                    Button20.Text = "て";
                    Button21.Text = "と";
                    if (dashtype == 1)
                    {
                        Button17.Text = "だ";
                        Button18.Text = "ぢ";
                        Button19.Text = "づ";
                        Button20.Text = "で";
                        Button21.Text = "ど";
                    }

                    Button22.Text = "ま";
                    Button23.Text = "み";
                    Button24.Text = "む";
                    Button25.Text = "め";
                    Button26.Text = "も";
                    Button27.Text = "な";
                    Button28.Text = "に";
                    Button29.Text = "ぬ";
                    Button30.Text = "ね";
                    Button31.Text = "の";
                    Button32.Text = "ら";
                    Button33.Text = "り";
                    Button34.Text = "る";
                    Button35.Text = "れ";
                    Button36.Text = "ろ";
                    Button37.Text = "は";
                    Button38.Text = "ひ";
                    Button39.Text = "ふ";
                    Button40.Text = "へ";
                    Button41.Text = "ほ";
                    if (dashtype == 1)
                    {
                        Button37.Text = "ば";
                        Button38.Text = "び";
                        Button39.Text = "ぶ";
                        Button40.Text = "べ";
                        Button41.Text = "ぼ";
                    }

                    if (dashtype == 2)
                    {
                        Button37.Text = "ぱ";
                        Button38.Text = "ぴ";
                        Button39.Text = "ぷ";
                        Button40.Text = "ぺ";
                        Button41.Text = "ぽ";
                    }

                    Button42.Text = "や";
                    Button43.Text = "ゆ";
                    Button44.Text = "よ";
                    Button45.Text = "「";
                    Button46.Text = "。";
                    Button47.Text = "」";
                    Button48.Text = "わ";
                    Button49.Text = "を";
                    Button50.Text = "っ";
                    if (Sdashtype)
                    {
                        Button1.Text = "ぁ";
                        Button2.Text = "ぃ";
                        Button3.Text = "ぅ";
                        Button4.Text = "ぇ";
                        Button5.Text = "ぉ";
                        Button19.Text = "っ";
                        Button42.Text = "ゃ";
                        Button43.Text = "ゅ";
                        Button44.Text = "ょ";
                        Button50.Visible = false;
                    }

                    kast_button.Text = "ひらがな hiragana";
                    Button51.Text = "ー";
                }

                if (state == 2)
                {
                    DakutenTypeChanger.Visible = false;
                    SmallTypeChanger.Visible = false;
                    Button1.Text = "A";
                    Button2.Text = "H";
                    Button3.Text = "O";
                    Button4.Visible = false;
                    Button5.Text = "0";
                    Button6.Text = "?";
                    Button7.Text = "B";
                    Button8.Text = "I";
                    Button9.Text = "P";
                    Button10.Text = "V";
                    Button11.Text = "1";
                    Button12.Text = "C";
                    Button13.Text = "J";
                    Button14.Text = "Q";
                    Button15.Text = "W";
                    Button16.Text = "2";
                    Button17.Text = "D";
                    Button18.Text = "K";
                    Button19.Text = "R";
                    Button20.Text = "X";
                    Button21.Text = "3";
                    Button22.Text = "G";
                    Button23.Text = "N";
                    Button24.Text = "U";
                    Button25.Visible = false;
                    Button26.Text = "6";
                    Button27.Text = "E";
                    Button28.Text = "L";
                    Button29.Text = "S";
                    Button30.Text = "Y";
                    Button31.Text = "4";
                    Button32.Visible = false;
                    Button33.Visible = false;
                    Button34.Visible = false;
                    Button35.Visible = false;
                    Button36.Text = "8";
                    Button37.Text = "F";
                    Button38.Text = "M";
                    Button39.Text = "T";
                    Button40.Text = "Z";
                    Button41.Text = "5";
                    Button42.Visible = false;
                    Button43.Visible = false;
                    Button44.Text = "7";
                    Button45.Text = "(";
                    Button46.Text = ".";
                    Button47.Text = ")";
                    Button48.Visible = false;
                    Button49.Text = "9";
                    Button50.Text = "!";
                    kast_button.Text = "symbols && ALPHABET";
                    Button51.Text = "-";
                }

                DakutenTypeChanger.ForeColor = global::System.Drawing.Color.Black;
                SmallTypeChanger.ForeColor = global::System.Drawing.Color.Black;
                if (state < 2)
                {
                    if (dashtype == 1)
                    {
                        DakutenTypeChanger.ForeColor = dakutenCharColor;
                        i = 7;
                        do
                        {
                            CharBtnNum(i).ForeColor = dakutenCharColor;
                            i++;
                        }
                        while (i <= 11);
                        i = 12;
                        do
                        {
                            CharBtnNum(i).ForeColor = dakutenCharColor;
                            i++;
                        }
                        while (i <= 16);
                        i = 17;
                        do
                        {
                            CharBtnNum(i).ForeColor = dakutenCharColor;
                            i++;
                        }
                        while (i <= 21);
                        i = 37;
                        do
                        {
                            CharBtnNum(i).ForeColor = dakutenCharColor;
                            i++;
                        }
                        while (i <= 41);
                    }

                    if (dashtype == 2)
                    {
                        DakutenTypeChanger.ForeColor = hanCharColor;
                        i = 37;
                        do
                        {
                            CharBtnNum(i).ForeColor = hanCharColor;
                            i++;
                        }
                        while (i <= 41);
                    }

                    if (Sdashtype)
                    {
                        SmallTypeChanger.ForeColor = smallCharColor;
                        i = 1;
                        do
                        {
                            CharBtnNum(i).ForeColor = smallCharColor;
                            i++;
                        }
                        while (i <= 5);
                        i = 42;
                        do
                        {
                            CharBtnNum(i).ForeColor = smallCharColor;
                            i++;
                        }
                        while (i <= 44);
                        CharBtnNum(19).ForeColor = smallCharColor;
                    }
                }

                return null;
            }
        }
        private void Form1_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            MySettingsProperty.Settings.showhideLTsetting = Form1_functions.TrueFalseSWITCH(ref showhideLTvar, false);

            MySettingsProperty.Settings.Save();
        }
        public void Form1_Load(object sender, global::System.EventArgs e)
        {
            showhideLTvar = MySettingsProperty.Settings.showhideLTsetting;
            ShowHideLearnSUB();
            katastate = 0;
            dashtype = 0;
            changekatastate(katastate);
            form1_ToolTipString();
            WordsUsedAdd("", 0);
        }
        private void Button1_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            checked
            {
                if (e.Button == global::System.Windows.Forms.MouseButtons.Left)
                {
                    int selectionStart = TextBox1.SelectionStart;
                    TextBox1.Select();
                    TextBox1.Text = Conversions.ToString(Operators.AddObject(Operators.AddObject(Microsoft.VisualBasic.Strings.Left(TextBox1.Text, selectionStart), NewLateBinding.LateGet(sender, null, "text", new object[] { 0 }, null, null, null)), Microsoft.VisualBasic.Strings.Right(TextBox1.Text, TextBox1.Text.Length - selectionStart)));
                    TextBox1.SelectionStart = selectionStart + 1;
                    TextBox1.ScrollToCaret();
                    return;
                }

                ButtonCharMenuREFILL(Conversions.ToString(NewLateBinding.LateGet(sender, null, "text", new object[] { 0 }, null, null, null)));
                ButtonCharMenu.Show((global::System.Windows.Forms.Control)sender, new global::System.Drawing.Point(5, 10));
            }
        }
        private void Button1_MouseEnter(object sender, global::System.EventArgs e)
        {
            learnformChar = Conversions.ToString(NewLateBinding.LateGet(sender, null, "text", new object[0], null, null, null));
            LearnFormTimer.Enabled = true;
            form1_ToolTipString();
        }
        private void Button1_MouseLeave(object sender, global::System.EventArgs e)
        {
            LearnFormTimer.Enabled = false;
        }
        private void LearnFormTimer_Tick(object sender, global::System.EventArgs e)
        {
            global::System.Windows.Forms.LinkLabel linkLabel1 = LinkLabel1;
            global::System.Windows.Forms.LinkLabel linkLabel2 = LinkLabel2;
            global::System.Windows.Forms.Label noteLine1 = noteLN1;
            global::System.Windows.Forms.LinkLabel noteLine2 = noteLN2;
            global::System.Windows.Forms.Label stateName = statename;
            global::System.Windows.Forms.Label stateOther = stateother;
            global::System.Windows.Forms.Label letterName = lettname;
            global::System.Windows.Forms.Label letterRomaji = lettromaji;
            Form1_functions.changeletter(learnformChar, ref linkLabel1, ref linkLabel2, ref noteLine1, ref noteLine2, ref stateName, ref stateOther, ref letterName, ref letterRomaji, ref nl2msgbox);
            lettromaji = letterRomaji;
            lettname = letterName;
            stateother = stateOther;
            statename = stateName;
            noteLN2 = noteLine2;
            noteLN1 = noteLine1;
            LinkLabel2 = linkLabel2;
            LinkLabel1 = linkLabel1;
            LearnFormTimer.Enabled = false;
        }
        public void ButtonCharMenuREFILL(string BtnChr)
        {
            ButtonCharMenu.Items.Clear();
            Item1ToolStripMenuItem.Text = japwrite.Form1_functions.ButtonCharacters(BtnChr, 1);
            if (Item1ToolStripMenuItem.Text != "" & Item1ToolStripMenuItem.Text != BtnChr)
            {
                ButtonCharMenu.Items.Add(Item1ToolStripMenuItem);
            }

            Item2ToolStripMenuItem.Text = japwrite.Form1_functions.ButtonCharacters(BtnChr, 2);
            if (Item2ToolStripMenuItem.Text != "" & Item2ToolStripMenuItem.Text != BtnChr)
            {
                ButtonCharMenu.Items.Add(Item2ToolStripMenuItem);
            }

            Item3ToolStripMenuItem.Text = japwrite.Form1_functions.ButtonCharacters(BtnChr, 3);
            if (Item3ToolStripMenuItem.Text != "" & Item3ToolStripMenuItem.Text != BtnChr)
            {
                ButtonCharMenu.Items.Add(Item3ToolStripMenuItem);
            }

            Item4ToolStripMenuItem.Text = japwrite.Form1_functions.ButtonCharacters(BtnChr, 4);
            if (Item4ToolStripMenuItem.Text != "" & Item4ToolStripMenuItem.Text != BtnChr)
            {
                ButtonCharMenu.Items.Add(Item4ToolStripMenuItem);
            }
        }
        private void DakutenTypeChanger_Click(object sender, global::System.EventArgs e)
        {
            if (dashtype == 2)
            {
                dashtype = 0;
                DakutenTypeChanger.Text = "Norm";
            }
            else if (dashtype == 0)
            {
                dashtype = 1;
                DakutenTypeChanger.Text = "゛dak";
            }
            else if (dashtype == 1)
            {
                dashtype = 2;
                DakutenTypeChanger.Text = "゜han";
            }

            changekatastate(katastate);
        }
        private void SmallTypeChanger_Click(object sender, global::System.EventArgs e)
        {
            Form1_functions.TrueFalseSWITCH(ref Sdashtype, true);

            if (!Sdashtype)
            {
                SmallTypeChanger.Text = "Norm";
            }
            else
            {
                SmallTypeChanger.Text = "Small";
            }

            changekatastate(katastate);
        }
        private void kast_button_Click(object sender, global::System.EventArgs e)
        {
            if (katastate == 2)
            {
                katastate = 0;
            }
            else if (katastate == 0)
            {
                katastate = 1;
            }
            else if (katastate == 1)
            {
                katastate = 2;
            }

            changekatastate(katastate);
        }
        private void CPY_btn_Click(object sender, global::System.EventArgs e)
        {
            checked
            {
                if (TextBox1.SelectedText.Length < 1)
                {
                    TextBox1.SelectAll();
                    int length = TextBox1.Text.Length;
                    i = 1;
                    while (i <= length)
                    {
                        i++;
                    }
                }

                WordsUsedAdd(TextBox1.SelectedText, 0);
                TextBox1.Copy();
            }
        }
        private void CLR_btn_Click(object sender, global::System.EventArgs e)
        {
            TextBox1.Clear();
        }
        private void spacebtn_Click(object sender, global::System.EventArgs e)
        {
            int selectionStart = TextBox1.SelectionStart;
            TextBox1.Text = Microsoft.VisualBasic.Strings.Left(TextBox1.Text, selectionStart) + " " + Microsoft.VisualBasic.Strings.Right(TextBox1.Text, TextBox1.Text.Length - selectionStart);
            TextBox1.Focus();
            TextBox1.SelectionStart = selectionStart + 1;
        }
        private void TxtToromaji_Click(object sender, global::System.EventArgs e)
        {
            ChangeToMenu.Show((global::System.Windows.Forms.Control)sender, new global::System.Drawing.Point(30, 20));
        }
        private void TextBox1_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == global::System.Windows.Forms.Keys.F7)
            {
                katastate = 1;
                changekatastate(1);
            }

            if (e.KeyCode == global::System.Windows.Forms.Keys.F6)
            {
                katastate = 0;
                changekatastate(0);
            }
        }
        private void noteLN2_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            global::System.Windows.Forms.MessageBox.Show(nl2msgbox);
        }
    }
}
