using System;
using System.Drawing;
using System.Windows.Forms;
using japwrite.My;

namespace japwrite
{
	// SETTING: the colours that MySettings holds and the main window uses
	public class SettingDialog : Form
	{
		internal System.Windows.Forms.Button FormBKcolor;
		internal System.Windows.Forms.Button ButtonsBKcolor;
		internal System.Windows.Forms.Button LearnFormBkColor;
		internal System.Windows.Forms.Button NormalCharColor;
		internal System.Windows.Forms.Button DakutenCharColor;
		internal System.Windows.Forms.Button HanCharColor;
		internal System.Windows.Forms.Button SmallCharColor;
		internal System.Windows.Forms.Button OK_Button;
		internal System.Windows.Forms.Button Cancel_Button;
		internal System.Windows.Forms.ColorDialog ColorDialog1;

		public SettingDialog()
		{
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			FormBKcolor = new System.Windows.Forms.Button();
			ButtonsBKcolor = new System.Windows.Forms.Button();
			LearnFormBkColor = new System.Windows.Forms.Button();
			NormalCharColor = new System.Windows.Forms.Button();
			DakutenCharColor = new System.Windows.Forms.Button();
			HanCharColor = new System.Windows.Forms.Button();
			SmallCharColor = new System.Windows.Forms.Button();
			OK_Button = new System.Windows.Forms.Button();
			Cancel_Button = new System.Windows.Forms.Button();
			ColorDialog1 = new System.Windows.Forms.ColorDialog();
			this.SuspendLayout();
			// 
			// FormBKcolor
			// 
			FormBKcolor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::japwrite.My.MySettings.Default, "FormBKcolor", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			FormBKcolor.Location = new System.Drawing.Point(12, 12);
			FormBKcolor.Name = "FormBKcolor";
			FormBKcolor.Size = new System.Drawing.Size(200, 25);
			FormBKcolor.TabIndex = 0;
			FormBKcolor.Text = "Form background";
			FormBKcolor.Click += new System.EventHandler(ColorButton_Click);
			// 
			// ButtonsBKcolor
			// 
			ButtonsBKcolor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::japwrite.My.MySettings.Default, "ButtonsBKcolor", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			ButtonsBKcolor.Location = new System.Drawing.Point(12, 43);
			ButtonsBKcolor.Name = "ButtonsBKcolor";
			ButtonsBKcolor.Size = new System.Drawing.Size(200, 25);
			ButtonsBKcolor.TabIndex = 1;
			ButtonsBKcolor.Text = "Keyboard background";
			ButtonsBKcolor.Click += new System.EventHandler(ColorButton_Click);
			// 
			// LearnFormBkColor
			// 
			LearnFormBkColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::japwrite.My.MySettings.Default, "LearnFormBkColor", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			LearnFormBkColor.Location = new System.Drawing.Point(12, 74);
			LearnFormBkColor.Name = "LearnFormBkColor";
			LearnFormBkColor.Size = new System.Drawing.Size(200, 25);
			LearnFormBkColor.TabIndex = 2;
			LearnFormBkColor.Text = "Learn panel background";
			LearnFormBkColor.Click += new System.EventHandler(ColorButton_Click);
			// 
			// NormalCharColor
			// 
			NormalCharColor.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::japwrite.My.MySettings.Default, "NormalCharColor", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			NormalCharColor.Location = new System.Drawing.Point(12, 105);
			NormalCharColor.Name = "NormalCharColor";
			NormalCharColor.Size = new System.Drawing.Size(200, 25);
			NormalCharColor.TabIndex = 3;
			NormalCharColor.Text = "Letters";
			NormalCharColor.Click += new System.EventHandler(ColorButton_Click);
			// 
			// DakutenCharColor
			// 
			DakutenCharColor.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::japwrite.My.MySettings.Default, "DakutenCharColor", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			DakutenCharColor.Location = new System.Drawing.Point(12, 136);
			DakutenCharColor.Name = "DakutenCharColor";
			DakutenCharColor.Size = new System.Drawing.Size(200, 25);
			DakutenCharColor.TabIndex = 4;
			DakutenCharColor.Text = "Letters with dakuten ゛";
			DakutenCharColor.Click += new System.EventHandler(ColorButton_Click);
			// 
			// HanCharColor
			// 
			HanCharColor.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::japwrite.My.MySettings.Default, "HanCharColor", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			HanCharColor.Location = new System.Drawing.Point(12, 167);
			HanCharColor.Name = "HanCharColor";
			HanCharColor.Size = new System.Drawing.Size(200, 25);
			HanCharColor.TabIndex = 5;
			HanCharColor.Text = "Letters with handakuten ゜";
			HanCharColor.Click += new System.EventHandler(ColorButton_Click);
			// 
			// SmallCharColor
			// 
			SmallCharColor.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::japwrite.My.MySettings.Default, "SmallCharColor", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			SmallCharColor.Location = new System.Drawing.Point(12, 198);
			SmallCharColor.Name = "SmallCharColor";
			SmallCharColor.Size = new System.Drawing.Size(200, 25);
			SmallCharColor.TabIndex = 6;
			SmallCharColor.Text = "Small letters";
			SmallCharColor.Click += new System.EventHandler(ColorButton_Click);
			// 
			// OK_Button
			// 
			OK_Button.Location = new System.Drawing.Point(56, 236);
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new System.Drawing.Size(75, 23);
			OK_Button.TabIndex = 7;
			OK_Button.Text = "OK";
			OK_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
			OK_Button.Click += new System.EventHandler(OK_Button_Click);
			// 
			// Cancel_Button
			// 
			Cancel_Button.Location = new System.Drawing.Point(137, 236);
			Cancel_Button.Name = "Cancel_Button";
			Cancel_Button.Size = new System.Drawing.Size(75, 23);
			Cancel_Button.TabIndex = 8;
			Cancel_Button.Text = "Cancel";
			Cancel_Button.Click += new System.EventHandler(Cancel_Button_Click);
			// 
			// SettingDialog
			// 
			AcceptButton = OK_Button;
			CancelButton = Cancel_Button;
			ClientSize = new System.Drawing.Size(224, 271);
			Controls.Add(FormBKcolor);
			Controls.Add(ButtonsBKcolor);
			Controls.Add(LearnFormBkColor);
			Controls.Add(NormalCharColor);
			Controls.Add(DakutenCharColor);
			Controls.Add(HanCharColor);
			Controls.Add(SmallCharColor);
			Controls.Add(OK_Button);
			Controls.Add(Cancel_Button);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SettingDialog";
			ShowInTaskbar = false;
			Text = "SETTING";
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(SettingDialog_FormClosing);
			this.ResumeLayout(false);
		}

