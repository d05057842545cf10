using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace japwrite
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		internal virtual TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyEventHandler eventHandler = TextBox1_KeyDown;
				if (_TextBox1 != null)
				{
					_TextBox1.KeyDown -= eventHandler;
				}
				_TextBox1 = value;
				if (_TextBox1 != null)
				{
					_TextBox1.KeyDown += eventHandler;
				}
			}
		}
		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button1 != null)
				{
					_Button1.MouseLeave -= eventHandler;
					_Button1.MouseEnter -= eventHandler1;
					_Button1.MouseUp -= eventHandler2;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.MouseLeave += eventHandler;
					_Button1.MouseEnter += eventHandler1;
					_Button1.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button3 != null)
				{
					_Button3.MouseLeave -= eventHandler;
					_Button3.MouseEnter -= eventHandler1;
					_Button3.MouseUp -= eventHandler2;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.MouseLeave += eventHandler;
					_Button3.MouseEnter += eventHandler1;
					_Button3.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button2 != null)
				{
					_Button2.MouseLeave -= eventHandler;
					_Button2.MouseEnter -= eventHandler1;
					_Button2.MouseUp -= eventHandler2;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.MouseLeave += eventHandler;
					_Button2.MouseEnter += eventHandler1;
					_Button2.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}
		internal virtual Button Button4
		{
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button4 != null)
				{
					_Button4.MouseLeave -= eventHandler;
					_Button4.MouseEnter -= eventHandler1;
					_Button4.MouseUp -= eventHandler2;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.MouseLeave += eventHandler;
					_Button4.MouseEnter += eventHandler1;
					_Button4.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button5
		{
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button5 != null)
				{
					_Button5.MouseLeave -= eventHandler;
					_Button5.MouseEnter -= eventHandler1;
					_Button5.MouseUp -= eventHandler2;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.MouseLeave += eventHandler;
					_Button5.MouseEnter += eventHandler1;
					_Button5.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}
		internal virtual Panel Panel2
		{
			get
			{
				return _Panel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel2 = value;
			}
		}
		internal virtual Button Button39
		{
			get
			{
				return _Button39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button39 != null)
				{
					_Button39.MouseLeave -= eventHandler;
					_Button39.MouseEnter -= eventHandler1;
					_Button39.MouseUp -= eventHandler2;
				}
				_Button39 = value;
				if (_Button39 != null)
				{
					_Button39.MouseLeave += eventHandler;
					_Button39.MouseEnter += eventHandler1;
					_Button39.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button38
		{
			get
			{
				return _Button38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button38 != null)
				{
					_Button38.MouseLeave -= eventHandler;
					_Button38.MouseEnter -= eventHandler1;
					_Button38.MouseUp -= eventHandler2;
				}
				_Button38 = value;
				if (_Button38 != null)
				{
					_Button38.MouseLeave += eventHandler;
					_Button38.MouseEnter += eventHandler1;
					_Button38.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button41
		{
			get
			{
				return _Button41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button41 != null)
				{
					_Button41.MouseLeave -= eventHandler;
					_Button41.MouseEnter -= eventHandler1;
					_Button41.MouseUp -= eventHandler2;
				}
				_Button41 = value;
				if (_Button41 != null)
				{
					_Button41.MouseLeave += eventHandler;
					_Button41.MouseEnter += eventHandler1;
					_Button41.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}
		internal virtual Button Button37
		{
			get
			{
				return _Button37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button37 != null)
				{
					_Button37.MouseLeave -= eventHandler;
					_Button37.MouseEnter -= eventHandler1;
					_Button37.MouseUp -= eventHandler2;
				}
				_Button37 = value;
				if (_Button37 != null)
				{
					_Button37.MouseLeave += eventHandler;
					_Button37.MouseEnter += eventHandler1;
					_Button37.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button40
		{
			get
			{
				return _Button40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button40 != null)
				{
					_Button40.MouseLeave -= eventHandler;
					_Button40.MouseEnter -= eventHandler1;
					_Button40.MouseUp -= eventHandler2;
				}
				_Button40 = value;
				if (_Button40 != null)
				{
					_Button40.MouseLeave += eventHandler;
					_Button40.MouseEnter += eventHandler1;
					_Button40.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button21
		{
			get
			{
				return _Button21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button21 != null)
				{
					_Button21.MouseLeave -= eventHandler;
					_Button21.MouseEnter -= eventHandler1;
					_Button21.MouseUp -= eventHandler2;
				}
				_Button21 = value;
				if (_Button21 != null)
				{
					_Button21.MouseLeave += eventHandler;
					_Button21.MouseEnter += eventHandler1;
					_Button21.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button14
		{
			get
			{
				return _Button14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button14 != null)
				{
					_Button14.MouseLeave -= eventHandler;
					_Button14.MouseEnter -= eventHandler1;
					_Button14.MouseUp -= eventHandler2;
				}
				_Button14 = value;
				if (_Button14 != null)
				{
					_Button14.MouseLeave += eventHandler;
					_Button14.MouseEnter += eventHandler1;
					_Button14.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button10
		{
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button10 != null)
				{
					_Button10.MouseLeave -= eventHandler;
					_Button10.MouseEnter -= eventHandler1;
					_Button10.MouseUp -= eventHandler2;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.MouseLeave += eventHandler;
					_Button10.MouseEnter += eventHandler1;
					_Button10.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button20
		{
			get
			{
				return _Button20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button20 != null)
				{
					_Button20.MouseLeave -= eventHandler;
					_Button20.MouseEnter -= eventHandler1;
					_Button20.MouseUp -= eventHandler2;
				}
				_Button20 = value;
				if (_Button20 != null)
				{
					_Button20.MouseLeave += eventHandler;
					_Button20.MouseEnter += eventHandler1;
					_Button20.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}
		internal virtual Button Button19
		{
			get
			{
				return _Button19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button19 != null)
				{
					_Button19.MouseLeave -= eventHandler;
					_Button19.MouseEnter -= eventHandler1;
					_Button19.MouseUp -= eventHandler2;
				}
				_Button19 = value;
				if (_Button19 != null)
				{
					_Button19.MouseLeave += eventHandler;
					_Button19.MouseEnter += eventHandler1;
					_Button19.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button13
		{
			get
			{
				return _Button13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button13 != null)
				{
					_Button13.MouseLeave -= eventHandler;
					_Button13.MouseEnter -= eventHandler1;
					_Button13.MouseUp -= eventHandler2;
				}
				_Button13 = value;
				if (_Button13 != null)
				{
					_Button13.MouseLeave += eventHandler;
					_Button13.MouseEnter += eventHandler1;
					_Button13.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button15
		{
			get
			{
				return _Button15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button15 != null)
				{
					_Button15.MouseLeave -= eventHandler;
					_Button15.MouseEnter -= eventHandler1;
					_Button15.MouseUp -= eventHandler2;
				}
				_Button15 = value;
				if (_Button15 != null)
				{
					_Button15.MouseLeave += eventHandler;
					_Button15.MouseEnter += eventHandler1;
					_Button15.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button7
		{
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button7 != null)
				{
					_Button7.MouseLeave -= eventHandler;
					_Button7.MouseEnter -= eventHandler1;
					_Button7.MouseUp -= eventHandler2;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.MouseLeave += eventHandler;
					_Button7.MouseEnter += eventHandler1;
					_Button7.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button12
		{
			get
			{
				return _Button12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button12 != null)
				{
					_Button12.MouseLeave -= eventHandler;
					_Button12.MouseEnter -= eventHandler1;
					_Button12.MouseUp -= eventHandler2;
				}
				_Button12 = value;
				if (_Button12 != null)
				{
					_Button12.MouseLeave += eventHandler;
					_Button12.MouseEnter += eventHandler1;
					_Button12.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}
		internal virtual Button Button16
		{
			get
			{
				return _Button16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button16 != null)
				{
					_Button16.MouseLeave -= eventHandler;
					_Button16.MouseEnter -= eventHandler1;
					_Button16.MouseUp -= eventHandler2;
				}
				_Button16 = value;
				if (_Button16 != null)
				{
					_Button16.MouseLeave += eventHandler;
					_Button16.MouseEnter += eventHandler1;
					_Button16.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button8
		{
			get
			{
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button8 != null)
				{
					_Button8.MouseLeave -= eventHandler;
					_Button8.MouseEnter -= eventHandler1;
					_Button8.MouseUp -= eventHandler2;
				}
				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.MouseLeave += eventHandler;
					_Button8.MouseEnter += eventHandler1;
					_Button8.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button11
		{
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button11 != null)
				{
					_Button11.MouseLeave -= eventHandler;
					_Button11.MouseEnter -= eventHandler1;
					_Button11.MouseUp -= eventHandler2;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.MouseLeave += eventHandler;
					_Button11.MouseEnter += eventHandler1;
					_Button11.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}
		internal virtual Button Button17
		{
			get
			{
				return _Button17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button17 != null)
				{
					_Button17.MouseLeave -= eventHandler;
					_Button17.MouseEnter -= eventHandler1;
					_Button17.MouseUp -= eventHandler2;
				}
				_Button17 = value;
				if (_Button17 != null)
				{
					_Button17.MouseLeave += eventHandler;
					_Button17.MouseEnter += eventHandler1;
					_Button17.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button18
		{
			get
			{
				return _Button18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button18 != null)
				{
					_Button18.MouseLeave -= eventHandler;
					_Button18.MouseEnter -= eventHandler1;
					_Button18.MouseUp -= eventHandler2;
				}
				_Button18 = value;
				if (_Button18 != null)
				{
					_Button18.MouseLeave += eventHandler;
					_Button18.MouseEnter += eventHandler1;
					_Button18.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button9
		{
			get
			{
				return _Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button9 != null)
				{
					_Button9.MouseLeave -= eventHandler;
					_Button9.MouseEnter -= eventHandler1;
					_Button9.MouseUp -= eventHandler2;
				}
				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.MouseLeave += eventHandler;
					_Button9.MouseEnter += eventHandler1;
					_Button9.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button kast_button
		{
			get
			{
				return _kast_button;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = kast_button_Click;
				if (_kast_button != null)
				{
					_kast_button.Click -= eventHandler;
				}
				_kast_button = value;
				if (_kast_button != null)
				{
					_kast_button.Click += eventHandler;
				}
			}
		}
		internal virtual Button Button27
		{
			get
			{
				return _Button27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button27 != null)
				{
					_Button27.MouseLeave -= eventHandler;
					_Button27.MouseEnter -= eventHandler1;
					_Button27.MouseUp -= eventHandler2;
				}
				_Button27 = value;
				if (_Button27 != null)
				{
					_Button27.MouseLeave += eventHandler;
					_Button27.MouseEnter += eventHandler1;
					_Button27.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button36
		{
			get
			{
				return _Button36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button36 != null)
				{
					_Button36.MouseLeave -= eventHandler;
					_Button36.MouseEnter -= eventHandler1;
					_Button36.MouseUp -= eventHandler2;
				}
				_Button36 = value;
				if (_Button36 != null)
				{
					_Button36.MouseLeave += eventHandler;
					_Button36.MouseEnter += eventHandler1;
					_Button36.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button26
		{
			get
			{
				return _Button26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button26 != null)
				{
					_Button26.MouseLeave -= eventHandler;
					_Button26.MouseEnter -= eventHandler1;
					_Button26.MouseUp -= eventHandler2;
				}
				_Button26 = value;
				if (_Button26 != null)
				{
					_Button26.MouseLeave += eventHandler;
					_Button26.MouseEnter += eventHandler1;
					_Button26.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button28
		{
			get
			{
				return _Button28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button28 != null)
				{
					_Button28.MouseLeave -= eventHandler;
					_Button28.MouseEnter -= eventHandler1;
					_Button28.MouseUp -= eventHandler2;
				}
				_Button28 = value;
				if (_Button28 != null)
				{
					_Button28.MouseLeave += eventHandler;
					_Button28.MouseEnter += eventHandler1;
					_Button28.MouseUp += eventHandler2;
				}
			}
		}
		internal virtual Button Button25
		{
			get
			{
				return _Button25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_MouseLeave;
				EventHandler eventHandler1 = Button1_MouseEnter;
				MouseEventHandler eventHandler2 = Button1_MouseUp;
				if (_Button25 != null)
				{
					_Button25.MouseLeave -= eventHandler;
					_Button25.MouseEnter -= eventHandler1;
					_Button25.MouseUp -= eventHandler2;
				}
				_Button25 = value;
				if (_Button25 != null)
				{
					_Button25.MouseLeave += eventHandler;
					_Button25.MouseEnter += eventHandler1;
					_Button25.MouseUp += eventHandler2;
				}
			}
		}
	}
}
