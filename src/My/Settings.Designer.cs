using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;

namespace japwrite.My
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static MySettings defaultInstance = (MySettings)ApplicationSettingsBase.Synchronized(new MySettings());

		private static object addedHandlerLockObject = new object();

		public static MySettings Default
		{
			get
			{
				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("ActiveCaption")]
		public Color ButtonsBKcolor
		{
			get
			{
				object obj = this["ButtonsBKcolor"];
				return (Color)((obj != null) ? obj : default(Color));
			}
			set
			{
				this["ButtonsBKcolor"] = value;
			}
		}

		[DefaultSettingValue("GradientInactiveCaption")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public Color FormBKcolor
		{
			get
			{
				object obj = this["FormBKcolor"];
				return (Color)((obj != null) ? obj : default(Color));
			}
			set
			{
				this["FormBKcolor"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public bool showhideLTsetting
		{
			get
			{
				return Conversions.ToBoolean(this["showhideLTsetting"]);
			}
			set
			{
				this["showhideLTsetting"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("GradientInactiveCaption")]
		public Color LearnFormBkColor
		{
			get
			{
				object obj = this["LearnFormBkColor"];
				return (Color)((obj != null) ? obj : default(Color));
			}
			set
			{
				this["LearnFormBkColor"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("Black")]
		public Color NormalCharColor
		{
			get
			{
				object obj = this["NormalCharColor"];
				return (Color)((obj != null) ? obj : default(Color));
			}
			set
			{
				this["NormalCharColor"] = value;
			}
		}

		[DefaultSettingValue("Blue")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public Color DakutenCharColor
		{
			get
			{
				object obj = this["DakutenCharColor"];
				return (Color)((obj != null) ? obj : default(Color));
			}
			set
			{
				this["DakutenCharColor"] = value;
			}
		}

		[DefaultSettingValue("Red")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public Color HanCharColor
		{
			get
			{
				object obj = this["HanCharColor"];
				return (Color)((obj != null) ? obj : default(Color));
			}
			set
			{
				this["HanCharColor"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("BlueViolet")]
		public Color SmallCharColor
		{
			get
			{
				object obj = this["SmallCharColor"];
				return (Color)((obj != null) ? obj : default(Color));
			}
			set
			{
				this["SmallCharColor"] = value;
			}
		}

		public MySettings()
		{
		}

		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				MySettingsProperty.Settings.Save();
			}
		}
	}
}
namespace japwrite.My
{
	[HideModuleName]
	[DebuggerNonUserCode]
	[StandardModule]
	internal sealed class MySettingsProperty
	{
		[HelpKeyword("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
