namespace japwrite
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            #region Components

            components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolStripMenuItem ClrAllItem;
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuToolArray = new System.Windows.Forms.ToolStripMenuItem();
            PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TextBox1 = new System.Windows.Forms.TextBox();
            textmenu = new System.Windows.Forms.ContextMenuStrip(components);
            CLR_btn = new System.Windows.Forms.Button();
            CPY_btn = new System.Windows.Forms.Button();
            lettromaji = new System.Windows.Forms.Label();
            spaceBTN = new System.Windows.Forms.Button();
            LinkLabel1 = new System.Windows.Forms.LinkLabel();
            statename = new System.Windows.Forms.Label();
            stateother = new System.Windows.Forms.Label();
            LinkLabel2 = new System.Windows.Forms.LinkLabel();
            Label8 = new System.Windows.Forms.Label();
            noteLN1 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            lettname = new System.Windows.Forms.Label();
            noteLN2 = new System.Windows.Forms.LinkLabel();
            LinkLabel3 = new System.Windows.Forms.LinkLabel();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            Button7 = new System.Windows.Forms.Button();
            TxtToRomaji = new System.Windows.Forms.Button();
            ChangeToMenu = new System.Windows.Forms.ContextMenuStrip(components);
            TORomajiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HiraganaTOKatakanaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            KatakanaTOHiraganaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            RomajiToHiraganaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            RomajiTOKatakanaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Panel2 = new System.Windows.Forms.Panel();
            SmallTypeChanger = new System.Windows.Forms.Button();
            DakutenTypeChanger = new System.Windows.Forms.Button();
            Button51 = new System.Windows.Forms.Button();
            Button47 = new System.Windows.Forms.Button();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            Button1 = new System.Windows.Forms.Button();
            ButtonCharMenu = new System.Windows.Forms.ContextMenuStrip(components);
            Item1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Item2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Item3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Item4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button49 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button39 = new System.Windows.Forms.Button();
            Button44 = new System.Windows.Forms.Button();
            Button43 = new System.Windows.Forms.Button();
            Button36 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button35 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button34 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button33 = new System.Windows.Forms.Button();
            Button40 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            Button17 = new System.Windows.Forms.Button();
            Button27 = new System.Windows.Forms.Button();
            Button37 = new System.Windows.Forms.Button();
            Button41 = new System.Windows.Forms.Button();
            Button26 = new System.Windows.Forms.Button();
            Button48 = new System.Windows.Forms.Button();
            Button42 = new System.Windows.Forms.Button();
            Button13 = new System.Windows.Forms.Button();
            Button14 = new System.Windows.Forms.Button();
            Button25 = new System.Windows.Forms.Button();
            Button38 = new System.Windows.Forms.Button();
            Button24 = new System.Windows.Forms.Button();
            Button15 = new System.Windows.Forms.Button();
            Button16 = new System.Windows.Forms.Button();
            Button23 = new System.Windows.Forms.Button();
            Button18 = new System.Windows.Forms.Button();
            Button19 = new System.Windows.Forms.Button();
            Button20 = new System.Windows.Forms.Button();
            Button21 = new System.Windows.Forms.Button();
            Button28 = new System.Windows.Forms.Button();
            Button29 = new System.Windows.Forms.Button();
            Button30 = new System.Windows.Forms.Button();
            Button31 = new System.Windows.Forms.Button();
            Button32 = new System.Windows.Forms.Button();
            Button22 = new System.Windows.Forms.Button();
            Button50 = new System.Windows.Forms.Button();
            ShowHideLearnTool = new System.Windows.Forms.LinkLabel();
            Button6 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Button46 = new System.Windows.Forms.Button();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Button45 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            kast_button = new System.Windows.Forms.Button();
            Label7 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            LinkLabel4 = new System.Windows.Forms.LinkLabel();
            Panel1 = new System.Windows.Forms.Panel();
            Handakuten = new System.Windows.Forms.LinkLabel();
            stateMAX = new System.Windows.Forms.Label();
            LearnFormTimer = new System.Windows.Forms.Timer(components);
            ClrAllItem = new System.Windows.Forms.ToolStripMenuItem();
            #endregion

            this.textmenu.SuspendLayout();
            ChangeToMenu.SuspendLayout();
            Panel2.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            ButtonCharMenu.SuspendLayout();
            Panel1.SuspendLayout();
            this.SuspendLayout();

            // 
            // ClrAllItem
            // 
            ClrAllItem.Name = "ClrAllItem";
            ClrAllItem.Size = new System.Drawing.Size(118, 22);
            ClrAllItem.Text = "Clear All";
            // 
            // MenuToolArray
            // 
            MenuToolArray.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ClrAllItem, PasteToolStripMenuItem });
            MenuToolArray.Name = "MenuToolArray";
            MenuToolArray.Size = new System.Drawing.Size(111, 22);
            MenuToolArray.Text = "TOOLS";
            // 
            // PasteToolStripMenuItem
            // 
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            PasteToolStripMenuItem.Text = "Paste";
            // 
            // TextBox1
            // 
            TextBox1.ContextMenuStrip = textmenu;
            TextBox1.ContextMenu = null; // Mono gives a TextBox a menu of its own, which would hide textmenu
            TextBox1.Font = new System.Drawing.Font("MS Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox1.HideSelection = false;
            TextBox1.Location = new System.Drawing.Point(9, 10);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox1.Size = new System.Drawing.Size(370, 67);
            TextBox1.TabIndex = 0;
            // 
            // textmenu
            // 
            this.textmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { MenuToolArray });
            this.textmenu.Name = "textmenu";
            this.textmenu.Size = new System.Drawing.Size(112, 26);
            // 
            // CLR_btn
            // 
            CLR_btn.Location = new System.Drawing.Point(259, 84);
            CLR_btn.Name = "CLR_btn";
            CLR_btn.Size = new System.Drawing.Size(58, 22);
            CLR_btn.TabIndex = 2;
            CLR_btn.Text = "CLEAR";
            CLR_btn.UseVisualStyleBackColor = true;
            // 
            // CPY_btn
            // 
            CPY_btn.Location = new System.Drawing.Point(319, 84);
            CPY_btn.Name = "CPY_btn";
            CPY_btn.Size = new System.Drawing.Size(58, 22);
            CPY_btn.TabIndex = 3;
            CPY_btn.Text = "COPY";
            CPY_btn.UseVisualStyleBackColor = true;
            // 
            // lettromaji
            // 
            lettromaji.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lettromaji.Font = new System.Drawing.Font("MS Gothic", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lettromaji.Location = new System.Drawing.Point(7, 89);
            lettromaji.Name = "lettromaji";
            lettromaji.Size = new System.Drawing.Size(118, 80);
            lettromaji.TabIndex = 5;
            lettromaji.Text = "Aa";
            lettromaji.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // spaceBTN
            // 
            spaceBTN.Location = new System.Drawing.Point(198, 84);
            spaceBTN.Name = "spaceBTN";
            spaceBTN.Size = new System.Drawing.Size(58, 22);
            spaceBTN.TabIndex = 83;
            spaceBTN.Text = "SPACE";
            spaceBTN.UseVisualStyleBackColor = true;
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Font = new System.Drawing.Font("MS Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            LinkLabel1.Location = new System.Drawing.Point(88, 185);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new System.Drawing.Size(30, 19);
            LinkLabel1.TabIndex = 84;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "ア";
            // 
            // statename
            // 
            statename.Font = new System.Drawing.Font("Tahoma", 8F);
            statename.Location = new System.Drawing.Point(12, 190);
            statename.Name = "statename";
            statename.Size = new System.Drawing.Size(82, 13);
            statename.TabIndex = 85;
            statename.Text = "hiragana of :";
            statename.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // stateother
            // 
            stateother.Font = new System.Drawing.Font("Tahoma", 8F);
            stateother.Location = new System.Drawing.Point(3, 209);
            stateother.Name = "stateother";
            stateother.Size = new System.Drawing.Size(92, 13);
            stateother.TabIndex = 86;
            stateother.Text = "without dakuten :";
            stateother.TextAlign = System.Drawing.ContentAlignment.TopRight;
            stateother.Visible = false;
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.Font = new System.Drawing.Font("MS Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            LinkLabel2.Location = new System.Drawing.Point(88, 206);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new System.Drawing.Size(30, 19);
            LinkLabel2.TabIndex = 87;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "ア";
            LinkLabel2.Visible = false;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("Tahoma", 8F);
            Label8.Location = new System.Drawing.Point(11, 252);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(37, 13);
            Label8.TabIndex = 88;
            Label8.Text = "Note :";
            // 
            // noteLN1
            // 
            noteLN1.Font = new System.Drawing.Font("Tahoma", 8F);
            noteLN1.Location = new System.Drawing.Point(2, 267);
            noteLN1.Name = "noteLN1";
            noteLN1.Size = new System.Drawing.Size(129, 70);
            noteLN1.TabIndex = 89;
            noteLN1.Text = "...";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new System.Drawing.Point(45, 92);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(29, 13);
            Label15.TabIndex = 91;
            Label15.Text = "read";
            // 
            // lettname
            // 
            lettname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lettname.Font = new System.Drawing.Font("MS Gothic", 50F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lettname.Location = new System.Drawing.Point(7, 6);
            lettname.Name = "lettname";
            lettname.Size = new System.Drawing.Size(118, 80);
            lettname.TabIndex = 4;
            lettname.Text = "あ";
            lettname.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // noteLN2
            // 
            noteLN2.AutoSize = true;
            noteLN2.Font = new System.Drawing.Font("Tahoma", 8F);
            noteLN2.Location = new System.Drawing.Point(4, 337);
            noteLN2.Name = "noteLN2";
            noteLN2.Size = new System.Drawing.Size(52, 13);
            noteLN2.TabIndex = 92;
            noteLN2.TabStop = true;
            noteLN2.Text = "more info";
            // 
            // LinkLabel3
            // 
            LinkLabel3.AutoSize = true;
            LinkLabel3.Font = new System.Drawing.Font("Tahoma", 10F);
            LinkLabel3.Location = new System.Drawing.Point(463, 373);
            LinkLabel3.Name = "LinkLabel3";
            LinkLabel3.Size = new System.Drawing.Size(62, 17);
            LinkLabel3.TabIndex = 93;
            LinkLabel3.TabStop = true;
            LinkLabel3.Text = "SETTING";
            // 
            // ToolTip1
            // 
            ToolTip1.AutoPopDelay = 8000;
            ToolTip1.InitialDelay = 500;
            ToolTip1.ReshowDelay = 100;
            // 
            // Button7
            // 
            Button7.BackColor = System.Drawing.Color.Transparent;
            Button7.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button7.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button7.Location = new System.Drawing.Point(38, 3);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(29, 29);
            Button7.TabIndex = 12;
            Button7.Tag = "";
            Button7.Text = "な";
            ToolTip1.SetToolTip(Button7, "kai");
            Button7.UseVisualStyleBackColor = false;
            // 
            // TxtToRomaji
            // 
            TxtToRomaji.Location = new System.Drawing.Point(7, 84);
            TxtToRomaji.Name = "TxtToRomaji";
            TxtToRomaji.Size = new System.Drawing.Size(79, 22);
            TxtToRomaji.TabIndex = 96;
            TxtToRomaji.Text = "Change To";
            TxtToRomaji.UseVisualStyleBackColor = true;
            // 
            // ChangeToMenu
            // 
            ChangeToMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                TORomajiToolStripMenuItem,
                HiraganaTOKatakanaToolStripMenuItem,
                KatakanaTOHiraganaToolStripMenuItem,
                ToolStripSeparator1,
                RomajiToHiraganaToolStripMenuItem,
                RomajiTOKatakanaToolStripMenuItem});
            ChangeToMenu.Name = "ChangeToMenu";
            ChangeToMenu.Size = new System.Drawing.Size(193, 120);
            // 
            // TORomajiToolStripMenuItem
            // 
            TORomajiToolStripMenuItem.Name = "TORomajiToolStripMenuItem";
            TORomajiToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            TORomajiToolStripMenuItem.Text = "TO Romaji";
            // 
            // HiraganaTOKatakanaToolStripMenuItem
            // 
            HiraganaTOKatakanaToolStripMenuItem.Name = "HiraganaTOKatakanaToolStripMenuItem";
            HiraganaTOKatakanaToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            HiraganaTOKatakanaToolStripMenuItem.Text = "Hiragana TO Katakana";
            // 
            // KatakanaTOHiraganaToolStripMenuItem
            // 
            KatakanaTOHiraganaToolStripMenuItem.Name = "KatakanaTOHiraganaToolStripMenuItem";
            KatakanaTOHiraganaToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            KatakanaTOHiraganaToolStripMenuItem.Text = "Katakana TO Hiragana";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(189, 6);
            // 
            // RomajiToHiraganaToolStripMenuItem
            // 
            RomajiToHiraganaToolStripMenuItem.Name = "RomajiToHiraganaToolStripMenuItem";
            RomajiToHiraganaToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            RomajiToHiraganaToolStripMenuItem.Text = "Romaji TO Hiragana";
            // 
            // RomajiTOKatakanaToolStripMenuItem
            // 
            RomajiTOKatakanaToolStripMenuItem.Name = "RomajiTOKatakanaToolStripMenuItem";
            RomajiTOKatakanaToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            RomajiTOKatakanaToolStripMenuItem.Text = "Romaji TO Katakana";
            // 
            // Panel2
            // 
            Panel2.BackColor = global::japwrite.My.MySettings.Default.ButtonsBKcolor;

            Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel2.Controls.Add(SmallTypeChanger);
            Panel2.Controls.Add(DakutenTypeChanger);
            Panel2.Controls.Add(Button51);
            Panel2.Controls.Add(Button47);
            Panel2.Controls.Add(TableLayoutPanel1);
            Panel2.Controls.Add(Button50);
            Panel2.Controls.Add(ShowHideLearnTool);
            Panel2.Controls.Add(Button6);
            Panel2.Controls.Add(Label1);
            Panel2.Controls.Add(Button46);
            Panel2.Controls.Add(Label5);
            Panel2.Controls.Add(Label4);
            Panel2.Controls.Add(Label3);
            Panel2.Controls.Add(Button45);
            Panel2.Controls.Add(Label2);
            Panel2.Controls.Add(Label16);
            Panel2.Controls.Add(kast_button);
            Panel2.Controls.Add(Label7);
            Panel2.Controls.Add(Label9);
            Panel2.Controls.Add(Label14);
            Panel2.Controls.Add(Label6);
            Panel2.Controls.Add(Label12);
            Panel2.Controls.Add(Label11);
            Panel2.Controls.Add(Label10);
            Panel2.Controls.Add(Label13);
            Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::japwrite.My.MySettings.Default, "ButtonsBKcolor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Panel2.Location = new System.Drawing.Point(7, 112);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(370, 278);
            Panel2.TabIndex = 81;
            // 
            // SmallTypeChanger
            // 
            SmallTypeChanger.Font = new System.Drawing.Font("MS Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            SmallTypeChanger.Location = new System.Drawing.Point(88, 228);
            SmallTypeChanger.Name = "SmallTypeChanger";
            SmallTypeChanger.Size = new System.Drawing.Size(60, 29);
            SmallTypeChanger.TabIndex = 102;
            SmallTypeChanger.Tag = "";
            SmallTypeChanger.Text = "norm";
            SmallTypeChanger.UseVisualStyleBackColor = true;
            // 
            // DakutenTypeChanger
            // 
            DakutenTypeChanger.Font = new System.Drawing.Font("MS Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DakutenTypeChanger.Location = new System.Drawing.Point(17, 228);
            DakutenTypeChanger.Name = "DakutenTypeChanger";
            DakutenTypeChanger.Size = new System.Drawing.Size(60, 29);
            DakutenTypeChanger.TabIndex = 101;
            DakutenTypeChanger.Tag = "";
            DakutenTypeChanger.Text = "norm";
            DakutenTypeChanger.UseVisualStyleBackColor = true;
            // 
            // Button51
            // 
            Button51.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button51.Location = new System.Drawing.Point(17, 195);
            Button51.Name = "Button51";
            Button51.Size = new System.Drawing.Size(29, 29);
            Button51.TabIndex = 88;
            Button51.Tag = "";
            Button51.Text = "な";
            Button51.UseVisualStyleBackColor = true;
            // 
            // Button47
            // 
            Button47.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button47.Location = new System.Drawing.Point(191, 195);
            Button47.Name = "Button47";
            Button47.Size = new System.Drawing.Size(29, 30);
            Button47.TabIndex = 88;
            Button47.Tag = "";
            Button47.Text = "な";
            Button47.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            TableLayoutPanel1.ColumnCount = 10;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.Controls.Add(Button1, 0, 0);
            TableLayoutPanel1.Controls.Add(Button2, 0, 1);
            TableLayoutPanel1.Controls.Add(Button3, 0, 2);
            TableLayoutPanel1.Controls.Add(Button49, 9, 4);
            TableLayoutPanel1.Controls.Add(Button4, 0, 3);
            TableLayoutPanel1.Controls.Add(Button5, 0, 4);
            TableLayoutPanel1.Controls.Add(Button7, 1, 0);
            TableLayoutPanel1.Controls.Add(Button39, 5, 2);
            TableLayoutPanel1.Controls.Add(Button44, 7, 4);
            TableLayoutPanel1.Controls.Add(Button43, 7, 2);
            TableLayoutPanel1.Controls.Add(Button36, 8, 4);
            TableLayoutPanel1.Controls.Add(Button8, 1, 1);
            TableLayoutPanel1.Controls.Add(Button35, 8, 3);
            TableLayoutPanel1.Controls.Add(Button10, 1, 3);
            TableLayoutPanel1.Controls.Add(Button34, 8, 2);
            TableLayoutPanel1.Controls.Add(Button9, 1, 2);
            TableLayoutPanel1.Controls.Add(Button11, 1, 4);
            TableLayoutPanel1.Controls.Add(Button33, 8, 1);
            TableLayoutPanel1.Controls.Add(Button40, 5, 3);
            TableLayoutPanel1.Controls.Add(Button12, 2, 0);
            TableLayoutPanel1.Controls.Add(Button17, 3, 0);
            TableLayoutPanel1.Controls.Add(Button27, 4, 0);
            TableLayoutPanel1.Controls.Add(Button37, 5, 0);
            TableLayoutPanel1.Controls.Add(Button41, 5, 4);
            TableLayoutPanel1.Controls.Add(Button26, 6, 4);
            TableLayoutPanel1.Controls.Add(Button48, 9, 0);
            TableLayoutPanel1.Controls.Add(Button42, 7, 0);
            TableLayoutPanel1.Controls.Add(Button13, 2, 1);
            TableLayoutPanel1.Controls.Add(Button14, 2, 2);
            TableLayoutPanel1.Controls.Add(Button25, 6, 3);
            TableLayoutPanel1.Controls.Add(Button38, 5, 1);
            TableLayoutPanel1.Controls.Add(Button24, 6, 2);
            TableLayoutPanel1.Controls.Add(Button15, 2, 3);
            TableLayoutPanel1.Controls.Add(Button16, 2, 4);
            TableLayoutPanel1.Controls.Add(Button23, 6, 1);
            TableLayoutPanel1.Controls.Add(Button18, 3, 1);
            TableLayoutPanel1.Controls.Add(Button19, 3, 2);
            TableLayoutPanel1.Controls.Add(Button20, 3, 3);
            TableLayoutPanel1.Controls.Add(Button21, 3, 4);
            TableLayoutPanel1.Controls.Add(Button28, 4, 1);
            TableLayoutPanel1.Controls.Add(Button29, 4, 2);
            TableLayoutPanel1.Controls.Add(Button30, 4, 3);
            TableLayoutPanel1.Controls.Add(Button31, 4, 4);
            TableLayoutPanel1.Controls.Add(Button32, 8, 0);
            TableLayoutPanel1.Controls.Add(Button22, 6, 0);
            TableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            TableLayoutPanel1.Location = new System.Drawing.Point(13, 17);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 5;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            TableLayoutPanel1.Size = new System.Drawing.Size(349, 175);
            TableLayoutPanel1.TabIndex = 100;
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Transparent;
            Button1.ContextMenuStrip = ButtonCharMenu;
            Button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button1.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button1.Location = new System.Drawing.Point(3, 3);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(29, 29);
            Button1.TabIndex = 1;
            Button1.Tag = "";
            Button1.Text = "な";
            Button1.UseVisualStyleBackColor = false;
            // 
            // ButtonCharMenu
            // 
            ButtonCharMenu.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonCharMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                Item1ToolStripMenuItem,
                Item2ToolStripMenuItem,
                Item3ToolStripMenuItem,
                Item4ToolStripMenuItem});
            ButtonCharMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            ButtonCharMenu.Name = "ButtonCharMenu";
            ButtonCharMenu.ShowImageMargin = false;
            ButtonCharMenu.Size = new System.Drawing.Size(70, 92);
            // 
            // Item1ToolStripMenuItem
            // 
            Item1ToolStripMenuItem.Name = "Item1ToolStripMenuItem";
            Item1ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            Item1ToolStripMenuItem.Text = "i1";
            // 
            // Item2ToolStripMenuItem
            // 
            Item2ToolStripMenuItem.Name = "Item2ToolStripMenuItem";
            Item2ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            Item2ToolStripMenuItem.Text = "i2";
            // 
            // Item3ToolStripMenuItem
            // 
            Item3ToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            Item3ToolStripMenuItem.Name = "Item3ToolStripMenuItem";
            Item3ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            Item3ToolStripMenuItem.Text = "i3";
            // 
            // Item4ToolStripMenuItem
            // 
            Item4ToolStripMenuItem.Name = "Item4ToolStripMenuItem";
            Item4ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            Item4ToolStripMenuItem.Text = "i4";
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.Transparent;
            Button2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button2.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button2.Location = new System.Drawing.Point(3, 38);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(29, 29);
            Button2.TabIndex = 2;
            Button2.Tag = "";
            Button2.Text = "な";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = System.Drawing.Color.Transparent;
            Button3.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button3.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button3.Location = new System.Drawing.Point(3, 73);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(29, 29);
            Button3.TabIndex = 3;
            Button3.Tag = "";
            Button3.Text = "な";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Button49
            // 
            Button49.BackColor = System.Drawing.Color.Transparent;
            Button49.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button49.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button49.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button49.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button49.Location = new System.Drawing.Point(318, 143);
            Button49.Name = "Button49";
            Button49.Size = new System.Drawing.Size(29, 29);
            Button49.TabIndex = 90;
            Button49.Tag = "";
            Button49.Text = "な";
            Button49.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            Button4.BackColor = System.Drawing.Color.Transparent;
            Button4.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button4.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button4.Location = new System.Drawing.Point(3, 108);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(29, 29);
            Button4.TabIndex = 4;
            Button4.Tag = "";
            Button4.Text = "な";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.BackColor = System.Drawing.Color.Transparent;
            Button5.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button5.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button5.Location = new System.Drawing.Point(3, 143);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(29, 29);
            Button5.TabIndex = 5;
            Button5.Tag = "";
            Button5.Text = "な";
            Button5.UseVisualStyleBackColor = false;
            // 
            // Button39
            // 
            Button39.BackColor = System.Drawing.Color.Transparent;
            Button39.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button39.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button39.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button39.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button39.Location = new System.Drawing.Point(179, 73);
            Button39.Name = "Button39";
            Button39.Size = new System.Drawing.Size(28, 29);
            Button39.TabIndex = 29;
            Button39.Tag = "";
            Button39.Text = "な";
            Button39.UseVisualStyleBackColor = false;
            // 
            // Button44
            // 
            Button44.BackColor = System.Drawing.Color.Transparent;
            Button44.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button44.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button44.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button44.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button44.Location = new System.Drawing.Point(248, 143);
            Button44.Name = "Button44";
            Button44.Size = new System.Drawing.Size(29, 29);
            Button44.TabIndex = 85;
            Button44.Tag = "";
            Button44.Text = "な";
            Button44.UseVisualStyleBackColor = false;
            // 
            // Button43
            // 
            Button43.BackColor = System.Drawing.Color.Transparent;
            Button43.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button43.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button43.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button43.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button43.Location = new System.Drawing.Point(248, 73);
            Button43.Name = "Button43";
            Button43.Size = new System.Drawing.Size(29, 29);
            Button43.TabIndex = 84;
            Button43.Tag = "";
            Button43.Text = "な";
            Button43.UseVisualStyleBackColor = false;
            // 
            // Button36
            // 
            Button36.BackColor = System.Drawing.Color.Transparent;
            Button36.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button36.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button36.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button36.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button36.Location = new System.Drawing.Point(283, 143);
            Button36.Name = "Button36";
            Button36.Size = new System.Drawing.Size(29, 29);
            Button36.TabIndex = 79;
            Button36.Tag = "";
            Button36.Text = "な";
            Button36.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            Button8.BackColor = System.Drawing.Color.Transparent;
            Button8.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button8.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button8.Location = new System.Drawing.Point(38, 38);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(29, 29);
            Button8.TabIndex = 13;
            Button8.Tag = "";
            Button8.Text = "な";
            Button8.UseVisualStyleBackColor = false;
            // 
            // Button35
            // 
            Button35.BackColor = System.Drawing.Color.Transparent;
            Button35.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button35.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button35.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button35.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button35.Location = new System.Drawing.Point(283, 108);
            Button35.Name = "Button35";
            Button35.Size = new System.Drawing.Size(29, 29);
            Button35.TabIndex = 78;
            Button35.Tag = "";
            Button35.Text = "な";
            Button35.UseVisualStyleBackColor = false;
            // 
            // Button10
            // 
            Button10.BackColor = System.Drawing.Color.Transparent;
            Button10.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button10.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button10.Location = new System.Drawing.Point(38, 108);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(29, 29);
            Button10.TabIndex = 16;
            Button10.Tag = "";
            Button10.Text = "な";
            Button10.UseVisualStyleBackColor = false;
            // 
            // Button34
            // 
            Button34.BackColor = System.Drawing.Color.Transparent;
            Button34.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button34.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button34.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button34.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button34.Location = new System.Drawing.Point(283, 73);
            Button34.Name = "Button34";
            Button34.Size = new System.Drawing.Size(29, 29);
            Button34.TabIndex = 77;
            Button34.Tag = "";
            Button34.Text = "な";
            Button34.UseVisualStyleBackColor = false;
            // 
            // Button9
            // 
            Button9.BackColor = System.Drawing.Color.Transparent;
            Button9.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button9.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button9.Location = new System.Drawing.Point(38, 73);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(29, 29);
            Button9.TabIndex = 15;
            Button9.Tag = "";
            Button9.Text = "な";
            Button9.UseVisualStyleBackColor = false;
            // 
            // Button11
            // 
            Button11.BackColor = System.Drawing.Color.Transparent;
            Button11.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button11.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button11.Location = new System.Drawing.Point(38, 143);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(29, 29);
            Button11.TabIndex = 17;
            Button11.Tag = "";
            Button11.Text = "な";
            Button11.UseVisualStyleBackColor = false;
            // 
            // Button33
            // 
            Button33.BackColor = System.Drawing.Color.Transparent;
            Button33.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button33.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button33.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button33.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button33.Location = new System.Drawing.Point(283, 38);
            Button33.Name = "Button33";
            Button33.Size = new System.Drawing.Size(29, 29);
            Button33.TabIndex = 76;
            Button33.Tag = "";
            Button33.Text = "な";
            Button33.UseVisualStyleBackColor = false;
            // 
            // Button40
            // 
            Button40.BackColor = System.Drawing.Color.Transparent;
            Button40.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button40.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button40.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button40.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button40.Location = new System.Drawing.Point(179, 108);
            Button40.Name = "Button40";
            Button40.Size = new System.Drawing.Size(28, 29);
            Button40.TabIndex = 51;
            Button40.Tag = "";
            Button40.Text = "な";
            Button40.UseVisualStyleBackColor = false;
            // 
            // Button12
            // 
            Button12.BackColor = System.Drawing.Color.Transparent;
            Button12.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button12.FlatAppearance.BorderSize = 2;
            Button12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            Button12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button12.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button12.Location = new System.Drawing.Point(73, 3);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(29, 29);
            Button12.TabIndex = 18;
            Button12.Tag = "";
            Button12.Text = "な";
            Button12.UseVisualStyleBackColor = false;
            // 
            // Button17
            // 
            Button17.BackColor = System.Drawing.Color.Transparent;
            Button17.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button17.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button17.Location = new System.Drawing.Point(108, 3);
            Button17.Name = "Button17";
            Button17.Size = new System.Drawing.Size(29, 29);
            Button17.TabIndex = 26;
            Button17.Tag = "";
            Button17.Text = "な";
            Button17.UseVisualStyleBackColor = false;
            // 
            // Button27
            // 
            Button27.BackColor = System.Drawing.Color.Transparent;
            Button27.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button27.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button27.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button27.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button27.Location = new System.Drawing.Point(144, 3);
            Button27.Name = "Button27";
            Button27.Size = new System.Drawing.Size(29, 29);
            Button27.TabIndex = 70;
            Button27.Tag = "";
            Button27.Text = "な";
            Button27.UseVisualStyleBackColor = false;
            // 
            // Button37
            // 
            Button37.BackColor = System.Drawing.Color.Transparent;
            Button37.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button37.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button37.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button37.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button37.Location = new System.Drawing.Point(179, 3);
            Button37.Name = "Button37";
            Button37.Size = new System.Drawing.Size(28, 29);
            Button37.TabIndex = 29;
            Button37.Tag = "";
            Button37.Text = "な";
            Button37.UseVisualStyleBackColor = false;
            // 
            // Button41
            // 
            Button41.BackColor = System.Drawing.Color.Transparent;
            Button41.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button41.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button41.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button41.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button41.Location = new System.Drawing.Point(179, 143);
            Button41.Name = "Button41";
            Button41.Size = new System.Drawing.Size(28, 29);
            Button41.TabIndex = 52;
            Button41.Tag = "";
            Button41.Text = "な";
            Button41.UseVisualStyleBackColor = false;
            // 
            // Button26
            // 
            Button26.BackColor = System.Drawing.Color.Transparent;
            Button26.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button26.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button26.Location = new System.Drawing.Point(213, 143);
            Button26.Name = "Button26";
            Button26.Size = new System.Drawing.Size(29, 29);
            Button26.TabIndex = 69;
            Button26.Tag = "";
            Button26.Text = "な";
            Button26.UseVisualStyleBackColor = false;
            // 
            // Button48
            // 
            Button48.BackColor = System.Drawing.Color.Transparent;
            Button48.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button48.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button48.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button48.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button48.Location = new System.Drawing.Point(318, 3);
            Button48.Name = "Button48";
            Button48.Size = new System.Drawing.Size(29, 29);
            Button48.TabIndex = 89;
            Button48.Tag = "";
            Button48.Text = "な";
            Button48.UseVisualStyleBackColor = false;
            // 
            // Button42
            // 
            Button42.BackColor = System.Drawing.Color.Transparent;
            Button42.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button42.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button42.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button42.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button42.Location = new System.Drawing.Point(248, 3);
            Button42.Name = "Button42";
            Button42.Size = new System.Drawing.Size(29, 29);
            Button42.TabIndex = 83;
            Button42.Tag = "";
            Button42.Text = "な";
            Button42.UseVisualStyleBackColor = false;
            // 
            // Button13
            // 
            Button13.BackColor = System.Drawing.Color.Transparent;
            Button13.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button13.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button13.Location = new System.Drawing.Point(73, 38);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(29, 29);
            Button13.TabIndex = 19;
            Button13.Tag = "";
            Button13.Text = "な";
            Button13.UseVisualStyleBackColor = false;
            // 
            // Button14
            // 
            Button14.BackColor = System.Drawing.Color.Transparent;
            Button14.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button14.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button14.Location = new System.Drawing.Point(73, 73);
            Button14.Name = "Button14";
            Button14.Size = new System.Drawing.Size(29, 29);
            Button14.TabIndex = 20;
            Button14.Tag = "";
            Button14.Text = "な";
            Button14.UseVisualStyleBackColor = false;
            // 
            // Button25
            // 
            Button25.BackColor = System.Drawing.Color.Transparent;
            Button25.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button25.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button25.Location = new System.Drawing.Point(213, 108);
            Button25.Name = "Button25";
            Button25.Size = new System.Drawing.Size(29, 29);
            Button25.TabIndex = 68;
            Button25.Tag = "";
            Button25.Text = "な";
            Button25.UseVisualStyleBackColor = false;
            // 
            // Button38
            // 
            Button38.BackColor = System.Drawing.Color.Transparent;
            Button38.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button38.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button38.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button38.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button38.Location = new System.Drawing.Point(179, 38);
            Button38.Name = "Button38";
            Button38.Size = new System.Drawing.Size(28, 29);
            Button38.TabIndex = 29;
            Button38.Tag = "";
            Button38.Text = "な";
            Button38.UseVisualStyleBackColor = false;
            // 
            // Button24
            // 
            Button24.BackColor = System.Drawing.Color.Transparent;
            Button24.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button24.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button24.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button24.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button24.Location = new System.Drawing.Point(213, 73);
            Button24.Name = "Button24";
            Button24.Size = new System.Drawing.Size(29, 29);
            Button24.TabIndex = 67;
            Button24.Tag = "";
            Button24.Text = "な";
            Button24.UseVisualStyleBackColor = false;
            // 
            // Button15
            // 
            Button15.BackColor = System.Drawing.Color.Transparent;
            Button15.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button15.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button15.Location = new System.Drawing.Point(73, 108);
            Button15.Name = "Button15";
            Button15.Size = new System.Drawing.Size(29, 29);
            Button15.TabIndex = 24;
            Button15.Tag = "";
            Button15.Text = "な";
            Button15.UseVisualStyleBackColor = false;
            // 
            // Button16
            // 
            Button16.BackColor = System.Drawing.Color.Transparent;
            Button16.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button16.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button16.Location = new System.Drawing.Point(73, 143);
            Button16.Name = "Button16";
            Button16.Size = new System.Drawing.Size(29, 29);
            Button16.TabIndex = 25;
            Button16.Tag = "";
            Button16.Text = "な";
            Button16.UseVisualStyleBackColor = false;
            // 
            // Button23
            // 
            Button23.BackColor = System.Drawing.Color.Transparent;
            Button23.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button23.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button23.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button23.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button23.Location = new System.Drawing.Point(213, 38);
            Button23.Name = "Button23";
            Button23.Size = new System.Drawing.Size(29, 29);
            Button23.TabIndex = 66;
            Button23.Tag = "";
            Button23.Text = "な";
            Button23.UseVisualStyleBackColor = false;
            // 
            // Button18
            // 
            Button18.BackColor = System.Drawing.Color.Transparent;
            Button18.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button18.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button18.Location = new System.Drawing.Point(108, 38);
            Button18.Name = "Button18";
            Button18.Size = new System.Drawing.Size(29, 29);
            Button18.TabIndex = 27;
            Button18.Tag = "";
            Button18.Text = "な";
            Button18.UseVisualStyleBackColor = false;
            // 
            // Button19
            // 
            Button19.BackColor = System.Drawing.Color.Transparent;
            Button19.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button19.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button19.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button19.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button19.Location = new System.Drawing.Point(108, 73);
            Button19.Name = "Button19";
            Button19.Size = new System.Drawing.Size(29, 29);
            Button19.TabIndex = 28;
            Button19.Tag = "";
            Button19.Text = "な";
            Button19.UseVisualStyleBackColor = false;
            // 
            // Button20
            // 
            Button20.BackColor = System.Drawing.Color.Transparent;
            Button20.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button20.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button20.Location = new System.Drawing.Point(108, 108);
            Button20.Name = "Button20";
            Button20.Size = new System.Drawing.Size(29, 29);
            Button20.TabIndex = 34;
            Button20.Tag = "";
            Button20.Text = "な";
            Button20.UseVisualStyleBackColor = false;
            // 
            // Button21
            // 
            Button21.BackColor = System.Drawing.Color.Transparent;
            Button21.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button21.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button21.Location = new System.Drawing.Point(108, 143);
            Button21.Name = "Button21";
            Button21.Size = new System.Drawing.Size(29, 29);
            Button21.TabIndex = 35;
            Button21.Tag = "";
            Button21.Text = "な";
            Button21.UseVisualStyleBackColor = false;
            // 
            // Button28
            // 
            Button28.BackColor = System.Drawing.Color.Transparent;
            Button28.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button28.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button28.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button28.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button28.Location = new System.Drawing.Point(144, 38);
            Button28.Name = "Button28";
            Button28.Size = new System.Drawing.Size(29, 29);
            Button28.TabIndex = 71;
            Button28.Tag = "";
            Button28.Text = "な";
            Button28.UseVisualStyleBackColor = false;
            // 
            // Button29
            // 
            Button29.BackColor = System.Drawing.Color.Transparent;
            Button29.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button29.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button29.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button29.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button29.Location = new System.Drawing.Point(144, 73);
            Button29.Name = "Button29";
            Button29.Size = new System.Drawing.Size(29, 29);
            Button29.TabIndex = 72;
            Button29.Tag = "";
            Button29.Text = "な";
            Button29.UseVisualStyleBackColor = false;
            // 
            // Button30
            // 
            Button30.BackColor = System.Drawing.Color.Transparent;
            Button30.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button30.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button30.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button30.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button30.Location = new System.Drawing.Point(144, 108);
            Button30.Name = "Button30";
            Button30.Size = new System.Drawing.Size(29, 29);
            Button30.TabIndex = 73;
            Button30.Tag = "";
            Button30.Text = "な";
            Button30.UseVisualStyleBackColor = false;
            // 
            // Button31
            // 
            Button31.BackColor = System.Drawing.Color.Transparent;
            Button31.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button31.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button31.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button31.Location = new System.Drawing.Point(144, 143);
            Button31.Name = "Button31";
            Button31.Size = new System.Drawing.Size(29, 29);
            Button31.TabIndex = 74;
            Button31.Tag = "";
            Button31.Text = "な";
            Button31.UseVisualStyleBackColor = false;
            // 
            // Button32
            // 
            Button32.BackColor = System.Drawing.Color.Transparent;
            Button32.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button32.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button32.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button32.Location = new System.Drawing.Point(283, 3);
            Button32.Name = "Button32";
            Button32.Size = new System.Drawing.Size(29, 29);
            Button32.TabIndex = 75;
            Button32.Tag = "";
            Button32.Text = "な";
            Button32.UseVisualStyleBackColor = false;
            // 
            // Button22
            // 
            Button22.BackColor = System.Drawing.Color.Transparent;
            Button22.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button22.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button22.Location = new System.Drawing.Point(213, 3);
            Button22.Name = "Button22";
            Button22.Size = new System.Drawing.Size(29, 29);
            Button22.TabIndex = 65;
            Button22.Tag = "";
            Button22.Text = "な";
            Button22.UseVisualStyleBackColor = false;
            // 
            // Button50
            // 
            Button50.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button50.Location = new System.Drawing.Point(51, 195);
            Button50.Name = "Button50";
            Button50.Size = new System.Drawing.Size(29, 29);
            Button50.TabIndex = 56;
            Button50.Tag = "";
            Button50.Text = "な";
            Button50.UseVisualStyleBackColor = true;
            // 
            // ShowHideLearnTool
            // 
            ShowHideLearnTool.AutoSize = true;
            ShowHideLearnTool.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            ShowHideLearnTool.Location = new System.Drawing.Point(327, 252);
            ShowHideLearnTool.Name = "ShowHideLearnTool";
            ShowHideLearnTool.Size = new System.Drawing.Size(41, 17);
            ShowHideLearnTool.TabIndex = 98;
            ShowHideLearnTool.TabStop = true;
            ShowHideLearnTool.Text = "<<<";
            // 
            // Button6
            // 
            Button6.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button6.Location = new System.Drawing.Point(157, 195);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(29, 29);
            Button6.TabIndex = 61;
            Button6.Tag = "";
            Button6.Text = "な";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Location = new System.Drawing.Point(2, 33);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(13, 13);
            Label1.TabIndex = 6;
            Label1.Text = "a";
            // 
            // Button46
            // 
            Button46.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button46.Location = new System.Drawing.Point(87, 195);
            Button46.Name = "Button46";
            Button46.Size = new System.Drawing.Size(29, 30);
            Button46.TabIndex = 88;
            Button46.Tag = "";
            Button46.Text = "な";
            Button46.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(2, 95);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(13, 13);
            Label5.TabIndex = 10;
            Label5.Text = "u";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(2, 125);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(13, 13);
            Label4.TabIndex = 9;
            Label4.Text = "e";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(2, 155);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(13, 13);
            Label3.TabIndex = 8;
            Label3.Text = "o";
            // 
            // Button45
            // 
            Button45.Font = new System.Drawing.Font("MS Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button45.Location = new System.Drawing.Point(122, 195);
            Button45.Name = "Button45";
            Button45.Size = new System.Drawing.Size(29, 30);
            Button45.TabIndex = 92;
            Button45.Tag = "";
            Button45.Text = "な";
            Button45.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(4, 63);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(9, 13);
            Label2.TabIndex = 7;
            Label2.Text = "i";
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new System.Drawing.Point(342, 2);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(15, 13);
            Label16.TabIndex = 88;
            Label16.Text = "w";
            Label16.Visible = false;
            // 
            // kast_button
            // 
            kast_button.Font = new System.Drawing.Font("MS Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            kast_button.Location = new System.Drawing.Point(157, 228);
            kast_button.Name = "kast_button";
            kast_button.Size = new System.Drawing.Size(168, 45);
            kast_button.TabIndex = 80;
            kast_button.Tag = "";
            kast_button.Text = "カタカナ katakana";
            kast_button.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.BackColor = System.Drawing.Color.Transparent;
            Label7.Location = new System.Drawing.Point(125, 2);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(21, 13);
            Label7.TabIndex = 29;
            Label7.Text = "t/d";
            Label7.Visible = false;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.BackColor = System.Drawing.Color.Transparent;
            Label9.Location = new System.Drawing.Point(90, 2);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(21, 13);
            Label9.TabIndex = 21;
            Label9.Text = "s/z";
            Label9.Visible = false;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new System.Drawing.Point(272, 1);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(13, 13);
            Label14.TabIndex = 87;
            Label14.Text = "y";
            Label14.Visible = false;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.BackColor = System.Drawing.Color.Transparent;
            Label6.Location = new System.Drawing.Point(54, 1);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(22, 13);
            Label6.TabIndex = 14;
            Label6.Text = "k/g";
            Label6.Visible = false;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.BackColor = System.Drawing.Color.Transparent;
            Label12.Location = new System.Drawing.Point(163, 2);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(13, 13);
            Label12.TabIndex = 63;
            Label12.Text = "n";
            Label12.Visible = false;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.BackColor = System.Drawing.Color.Transparent;
            Label11.Location = new System.Drawing.Point(234, 1);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(15, 13);
            Label11.TabIndex = 62;
            Label11.Text = "m";
            Label11.Visible = false;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.BackColor = System.Drawing.Color.Transparent;
            Label10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label10.Location = new System.Drawing.Point(190, 2);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(33, 13);
            Label10.TabIndex = 30;
            Label10.Text = "h/b/p";
            Label10.Visible = false;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.BackColor = System.Drawing.Color.Transparent;
            Label13.Location = new System.Drawing.Point(308, 1);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(11, 13);
            Label13.TabIndex = 64;
            Label13.Text = "r";
            Label13.Visible = false;
            // 
            // LinkLabel4
            // 
            LinkLabel4.AutoSize = true;
            LinkLabel4.Font = new System.Drawing.Font("Tahoma", 10F);
            LinkLabel4.Location = new System.Drawing.Point(389, 373);
            LinkLabel4.Name = "LinkLabel4";
            LinkLabel4.Size = new System.Drawing.Size(51, 17);
            LinkLabel4.TabIndex = 94;
            LinkLabel4.TabStop = true;
            LinkLabel4.Text = "ABOUT";
            // 
            // Panel1
            // 
            Panel1.BackColor = global::japwrite.My.MySettings.Default.LearnFormBkColor;

            Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel1.Controls.Add(Handakuten);
            Panel1.Controls.Add(stateMAX);
            Panel1.Controls.Add(lettname);
            Panel1.Controls.Add(LinkLabel1);
            Panel1.Controls.Add(stateother);
            Panel1.Controls.Add(LinkLabel2);
            Panel1.Controls.Add(Label8);
            Panel1.Controls.Add(statename);
            Panel1.Controls.Add(Label15);
            Panel1.Controls.Add(noteLN1);
            Panel1.Controls.Add(noteLN2);
            Panel1.Controls.Add(lettromaji);
            Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::japwrite.My.MySettings.Default, "LearnFormBkColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Panel1.Location = new System.Drawing.Point(387, 7);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(135, 363);
            Panel1.TabIndex = 97;
            // 
            // Handakuten
            // 
            Handakuten.AutoSize = true;
            Handakuten.Font = new System.Drawing.Font("MS Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Handakuten.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            Handakuten.Location = new System.Drawing.Point(89, 227);
            Handakuten.Name = "Handakuten";
            Handakuten.Size = new System.Drawing.Size(30, 19);
            Handakuten.TabIndex = 94;
            Handakuten.TabStop = true;
            Handakuten.Text = "ア";
            Handakuten.Visible = false;
            // 
            // stateMAX
            // 
            stateMAX.AutoSize = true;
            stateMAX.Font = new System.Drawing.Font("Tahoma", 8F);
            stateMAX.Location = new System.Drawing.Point(7, 229);
            stateMAX.Name = "stateMAX";
            stateMAX.Size = new System.Drawing.Size(88, 13);
            stateMAX.TabIndex = 93;
            stateMAX.Text = "W/ handakuten :";
            stateMAX.TextAlign = System.Drawing.ContentAlignment.TopRight;
            stateMAX.Visible = false;
            // 
            // LearnFormTimer
            // 
            LearnFormTimer.Interval = 500;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = global::japwrite.My.MySettings.Default.FormBKcolor;
            ClientSize = new System.Drawing.Size(529, 402);
            Controls.Add(Panel2);
            Controls.Add(TxtToRomaji);
            Controls.Add(Panel1);
            Controls.Add(TextBox1);
            Controls.Add(CPY_btn);
            Controls.Add(LinkLabel4);
            Controls.Add(CLR_btn);
            Controls.Add(spaceBTN);
            Controls.Add(LinkLabel3);
            DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::japwrite.My.MySettings.Default, "FormBKcolor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(535, 430);
            MinimumSize = new System.Drawing.Size(390, 430);
            Name = "Form1";
            Text = "(JapWrite) write japanese with mouse 0.80";

            this.textmenu.ResumeLayout(false);
            ChangeToMenu.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            TableLayoutPanel1.ResumeLayout(false);
            ButtonCharMenu.ResumeLayout(false);
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
