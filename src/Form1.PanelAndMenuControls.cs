namespace japwrite {
    public partial class Form1 : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.Button Button35
        {
            get
            {
                return _Button35;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button35 != null)
                {
                    _Button35.MouseLeave -= Button1_MouseLeave;
                    _Button35.MouseEnter -= Button1_MouseEnter;
                    _Button35.MouseUp -= Button1_MouseUp;
                }
                _Button35 = value;
                if (_Button35 != null)
                {
                    _Button35.MouseLeave += Button1_MouseLeave;
                    _Button35.MouseEnter += Button1_MouseEnter;
                    _Button35.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button24
        {
            get
            {
                return _Button24;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button24 != null)
                {
                    _Button24.MouseLeave -= Button1_MouseLeave;
                    _Button24.MouseEnter -= Button1_MouseEnter;
                    _Button24.MouseUp -= Button1_MouseUp;
                }
                _Button24 = value;
                if (_Button24 != null)
                {
                    _Button24.MouseLeave += Button1_MouseLeave;
                    _Button24.MouseEnter += Button1_MouseEnter;
                    _Button24.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button29
        {
            get
            {
                return _Button29;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button29 != null)
                {
                    _Button29.MouseLeave -= Button1_MouseLeave;
                    _Button29.MouseEnter -= Button1_MouseEnter;
                    _Button29.MouseUp -= Button1_MouseUp;
                }
                _Button29 = value;
                if (_Button29 != null)
                {
                    _Button29.MouseLeave += Button1_MouseLeave;
                    _Button29.MouseEnter += Button1_MouseEnter;
                    _Button29.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button34
        {
            get
            {
                return _Button34;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button34 != null)
                {
                    _Button34.MouseLeave -= Button1_MouseLeave;
                    _Button34.MouseEnter -= Button1_MouseEnter;
                    _Button34.MouseUp -= Button1_MouseUp;
                }
                _Button34 = value;
                if (_Button34 != null)
                {
                    _Button34.MouseLeave += Button1_MouseLeave;
                    _Button34.MouseEnter += Button1_MouseEnter;
                    _Button34.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button23
        {
            get
            {
                return _Button23;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button23 != null)
                {
                    _Button23.MouseLeave -= Button1_MouseLeave;
                    _Button23.MouseEnter -= Button1_MouseEnter;
                    _Button23.MouseUp -= Button1_MouseUp;
                }
                _Button23 = value;
                if (_Button23 != null)
                {
                    _Button23.MouseLeave += Button1_MouseLeave;
                    _Button23.MouseEnter += Button1_MouseEnter;
                    _Button23.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label11 {
            get {
                return _Label11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label11 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button30
        {
            get
            {
                return _Button30;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button30 != null)
                {
                    _Button30.MouseLeave -= Button1_MouseLeave;
                    _Button30.MouseEnter -= Button1_MouseEnter;
                    _Button30.MouseUp -= Button1_MouseUp;
                }
                _Button30 = value;
                if (_Button30 != null)
                {
                    _Button30.MouseLeave += Button1_MouseLeave;
                    _Button30.MouseEnter += Button1_MouseEnter;
                    _Button30.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button33
        {
            get
            {
                return _Button33;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button33 != null)
                {
                    _Button33.MouseLeave -= Button1_MouseLeave;
                    _Button33.MouseEnter -= Button1_MouseEnter;
                    _Button33.MouseUp -= Button1_MouseUp;
                }
                _Button33 = value;
                if (_Button33 != null)
                {
                    _Button33.MouseLeave += Button1_MouseLeave;
                    _Button33.MouseEnter += Button1_MouseEnter;
                    _Button33.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button22
        {
            get
            {
                return _Button22;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button22 != null)
                {
                    _Button22.MouseLeave -= Button1_MouseLeave;
                    _Button22.MouseEnter -= Button1_MouseEnter;
                    _Button22.MouseUp -= Button1_MouseUp;
                }
                _Button22 = value;
                if (_Button22 != null)
                {
                    _Button22.MouseLeave += Button1_MouseLeave;
                    _Button22.MouseEnter += Button1_MouseEnter;
                    _Button22.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label12 {
            get {
                return _Label12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label12 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button31
        {
            get
            {
                return _Button31;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button31 != null)
                {
                    _Button31.MouseLeave -= Button1_MouseLeave;
                    _Button31.MouseEnter -= Button1_MouseEnter;
                    _Button31.MouseUp -= Button1_MouseUp;
                }
                _Button31 = value;
                if (_Button31 != null)
                {
                    _Button31.MouseLeave += Button1_MouseLeave;
                    _Button31.MouseEnter += Button1_MouseEnter;
                    _Button31.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button32
        {
            get
            {
                return _Button32;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button32 != null)
                {
                    _Button32.MouseLeave -= Button1_MouseLeave;
                    _Button32.MouseEnter -= Button1_MouseEnter;
                    _Button32.MouseUp -= Button1_MouseUp;
                }
                _Button32 = value;
                if (_Button32 != null)
                {
                    _Button32.MouseLeave += Button1_MouseLeave;
                    _Button32.MouseEnter += Button1_MouseEnter;
                    _Button32.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label13 {
            get {
                return _Label13;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label13 = value;
            }
        }
        internal virtual System.Windows.Forms.Button CLR_btn
        {
            get
            {
                return _CLR_btn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_CLR_btn != null)
                {
                    _CLR_btn.Click -= CLR_btn_Click;
                }
                _CLR_btn = value;
                if (_CLR_btn != null)
                {
                    _CLR_btn.Click += CLR_btn_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button CPY_btn
        {
            get
            {
                return _CPY_btn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_CPY_btn != null)
                {
                    _CPY_btn.Click -= CPY_btn_Click;
                }
                _CPY_btn = value;
                if (_CPY_btn != null)
                {
                    _CPY_btn.Click += CPY_btn_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lettromaji {
            get {
                return _lettromaji;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _lettromaji = value;
            }
        }
        internal virtual System.Windows.Forms.Button spaceBTN
        {
            get
            {
                return _spaceBTN;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_spaceBTN != null)
                {
                    _spaceBTN.Click -= spacebtn_Click;
                }
                _spaceBTN = value;
                if (_spaceBTN != null)
                {
                    _spaceBTN.Click += spacebtn_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= LinkLabel1_LinkClicked;
                }
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += LinkLabel1_LinkClicked;
                }
            }
        }
        internal virtual System.Windows.Forms.Label statename {
            get {
                return _statename;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _statename = value;
            }
        }

        internal virtual System.Windows.Forms.Label stateother {
            get {
                return _stateother;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _stateother = value;
            }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel2
        {
            get
            {
                return _LinkLabel2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= LinkLabel1_LinkClicked;
                }
                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += LinkLabel1_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label8 {
            get {
                return _Label8;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label noteLN1 {
            get {
                return _noteLN1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _noteLN1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label15 {
            get {
                return _Label15;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label15 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lettname {
            get {
                return _lettname;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _lettname = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label14 {
            get {
                return _Label14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label14 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button43
        {
            get
            {
                return _Button43;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button43 != null)
                {
                    _Button43.MouseLeave -= Button1_MouseLeave;
                    _Button43.MouseEnter -= Button1_MouseEnter;
                    _Button43.MouseUp -= Button1_MouseUp;
                }
                _Button43 = value;
                if (_Button43 != null)
                {
                    _Button43.MouseLeave += Button1_MouseLeave;
                    _Button43.MouseEnter += Button1_MouseEnter;
                    _Button43.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button44
        {
            get
            {
                return _Button44;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button44 != null)
                {
                    _Button44.MouseLeave -= Button1_MouseLeave;
                    _Button44.MouseEnter -= Button1_MouseEnter;
                    _Button44.MouseUp -= Button1_MouseUp;
                }
                _Button44 = value;
                if (_Button44 != null)
                {
                    _Button44.MouseLeave += Button1_MouseLeave;
                    _Button44.MouseEnter += Button1_MouseEnter;
                    _Button44.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button42
        {
            get
            {
                return _Button42;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button42 != null)
                {
                    _Button42.MouseLeave -= Button1_MouseLeave;
                    _Button42.MouseEnter -= Button1_MouseEnter;
                    _Button42.MouseUp -= Button1_MouseUp;
                }
                _Button42 = value;
                if (_Button42 != null)
                {
                    _Button42.MouseLeave += Button1_MouseLeave;
                    _Button42.MouseEnter += Button1_MouseEnter;
                    _Button42.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button47
        {
            get
            {
                return _Button47;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button47 != null)
                {
                    _Button47.MouseLeave -= Button1_MouseLeave;
                    _Button47.MouseEnter -= Button1_MouseEnter;
                    _Button47.MouseUp -= Button1_MouseUp;
                }
                _Button47 = value;
                if (_Button47 != null)
                {
                    _Button47.MouseLeave += Button1_MouseLeave;
                    _Button47.MouseEnter += Button1_MouseEnter;
                    _Button47.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button46
        {
            get
            {
                return _Button46;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button46 != null)
                {
                    _Button46.MouseLeave -= Button1_MouseLeave;
                    _Button46.MouseEnter -= Button1_MouseEnter;
                    _Button46.MouseUp -= Button1_MouseUp;
                }
                _Button46 = value;
                if (_Button46 != null)
                {
                    _Button46.MouseLeave += Button1_MouseLeave;
                    _Button46.MouseEnter += Button1_MouseEnter;
                    _Button46.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button45
        {
            get
            {
                return _Button45;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button45 != null)
                {
                    _Button45.MouseLeave -= Button1_MouseLeave;
                    _Button45.MouseEnter -= Button1_MouseEnter;
                    _Button45.MouseUp -= Button1_MouseUp;
                }
                _Button45 = value;
                if (_Button45 != null)
                {
                    _Button45.MouseLeave += Button1_MouseLeave;
                    _Button45.MouseEnter += Button1_MouseEnter;
                    _Button45.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label16 {
            get {
                return _Label16;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label16 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button49
        {
            get
            {
                return _Button49;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button49 != null)
                {
                    _Button49.MouseLeave -= Button1_MouseLeave;
                    _Button49.MouseEnter -= Button1_MouseEnter;
                    _Button49.MouseUp -= Button1_MouseUp;
                }
                _Button49 = value;
                if (_Button49 != null)
                {
                    _Button49.MouseLeave += Button1_MouseLeave;
                    _Button49.MouseEnter += Button1_MouseEnter;
                    _Button49.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button48
        {
            get
            {
                return _Button48;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button48 != null)
                {
                    _Button48.MouseLeave -= Button1_MouseLeave;
                    _Button48.MouseEnter -= Button1_MouseEnter;
                    _Button48.MouseUp -= Button1_MouseUp;
                }
                _Button48 = value;
                if (_Button48 != null)
                {
                    _Button48.MouseLeave += Button1_MouseLeave;
                    _Button48.MouseEnter += Button1_MouseEnter;
                    _Button48.MouseUp += Button1_MouseUp;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel noteLN2
        {
            get
            {
                return _noteLN2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_noteLN2 != null)
                {
                    _noteLN2.LinkClicked -= noteLN2_LinkClicked;
                }
                _noteLN2 = value;
                if (_noteLN2 != null)
                {
                    _noteLN2.LinkClicked += noteLN2_LinkClicked;
                }
            }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel3
        {
            get
            {
                return _LinkLabel3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked -= LinkLabel3_LinkClicked;
                }
                _LinkLabel3 = value;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked += LinkLabel3_LinkClicked;
                }
            }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel4
        {
            get
            {
                return _LinkLabel4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked -= LinkLabel4_LinkClicked;
                }
                _LinkLabel4 = value;
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked += LinkLabel4_LinkClicked;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolTip ToolTip1 {
            get {
                return _ToolTip1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ToolTip1 = value;
            }
        }
        internal virtual System.Windows.Forms.ContextMenuStrip textmenu
        {
            get
            {
                return _textmenu;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_textmenu != null)
                {
                    _textmenu.ItemClicked -= textmenu_ItemClicked;
                }
                _textmenu = value;
                if (_textmenu != null)
                {
                    _textmenu.ItemClicked += textmenu_ItemClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem OtherItemsToolStripMenuItem {
            get {
                return _OtherItemsToolStripMenuItem;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _OtherItemsToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem MenuToolArray
        {
            get
            {
                return _MenuToolArray;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuToolArray != null)
                {
                    _MenuToolArray.DropDownItemClicked -= textmenu_ItemClicked;
                }
                _MenuToolArray = value;
                if (_MenuToolArray != null)
                {
                    _MenuToolArray.DropDownItemClicked += textmenu_ItemClicked;
                }
            }
        }
        internal virtual System.Windows.Forms.Button TxtToRomaji
        {
            get
            {
                return _TxtToRomaji;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TxtToRomaji != null)
                {
                    _TxtToRomaji.Click -= TxtToromaji_Click;
                }
                _TxtToRomaji = value;
                if (_TxtToRomaji != null)
                {
                    _TxtToRomaji.Click += TxtToromaji_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.LinkLabel ShowHideLearnTool
        {
            get
            {
                return _ShowHideLearnTool;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ShowHideLearnTool != null)
                {
                    _ShowHideLearnTool.LinkClicked -= ShowHideLearnTool_LinkClicked;
                }
                _ShowHideLearnTool = value;
                if (_ShowHideLearnTool != null)
                {
                    _ShowHideLearnTool.LinkClicked += ShowHideLearnTool_LinkClicked;
                }
            }
        }
        internal virtual System.Windows.Forms.ContextMenuStrip ChangeToMenu
        {
            get
            {
                return _ChangeToMenu;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ChangeToMenu != null)
                {
                    _ChangeToMenu.ItemClicked -= ChangeToMenu_ItemClicked;
                }
                _ChangeToMenu = value;
                if (_ChangeToMenu != null)
                {
                    _ChangeToMenu.ItemClicked += ChangeToMenu_ItemClicked;
                }
            }
        }


        internal virtual System.Windows.Forms.ToolStripMenuItem TORomajiToolStripMenuItem {
            get {
                return _TORomajiToolStripMenuItem;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _TORomajiToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HiraganaTOKatakanaToolStripMenuItem {
            get {
                return _HiraganaTOKatakanaToolStripMenuItem;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _HiraganaTOKatakanaToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem KatakanaTOHiraganaToolStripMenuItem {
            get {
                return _KatakanaTOHiraganaToolStripMenuItem;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _KatakanaTOHiraganaToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
            get {
                return _ToolStripSeparator1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ToolStripSeparator1 = value;
            }
        }
    }
}
