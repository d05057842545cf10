using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace japwrite.My
{
	[HideModuleName]
	[StandardModule]
	internal sealed class MyProject
	{
		private static MyApplication m_MyApplication;

		private static MyForms m_MyForms;

		internal static MyApplication Application
		{
			get
			{
				if (m_MyApplication == null)
				{
					m_MyApplication = new MyApplication();
				}
				return m_MyApplication;
			}
		}

		internal static MyForms Forms
		{
			get
			{
				if (m_MyForms == null)
				{
					m_MyForms = new MyForms();
				}
				return m_MyForms;
			}
		}

		// The forms' default instances: each made on first use, and made anew once it was closed.
		internal sealed class MyForms
		{
			private Form1 m_Form1;

			private SettingDialog m_SettingDialog;

			private AboutBox1 m_AboutBox1;

			private ErrorDialog m_ErrorDialog;

			public Form1 Form1
			{
				get
				{
					return Create__Instance__(ref m_Form1);
				}
			}

			public SettingDialog SettingDialog
			{
				get
				{
					return Create__Instance__(ref m_SettingDialog);
				}
			}

			public AboutBox1 AboutBox1
			{
				get
				{
					return Create__Instance__(ref m_AboutBox1);
				}
			}

			public ErrorDialog ErrorDialog
			{
				get
				{
					return Create__Instance__(ref m_ErrorDialog);
				}
			}

			private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
				{
					Instance = new T();
				}
				return Instance;
			}
		}
	}

	internal class MyApplication : WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			SaveMySettingsOnExit = true;
		}

		[STAThread]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		protected override void OnCreateMainForm()
		{
			SetMySettings();
			MainForm = MyProject.Forms.Form1;
		}

		// Mono saves a setting that still holds its default value as empty, and an empty colour reads back
		// as Color.Empty at the next start: every value is set once, so that each save writes them all.
		internal static void SetMySettings()
		{
			foreach (SettingsProperty property in MySettings.Default.Properties)
			{
				MySettings.Default[property.Name] = MySettings.Default[property.Name];
			}
		}
	}
}
