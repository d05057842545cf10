using System;
using System.Reflection;
using System.Windows.Forms;

namespace japwrite
{
	// ABOUT: the program's name and version, read from the assembly
	public class AboutBox1 : Form
	{
		internal System.Windows.Forms.Label LabelProductName;
		internal System.Windows.Forms.Label LabelVersion;
		internal System.Windows.Forms.Button OKButton;

		public AboutBox1()
		{
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			LabelProductName = new System.Windows.Forms.Label();
			LabelVersion = new System.Windows.Forms.Label();
			OKButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// LabelProductName
			// 
			LabelProductName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			LabelProductName.Location = new System.Drawing.Point(12, 12);
			LabelProductName.Name = "LabelProductName";
			LabelProductName.Size = new System.Drawing.Size(236, 23);
			LabelProductName.TabIndex = 0;
			LabelProductName.Text = "Product Name";
			// 
			// LabelVersion
			// 
			LabelVersion.Font = new System.Drawing.Font("Tahoma", 10F);
			LabelVersion.Location = new System.Drawing.Point(12, 40);
			LabelVersion.Name = "LabelVersion";
			LabelVersion.Size = new System.Drawing.Size(236, 20);
			LabelVersion.TabIndex = 1;
			LabelVersion.Text = "Version";
			// 
			// OKButton
			// 
			OKButton.Location = new System.Drawing.Point(173, 70);
			OKButton.Name = "OKButton";
			OKButton.Size = new System.Drawing.Size(75, 23);
			OKButton.TabIndex = 2;
			OKButton.Text = "OK";
			OKButton.Click += new System.EventHandler(OKButton_Click);
			// 
			// AboutBox1
			// 
			AcceptButton = OKButton;
			ClientSize = new System.Drawing.Size(260, 105);
			Controls.Add(LabelProductName);
			Controls.Add(LabelVersion);
			Controls.Add(OKButton);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "AboutBox1";
			ShowInTaskbar = false;
			Text = "ABOUT";
			Load += new System.EventHandler(AboutBox1_Load);
			this.ResumeLayout(false);
		}

		private void AboutBox1_Load(object sender, EventArgs e)
		{
			Assembly assembly = typeof(AboutBox1).Assembly;
			LabelProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			LabelVersion.Text = "Version " + assembly.GetName().Version.ToString(2);
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