		// Each colour button is named for its setting.
		private void ColorButton_Click(object sender, EventArgs e)
		{
			string setting = ((Button)sender).Name;
			ColorDialog1.Color = (Color)MySettings.Default[setting];
			if (ColorDialog1.ShowDialog() == DialogResult.OK)
			{
				StoreColor(setting, ColorDialog1.Color);
			}
		}

		internal void StoreColor(string setting, Color color)
		{
			MySettings.Default[setting] = color;
			ReadBindings();
		}

		// Mono's bindings do not follow the settings' PropertyChanged: the colours are read again here.
		private void ReadBindings()
		{
			Form1 form = MyProject.Forms.Form1;
			foreach (Control control in new Control[] { form, form.Panel1, form.Panel2, FormBKcolor, ButtonsBKcolor, LearnFormBkColor, NormalCharColor, DakutenCharColor, HanCharColor, SmallCharColor })
			{
				foreach (Binding binding in control.DataBindings)
				{
					binding.ReadValue();
				}
			}
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			MySettings.Default.Save();
			Close();
		}

		private void Cancel_Button_Click(object sender, EventArgs e)
		{
			Close();
		}

		// Cancel and the title bar's close box both leave without OK: the colours go back to the saved ones.
		private void SettingDialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (DialogResult != DialogResult.OK)
			{
				MySettings.Default.Reload();
				MyApplication.SetMySettings();
				ReadBindings();
			}
		}
	}
}
