using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace japwrite.My.Resources
{
	[StandardModule]
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[HideModuleName]
	internal sealed class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					resourceMan = new ResourceManager("japwrite.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap FenvelorLogoD2
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("FenvelorLogoD2", resourceCulture);
			}
		}

		internal static Bitmap JapWrite8Icon
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("JapWrite8Icon", resourceCulture);
			}
		}

		internal static Bitmap splashScreen8
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("splashScreen8", resourceCulture);
			}
		}
	}
}
