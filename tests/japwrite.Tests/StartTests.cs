using System;
using System.Drawing;
using System.Windows.Forms;
using japwrite.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace japwrite.Tests
{
	// The program as Main starts it: MyProject.Application.Run, until the main window is closed.
	public class StartTests
	{
		public StartTests()
		{
			MySettings.Default.Reset();
		}

		private static void Run(Action<Form1> whileOpen)
		{
			EventHandler idle = null;
			idle = delegate
			{
				Application.Idle -= idle;
				whileOpen(MyProject.Forms.Form1);
				MyProject.Forms.Form1.Close();
			};
			Application.Idle += idle;
			MyProject.Application.Run(new string[0]);
		}

		[Fact]
		public void MainWindowOpensOnHiragana()
		{
			string key = null, kast = null;
			Run(form =>
			{
				key = form.Button1.Text;
				kast = form.kast_button.Text;
			});
			Assert.Equal("あ", key);
			Assert.Equal("ひらがな hiragana", kast);
		}

		[Fact]
		public void HiddenLearnPanelIsSavedOnCloseAndRestoredAtTheNextStart()
		{
			bool wide = false, narrow = false;
			Run(form =>
			{
				wide = form.Size == form.MaximumSize;
				FormTest.ClickLink(form.ShowHideLearnTool);
			});
			MySettings.Default.Reload();
			Assert.True(wide);
			Assert.False(MySettings.Default.showhideLTsetting);
			Assert.Equal(Color.Black, MySettings.Default.NormalCharColor);
			Run(form => narrow = form.Size == form.MinimumSize);
			Assert.True(narrow);
		}
	}
}
