using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace japwrite
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
		private IContainer components;
		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Button3")]
		private Button _Button3;
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		[AccessedThroughProperty("Button4")]
		private Button _Button4;
		[AccessedThroughProperty("Button5")]
		private Button _Button5;
		[AccessedThroughProperty("Label5")]
		private Label _Label5;
		[AccessedThroughProperty("Panel2")]
		private Panel _Panel2;
		[AccessedThroughProperty("Button39")]
		private Button _Button39;
		[AccessedThroughProperty("Button38")]
		private Button _Button38;
		[AccessedThroughProperty("Button41")]
		private Button _Button41;
		[AccessedThroughProperty("Label10")]
		private Label _Label10;
		[AccessedThroughProperty("Button37")]
		private Button _Button37;
		[AccessedThroughProperty("Button40")]
		private Button _Button40;
		[AccessedThroughProperty("Button21")]
		private Button _Button21;
		[AccessedThroughProperty("Button14")]
		private Button _Button14;
		[AccessedThroughProperty("Button10")]
		private Button _Button10;
		[AccessedThroughProperty("Button20")]
		private Button _Button20;
		[AccessedThroughProperty("Label9")]
		private Label _Label9;
		[AccessedThroughProperty("Button19")]
		private Button _Button19;
		[AccessedThroughProperty("Button13")]
		private Button _Button13;
		[AccessedThroughProperty("Button15")]
		private Button _Button15;
		[AccessedThroughProperty("Button7")]
		private Button _Button7;
		[AccessedThroughProperty("Button12")]
		private Button _Button12;
		[AccessedThroughProperty("Label7")]
		private Label _Label7;
		[AccessedThroughProperty("Button16")]
		private Button _Button16;
		[AccessedThroughProperty("Button8")]
		private Button _Button8;
		[AccessedThroughProperty("Button11")]
		private Button _Button11;
		[AccessedThroughProperty("Label6")]
		private Label _Label6;
		[AccessedThroughProperty("Button17")]
		private Button _Button17;
		[AccessedThroughProperty("Button18")]
		private Button _Button18;
		[AccessedThroughProperty("Button9")]
		private Button _Button9;
		[AccessedThroughProperty("kast_button")]
		private Button _kast_button;
		[AccessedThroughProperty("Button27")]
		private Button _Button27;
		[AccessedThroughProperty("Button36")]
		private Button _Button36;
		[AccessedThroughProperty("Button26")]
		private Button _Button26;
		[AccessedThroughProperty("Button28")]
		private Button _Button28;
		[AccessedThroughProperty("Button25")]
		private Button _Button25;
		[AccessedThroughProperty("Button35")]
		private Button _Button35;
		[AccessedThroughProperty("Button24")]
		private Button _Button24;
		[AccessedThroughProperty("Button29")]
		private Button _Button29;
		[AccessedThroughProperty("Button34")]
		private Button _Button34;
		[AccessedThroughProperty("Button23")]
		private Button _Button23;
		[AccessedThroughProperty("Label11")]
		private Label _Label11;
		[AccessedThroughProperty("Button30")]
		private Button _Button30;
		[AccessedThroughProperty("Button33")]
		private Button _Button33;
		[AccessedThroughProperty("Button22")]
		private Button _Button22;
		[AccessedThroughProperty("Label12")]
		private Label _Label12;
		[AccessedThroughProperty("Button31")]
		private Button _Button31;
		[AccessedThroughProperty("Button32")]
		private Button _Button32;
		[AccessedThroughProperty("Label13")]
		private Label _Label13;
		[AccessedThroughProperty("CLR_btn")]
		private Button _CLR_btn;
		[AccessedThroughProperty("CPY_btn")]
		private Button _CPY_btn;
		[AccessedThroughProperty("lettromaji")]
		private Label _lettromaji;
		[AccessedThroughProperty("spaceBTN")]
		private Button _spaceBTN;
		[AccessedThroughProperty("LinkLabel1")]
		private LinkLabel _LinkLabel1;
		[AccessedThroughProperty("statename")]
		private Label _statename;
		[AccessedThroughProperty("stateother")]
		private Label _stateother;
		[AccessedThroughProperty("LinkLabel2")]
		private LinkLabel _LinkLabel2;
		[AccessedThroughProperty("Label8")]
		private Label _Label8;
		[AccessedThroughProperty("noteLN1")]
		private Label _noteLN1;
		[AccessedThroughProperty("Label15")]
		private Label _Label15;
		[AccessedThroughProperty("lettname")]
		private Label _lettname;
		[AccessedThroughProperty("Label14")]
		private Label _Label14;
		[AccessedThroughProperty("Button43")]
		private Button _Button43;
		[AccessedThroughProperty("Button44")]
		private Button _Button44;
		[AccessedThroughProperty("Button42")]
		private Button _Button42;
		[AccessedThroughProperty("Button47")]
		private Button _Button47;
		[AccessedThroughProperty("Button46")]
		private Button _Button46;
		[AccessedThroughProperty("Button45")]
		private Button _Button45;
		[AccessedThroughProperty("Label16")]
		private Label _Label16;
		[AccessedThroughProperty("Button49")]
		private Button _Button49;
		[AccessedThroughProperty("Button48")]
		private Button _Button48;
		[AccessedThroughProperty("noteLN2")]
		private LinkLabel _noteLN2;
		[AccessedThroughProperty("LinkLabel3")]
		private LinkLabel _LinkLabel3;
		[AccessedThroughProperty("LinkLabel4")]
		private LinkLabel _LinkLabel4;
		[AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;
		[AccessedThroughProperty("textmenu")]
		private ContextMenuStrip _textmenu;
		[AccessedThroughProperty("OtherItemsToolStripMenuItem")]
		private ToolStripMenuItem _OtherItemsToolStripMenuItem;
		[AccessedThroughProperty("MenuToolArray")]
		private ToolStripMenuItem _MenuToolArray;
		[AccessedThroughProperty("TxtToRomaji")]
		private Button _TxtToRomaji;
		[AccessedThroughProperty("ShowHideLearnTool")]
		private LinkLabel _ShowHideLearnTool;
		[AccessedThroughProperty("ChangeToMenu")]
		private ContextMenuStrip _ChangeToMenu;
		[AccessedThroughProperty("TORomajiToolStripMenuItem")]
		private ToolStripMenuItem _TORomajiToolStripMenuItem;
		[AccessedThroughProperty("HiraganaTOKatakanaToolStripMenuItem")]
		private ToolStripMenuItem _HiraganaTOKatakanaToolStripMenuItem;
		[AccessedThroughProperty("KatakanaTOHiraganaToolStripMenuItem")]
		private ToolStripMenuItem _KatakanaTOHiraganaToolStripMenuItem;
		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;
		[AccessedThroughProperty("RomajiToHiraganaToolStripMenuItem")]
		private ToolStripMenuItem _RomajiToHiraganaToolStripMenuItem;
		[AccessedThroughProperty("RomajiTOKatakanaToolStripMenuItem")]
		private ToolStripMenuItem _RomajiTOKatakanaToolStripMenuItem;
		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;
		[AccessedThroughProperty("ButtonCharMenu")]
		private ContextMenuStrip _ButtonCharMenu;
		[AccessedThroughProperty("Item1ToolStripMenuItem")]
		private ToolStripMenuItem _Item1ToolStripMenuItem;
		[AccessedThroughProperty("Item2ToolStripMenuItem")]
		private ToolStripMenuItem _Item2ToolStripMenuItem;
		[AccessedThroughProperty("Item3ToolStripMenuItem")]
		private ToolStripMenuItem _Item3ToolStripMenuItem;
		[AccessedThroughProperty("Item4ToolStripMenuItem")]
		private ToolStripMenuItem _Item4ToolStripMenuItem;
		[AccessedThroughProperty("Handakuten")]
		private LinkLabel _Handakuten;
		[AccessedThroughProperty("stateMAX")]
		private Label _stateMAX;
		[AccessedThroughProperty("PasteToolStripMenuItem")]
		private ToolStripMenuItem _PasteToolStripMenuItem;
		[AccessedThroughProperty("Button50")]
		private Button _Button50;
		[AccessedThroughProperty("Button51")]
		private Button _Button51;
		[AccessedThroughProperty("Button6")]
		private Button _Button6;
		[AccessedThroughProperty("TableLayoutPanel1")]
		private TableLayoutPanel _TableLayoutPanel1;
		[AccessedThroughProperty("DakutenTypeChanger")]
		private Button _DakutenTypeChanger;
		[AccessedThroughProperty("SmallTypeChanger")]
		private Button _SmallTypeChanger;
		[AccessedThroughProperty("LearnFormTimer")]
		private Timer _LearnFormTimer;
		private int i;
		private int katastate;
		private int dashtype;
		private string nl2msgbox;
		private string[] WordsUsed;
		private bool Sdashtype;
		private string learnformChar;
		private string tempstr;
		private bool showhideLTvar;
		
		#region "Windows Form Designer generated code "
		
		public Form1() : base()
		{
			FormClosing += new FormClosingEventHandler(Form1_FormClosing);
			Load += new EventHandler(Form1_Load);
			WordsUsed = new string[100];
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		#endregion
	}
}
