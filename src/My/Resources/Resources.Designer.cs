using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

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
					ResourceManager resourceManager = new ResourceManager("japwrite.Resources", typeof(Resources).Assembly);
					resourceMan = resourceManager;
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
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("FenvelorLogoD2", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap JapWrite8Icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("JapWrite8Icon", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap splashScreen8
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("splashScreen8", resourceCulture));
				return (Bitmap)@object;
			}
		}
	}
}
