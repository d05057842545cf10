using System;
using System.Windows.Forms;

namespace japwrite
{
	// The bug report that Form1_functions.ReportingBugs shows
	public class ErrorDialog : Form
	{
		internal System.Windows.Forms.TextBox FuncText;
		internal System.Windows.Forms.Button OK_Button;

		public ErrorDialog()
		{
			InitializeComponent();
		}

		public string Func
		{
			get
			{
				return FuncText.Text;
			}
			set
			{
				FuncText.Text = value;
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			FuncText = new System.Windows.Forms.TextBox();
			OK_Button = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// FuncText
			// 
			FuncText.Location = new System.Drawing.Point(12, 12);
			FuncText.Multiline = true;
			FuncText.Name = "FuncText";
			FuncText.ReadOnly = true;
			FuncText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			FuncText.Size = new System.Drawing.Size(300, 100);
			FuncText.TabIndex = 0;
			// 
			// OK_Button
			// 
			OK_Button.Location = new System.Drawing.Point(237, 118);
			OK_Button.Name = "OK_Button";
			OK_Button.Size = new System.Drawing.Size(75, 23);
			OK_Button.TabIndex = 1;
			OK_Button.Text = "OK";
			OK_Button.Click += new System.EventHandler(OK_Button_Click);
			// 
			// ErrorDialog
			// 
			AcceptButton = OK_Button;
			ClientSize = new System.Drawing.Size(324, 153);
			Controls.Add(FuncText);
			Controls.Add(OK_Button);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ErrorDialog";
			ShowInTaskbar = false;
			Text = "Report a bug";
			this.ResumeLayout(false);
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
