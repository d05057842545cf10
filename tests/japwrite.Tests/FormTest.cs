using System;
using System.Reflection;
using System.Windows.Forms;
using japwrite.My;

namespace japwrite.Tests
{
	// Each test starts from the default settings with the main window as MyProject makes it, shown and loaded.
	public abstract class FormTest : IDisposable
	{
		protected readonly Form1 form;

		protected FormTest()
		{
			MySettings.Default.Reset();
			form = MyProject.Forms.Form1;
			form.Show();
		}

		public void Dispose()
		{
			form.Close();
		}

		// Raises an event the way the control itself does, through its protected On... method.
		internal static void Raise(object control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		internal static void ClickLink(LinkLabel link)
		{
			Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
		}

		internal static void ClickItem(ToolStrip strip, ToolStripItem item)
		{
			Raise(strip, "OnItemClicked", new ToolStripItemClickedEventArgs(item));
		}

		internal static void MouseUp(Control key, MouseButtons button)
		{
			Raise(key, "OnMouseUp", new MouseEventArgs(button, 1, 5, 5, 0));
		}

		internal static string[] ItemTexts(ToolStrip strip)
		{
			string[] texts = new string[strip.Items.Count];
			for (int n = 0; n < texts.Length; n++)
			{
				texts[n] = strip.Items[n].Text;
			}
			return texts;
		}
	}
}
