// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll).
// JapWrite was compiled from Visual Basic and calls that runtime. Debian's Mono ships only a
// reference assembly for it, and NuGet's Microsoft.VisualBasic has no net48 build and lacks
// Strings.Left/Right/Len/Trim/LCase and ApplicationServices. This assembly holds just the
// members that src/ and its start call, each doing the real work.
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class HideModuleNameAttribute : Attribute
	{
	}

	public sealed class Strings
	{
		public static string Left(string str, int Length)
		{
			if (str == null)
			{
				return "";
			}
			return str.Substring(0, Math.Min(Length, str.Length));
		}

		public static string Right(string str, int Length)
		{
			if (str == null)
			{
				return "";
			}
			return str.Substring(str.Length - Math.Min(Length, str.Length));
		}

		public static int Len(string Expression)
		{
			return Expression == null ? 0 : Expression.Length;
		}

		public static string Trim(string str)
		{
			return str == null ? "" : str.Trim(' ');
		}

		public static string LCase(string Value)
		{
			return Value == null ? null : Value.ToLower(CultureInfo.CurrentCulture);
		}

		public static char LCase(char Value)
		{
			return char.ToLower(Value, CultureInfo.CurrentCulture);
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class StandardModuleAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public sealed class Conversions
	{
		public static string ToString(char Value)
		{
			return Value.ToString();
		}

		public static string ToString(object Value)
		{
			return Value == null ? null : Convert.ToString(Value, CultureInfo.CurrentCulture);
		}

		public static char ToChar(string Value)
		{
			return string.IsNullOrEmpty(Value) ? '\0' : Value[0];
		}

		public static bool ToBoolean(object Value)
		{
			if (Value == null)
			{
				return false;
			}
			if (Value is string)
			{
				double number;
				if (double.TryParse((string)Value, NumberStyles.Any, CultureInfo.CurrentCulture, out number))
				{
					return number != 0;
				}
				return bool.Parse((string)Value);
			}
			return Convert.ToBoolean(Value, CultureInfo.CurrentCulture);
		}
	}

	public sealed class Operators
	{
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			if (TextCompare)
			{
				return CultureInfo.CurrentCulture.CompareInfo.Compare(Left ?? "", Right ?? "", CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth);
			}
			return Math.Sign(string.CompareOrdinal(Left ?? "", Right ?? ""));
		}

		private static bool IsText(object Value)
		{
			return Value == null || Value is string || Value is char;
		}

		public static object AndObject(object Left, object Right)
		{
			if (Left is bool && Right is bool)
			{
				return (bool)Left & (bool)Right;
			}
			return Convert.ToInt64(Left) & Convert.ToInt64(Right);
		}

		public static object CompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			if (IsText(Left) && IsText(Right))
			{
				return CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare) == 0;
			}
			return Convert.ToDouble(Left) == Convert.ToDouble(Right);
		}

		public static object AddObject(object Left, object Right)
		{
			if (IsText(Left) && IsText(Right))
			{
				return Conversions.ToString(Left) + Conversions.ToString(Right);
			}
			return Convert.ToDouble(Left) + Convert.ToDouble(Right);
		}
	}

	public sealed class NewLateBinding
	{
		// Reads the property MemberName of Instance, whatever its case; Arguments that the
		// property itself does not take index its value (its default member: a string's Chars).
		public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
		{
			PropertyInfo property = (Type ?? Instance.GetType()).GetProperty(MemberName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			if (property == null)
			{
				throw new MissingMemberException(Instance.GetType().Name, MemberName);
			}
			if (Arguments == null || Arguments.Length == property.GetIndexParameters().Length)
			{
				return property.GetValue(Instance, Arguments);
			}
			object value = property.GetValue(Instance, null);
			foreach (MemberInfo member in value.GetType().GetDefaultMembers())
			{
				PropertyInfo indexer = member as PropertyInfo;
				if (indexer != null && indexer.GetIndexParameters().Length == Arguments.Length)
				{
					return indexer.GetValue(value, Arguments);
				}
			}
			throw new MissingMemberException(value.GetType().Name, "default member");
		}
	}
}

namespace Microsoft.VisualBasic.ApplicationServices
{
	public class WindowsFormsApplicationBase
	{
		public bool SaveMySettingsOnExit { get; set; }

		// Raised once the main form has closed and the application ends.
		public event EventHandler Shutdown;

		protected Form MainForm { get; set; }

		protected virtual void OnCreateMainForm()
		{
		}

		public void Run(string[] commandLine)
		{
			OnCreateMainForm();
			Application.Run(MainForm);
			if (Shutdown != null)
			{
				Shutdown(this, EventArgs.Empty);
			}
		}
	}
}
