using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace peltara
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label _Label607;
		private System.Windows.Forms.Label Label607
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label607;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label607 = value;
			}
		}
		private System.Windows.Forms.Label _Label608;
		private System.Windows.Forms.Label Label608
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label608;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label608 = value;
			}
		}
		private System.Windows.Forms.Label _Label609;
		private System.Windows.Forms.Label Label609
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label609;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label609 = value;
			}
		}
		private System.Windows.Forms.Panel _Panel176;
		internal virtual System.Windows.Forms.Panel Panel176
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel176;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel176 = value;
			}
		}
		private System.Windows.Forms.Button _Button24;
		internal virtual System.Windows.Forms.Button Button24
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button24;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Button24_Click;
				if (_Button24 != null)
				{
					_Button24.Click -= obj;
				}
				_Button24 = value;
				if (_Button24 != null)
				{
					_Button24.Click += obj;
				}
			}
		}
		private System.Windows.Forms.Button _Button25;
		internal virtual System.Windows.Forms.Button Button25
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button25;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Button1_Click;
				if (_Button25 != null)
				{
					_Button25.Click -= obj;
				}
				_Button25 = value;
				if (_Button25 != null)
				{
					_Button25.Click += obj;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox171;
		internal virtual System.Windows.Forms.PictureBox PictureBox171
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PictureBox171;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				PaintEventHandler obj = PictureBox17_Paint;
				if (_PictureBox171 != null)
				{
					_PictureBox171.Paint -= obj;
				}
				_PictureBox171 = value;
				if (_PictureBox171 != null)
				{
					_PictureBox171.Paint += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel177;
		internal virtual System.Windows.Forms.Panel Panel177
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel177;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel177 = value;
			}
		}
		private System.Windows.Forms.Label _Label610;
		private System.Windows.Forms.Label Label610
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label610;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label610 = value;
			}
		}
		private System.Windows.Forms.Label _Label611;
		private System.Windows.Forms.Label Label611
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label611;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label611 = value;
			}
		}
		private NumericUpDown _NumericUpDown341;
		private NumericUpDown NumericUpDown341
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown341;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown341_ValueChanged;
				if (_NumericUpDown341 != null)
				{
					_NumericUpDown341.ValueChanged -= obj;
				}
				_NumericUpDown341 = value;
				if (_NumericUpDown341 != null)
				{
					_NumericUpDown341.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown342;
		private NumericUpDown NumericUpDown342
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown342;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown342_ValueChanged;
				if (_NumericUpDown342 != null)
				{
					_NumericUpDown342.ValueChanged -= obj;
				}
				_NumericUpDown342 = value;
				if (_NumericUpDown342 != null)
				{
					_NumericUpDown342.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel178;
		internal virtual System.Windows.Forms.Panel Panel178
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel178;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel178 = value;
			}
		}
		private System.Windows.Forms.Label _Label612;
		private System.Windows.Forms.Label Label612
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label612;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label612 = value;
			}
		}
		private System.Windows.Forms.Label _Label613;
		private System.Windows.Forms.Label Label613
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label613;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label613 = value;
			}
		}
		private NumericUpDown _NumericUpDown343;
		private NumericUpDown NumericUpDown343
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown343;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown343_ValueChanged;
				if (_NumericUpDown343 != null)
				{
					_NumericUpDown343.ValueChanged -= obj;
				}
				_NumericUpDown343 = value;
				if (_NumericUpDown343 != null)
				{
					_NumericUpDown343.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown344;
		private NumericUpDown NumericUpDown344
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown344;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown344_ValueChanged;
				if (_NumericUpDown344 != null)
				{
					_NumericUpDown344.ValueChanged -= obj;
				}
				_NumericUpDown344 = value;
				if (_NumericUpDown344 != null)
				{
					_NumericUpDown344.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Label _Label614;
		private System.Windows.Forms.Label Label614
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label614;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label614 = value;
			}
		}
		private System.Windows.Forms.Label _Label615;
		private System.Windows.Forms.Label Label615
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label615;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label615 = value;
			}
		}
		private System.Windows.Forms.Label _Label616;
		private System.Windows.Forms.Label Label616
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label616;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label616 = value;
			}
		}
		private System.Windows.Forms.Label _Label617;
		private System.Windows.Forms.Label Label617
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label617;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label617 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox172;
		internal virtual System.Windows.Forms.PictureBox PictureBox172
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PictureBox172;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				PaintEventHandler obj = PictureBox1_Paint;
				if (_PictureBox172 != null)
				{
					_PictureBox172.Paint -= obj;
				}
				_PictureBox172 = value;
				if (_PictureBox172 != null)
				{
					_PictureBox172.Paint += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel179;
		internal virtual System.Windows.Forms.Panel Panel179
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel179;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel179 = value;
			}
		}
		private System.Windows.Forms.Label _Label618;
		private System.Windows.Forms.Label Label618
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label618;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label618 = value;
			}
		}
		private System.Windows.Forms.Label _Label619;
		private System.Windows.Forms.Label Label619
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label619;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label619 = value;
			}
		}
		private NumericUpDown _NumericUpDown345;
		private NumericUpDown NumericUpDown345
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown345;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown345_ValueChanged;
				if (_NumericUpDown345 != null)
				{
					_NumericUpDown345.ValueChanged -= obj;
				}
				_NumericUpDown345 = value;
				if (_NumericUpDown345 != null)
				{
					_NumericUpDown345.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown346;
		private NumericUpDown NumericUpDown346
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown346;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown346_ValueChanged;
				if (_NumericUpDown346 != null)
				{
					_NumericUpDown346.ValueChanged -= obj;
				}
				_NumericUpDown346 = value;
				if (_NumericUpDown346 != null)
				{
					_NumericUpDown346.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel180;
		internal virtual System.Windows.Forms.Panel Panel180
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel180;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel180 = value;
			}
		}
		private System.Windows.Forms.Label _Label620;
		private System.Windows.Forms.Label Label620
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label620;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label620 = value;
			}
		}
		private System.Windows.Forms.Label _Label621;
		private System.Windows.Forms.Label Label621
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label621;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label621 = value;
			}
		}
		private NumericUpDown _NumericUpDown347;
		private NumericUpDown NumericUpDown347
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown347;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown347_ValueChanged;
				if (_NumericUpDown347 != null)
				{
					_NumericUpDown347.ValueChanged -= obj;
				}
				_NumericUpDown347 = value;
				if (_NumericUpDown347 != null)
				{
					_NumericUpDown347.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown348;
		private NumericUpDown NumericUpDown348
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown348;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown348_ValueChanged;
				if (_NumericUpDown348 != null)
				{
					_NumericUpDown348.ValueChanged -= obj;
				}
				_NumericUpDown348 = value;
				if (_NumericUpDown348 != null)
				{
					_NumericUpDown348.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel181;
		internal virtual System.Windows.Forms.Panel Panel181
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel181;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel181 = value;
			}
		}
		private System.Windows.Forms.Label _Label622;
		private System.Windows.Forms.Label Label622
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label622;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label622 = value;
			}
		}
		private System.Windows.Forms.Label _Label623;
		private System.Windows.Forms.Label Label623
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label623;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label623 = value;
			}
		}
		private NumericUpDown _NumericUpDown349;
		private NumericUpDown NumericUpDown349
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown349;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown349_ValueChanged;
				if (_NumericUpDown349 != null)
				{
					_NumericUpDown349.ValueChanged -= obj;
				}
				_NumericUpDown349 = value;
				if (_NumericUpDown349 != null)
				{
					_NumericUpDown349.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown350;
		private NumericUpDown NumericUpDown350
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown350;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown350_ValueChanged;
				if (_NumericUpDown350 != null)
				{
					_NumericUpDown350.ValueChanged -= obj;
				}
				_NumericUpDown350 = value;
				if (_NumericUpDown350 != null)
				{
					_NumericUpDown350.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel182;
		internal virtual System.Windows.Forms.Panel Panel182
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel182;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel182 = value;
			}
		}
		private System.Windows.Forms.Label _Label624;
		private System.Windows.Forms.Label Label624
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label624;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label624 = value;
			}
		}
		private System.Windows.Forms.Label _Label625;
		private System.Windows.Forms.Label Label625
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label625;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label625 = value;
			}
		}
		private NumericUpDown _NumericUpDown351;
		private NumericUpDown NumericUpDown351
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown351;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown351_ValueChanged;
				if (_NumericUpDown351 != null)
				{
					_NumericUpDown351.ValueChanged -= obj;
				}
				_NumericUpDown351 = value;
				if (_NumericUpDown351 != null)
				{
					_NumericUpDown351.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown352;
		private NumericUpDown NumericUpDown352
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown352;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown352_ValueChanged;
				if (_NumericUpDown352 != null)
				{
					_NumericUpDown352.ValueChanged -= obj;
				}
				_NumericUpDown352 = value;
				if (_NumericUpDown352 != null)
				{
					_NumericUpDown352.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel183;
		internal virtual System.Windows.Forms.Panel Panel183
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel183;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel183 = value;
			}
		}
		private System.Windows.Forms.Label _Label626;
		private System.Windows.Forms.Label Label626
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label626;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label626 = value;
			}
		}
		private System.Windows.Forms.Label _Label627;
		private System.Windows.Forms.Label Label627
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label627;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label627 = value;
			}
		}
		private NumericUpDown _NumericUpDown353;
		private NumericUpDown NumericUpDown353
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown353;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown353_ValueChanged;
				if (_NumericUpDown353 != null)
				{
					_NumericUpDown353.ValueChanged -= obj;
				}
				_NumericUpDown353 = value;
				if (_NumericUpDown353 != null)
				{
					_NumericUpDown353.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown354;
		private NumericUpDown NumericUpDown354
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown354;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown354_ValueChanged;
				if (_NumericUpDown354 != null)
				{
					_NumericUpDown354.ValueChanged -= obj;
				}
				_NumericUpDown354 = value;
				if (_NumericUpDown354 != null)
				{
					_NumericUpDown354.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel184;
		internal virtual System.Windows.Forms.Panel Panel184
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel184;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel184 = value;
			}
		}
		private System.Windows.Forms.Label _Label628;
		private System.Windows.Forms.Label Label628
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label628;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label628 = value;
			}
		}
		private System.Windows.Forms.Label _Label629;
		private System.Windows.Forms.Label Label629
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label629;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label629 = value;
			}
		}
		private System.Windows.Forms.Label _Label630;
		private System.Windows.Forms.Label Label630
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label630;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label630 = value;
			}
		}
		private System.Windows.Forms.Label _Label631;
		private System.Windows.Forms.Label Label631
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label631;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label631 = value;
			}
		}
		private System.Windows.Forms.Panel _Panel185;
		internal virtual System.Windows.Forms.Panel Panel185
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel185;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel185 = value;
			}
		}
		private System.Windows.Forms.Label _Label632;
		private System.Windows.Forms.Label Label632
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label632;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label632 = value;
			}
		}
		private System.Windows.Forms.Label _Label633;
		private System.Windows.Forms.Label Label633
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label633;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label633 = value;
			}
		}
		private NumericUpDown _NumericUpDown355;
		private NumericUpDown NumericUpDown355
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown355;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown355_ValueChanged;
				if (_NumericUpDown355 != null)
				{
					_NumericUpDown355.ValueChanged -= obj;
				}
				_NumericUpDown355 = value;
				if (_NumericUpDown355 != null)
				{
					_NumericUpDown355.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown356;
		private NumericUpDown NumericUpDown356
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown356;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown356_ValueChanged;
				if (_NumericUpDown356 != null)
				{
					_NumericUpDown356.ValueChanged -= obj;
				}
				_NumericUpDown356 = value;
				if (_NumericUpDown356 != null)
				{
					_NumericUpDown356.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel186;
		internal virtual System.Windows.Forms.Panel Panel186
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel186;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel186 = value;
			}
		}
		private System.Windows.Forms.Label _Label634;
		private System.Windows.Forms.Label Label634
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label634;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label634 = value;
			}
		}
		private System.Windows.Forms.Label _Label635;
		private System.Windows.Forms.Label Label635
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label635;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label635 = value;
			}
		}
		private NumericUpDown _NumericUpDown357;
		private NumericUpDown NumericUpDown357
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown357;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown357_ValueChanged;
				if (_NumericUpDown357 != null)
				{
					_NumericUpDown357.ValueChanged -= obj;
				}
				_NumericUpDown357 = value;
				if (_NumericUpDown357 != null)
				{
					_NumericUpDown357.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown358;
		private NumericUpDown NumericUpDown358
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown358;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = NumericUpDown358_ValueChanged;
				if (_NumericUpDown358 != null)
				{
					_NumericUpDown358.ValueChanged -= obj;
				}
				_NumericUpDown358 = value;
				if (_NumericUpDown358 != null)
				{
					_NumericUpDown358.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Label _Label636;
		private System.Windows.Forms.Label Label636
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label636;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label636 = value;
			}
		}
		private System.Windows.Forms.Panel _Panel187;
		internal virtual System.Windows.Forms.Panel Panel187
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Panel187;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel187 = value;
			}
		}
	}
}
