using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara;

public partial class Form1 : Form
{
	private PictureBox _PictureBox15;
	internal virtual PictureBox PictureBox15
	{
		[DebuggerNonUserCode]
		get
		{
			return _PictureBox15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_PictureBox15 = value;
		}
	}

	private Label _label6;
	private Label label6
	{
		[DebuggerNonUserCode]
		get
		{
			return _label6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_label6 = value;
		}
	}

	private PictureBox _PictureBox12;
	internal virtual PictureBox PictureBox12
	{
		[DebuggerNonUserCode]
		get
		{
			return _PictureBox12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_PictureBox12 = value;
		}
	}

	private Panel _Panel18;
	internal virtual Panel Panel18
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel18 = value;
		}
	}

	private Label _Label66;
	private Label Label66
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label66;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label66 = value;
		}
	}

	private Label _Label67;
	private Label Label67
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label67;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label67 = value;
		}
	}

	private NumericUpDown _NumericUpDown61;
	private NumericUpDown NumericUpDown61
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown61;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown61_ValueChanged;
			if (_NumericUpDown61 != null)
			{
				_NumericUpDown61.ValueChanged -= eventHandler;
			}
			_NumericUpDown61 = value;
			if (_NumericUpDown61 != null)
			{
				_NumericUpDown61.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown62;
	private NumericUpDown NumericUpDown62
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown62;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown62_ValueChanged;
			if (_NumericUpDown62 != null)
			{
				_NumericUpDown62.ValueChanged -= eventHandler;
			}
			_NumericUpDown62 = value;
			if (_NumericUpDown62 != null)
			{
				_NumericUpDown62.ValueChanged += eventHandler;
			}
		}
	}

	private Panel _Panel19;
	internal virtual Panel Panel19
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel19 = value;
		}
	}

	private Label _Label68;
	private Label Label68
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label68;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label68 = value;
		}
	}

	private Label _Label69;
	private Label Label69
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label69;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label69 = value;
		}
	}

	private NumericUpDown _NumericUpDown63;
	private NumericUpDown NumericUpDown63
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown63;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown63_ValueChanged;
			if (_NumericUpDown63 != null)
			{
				_NumericUpDown63.ValueChanged -= eventHandler;
			}
			_NumericUpDown63 = value;
			if (_NumericUpDown63 != null)
			{
				_NumericUpDown63.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown64;
	private NumericUpDown NumericUpDown64
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown64;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown64_ValueChanged;
			if (_NumericUpDown64 != null)
			{
				_NumericUpDown64.ValueChanged -= eventHandler;
			}
			_NumericUpDown64 = value;
			if (_NumericUpDown64 != null)
			{
				_NumericUpDown64.ValueChanged += eventHandler;
			}
		}
	}

	private Panel _Panel20;
	internal virtual Panel Panel20
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel20;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel20 = value;
		}
	}

	private Label _Label74;
	private Label Label74
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label74;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label74 = value;
		}
	}

	private Label _Label75;
	private Label Label75
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label75;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label75 = value;
		}
	}

	private NumericUpDown _NumericUpDown65;
	private NumericUpDown NumericUpDown65
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown65;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown65_ValueChanged;
			if (_NumericUpDown65 != null)
			{
				_NumericUpDown65.ValueChanged -= eventHandler;
			}
			_NumericUpDown65 = value;
			if (_NumericUpDown65 != null)
			{
				_NumericUpDown65.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown66;
	private NumericUpDown NumericUpDown66
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown66;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown66_ValueChanged;
			if (_NumericUpDown66 != null)
			{
				_NumericUpDown66.ValueChanged -= eventHandler;
			}
			_NumericUpDown66 = value;
			if (_NumericUpDown66 != null)
			{
				_NumericUpDown66.ValueChanged += eventHandler;
			}
		}
	}

	private Panel _Panel21;
	internal virtual Panel Panel21
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel21;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel21 = value;
		}
	}

	private Label _Label76;
	private Label Label76
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label76;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label76 = value;
		}
	}

	private Label _Label77;
	private Label Label77
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label77;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label77 = value;
		}
	}

	private NumericUpDown _NumericUpDown67;
	private NumericUpDown NumericUpDown67
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown67;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown67_ValueChanged;
			if (_NumericUpDown67 != null)
			{
				_NumericUpDown67.ValueChanged -= eventHandler;
			}
			_NumericUpDown67 = value;
			if (_NumericUpDown67 != null)
			{
				_NumericUpDown67.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown68;
	private NumericUpDown NumericUpDown68
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown68;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown68_ValueChanged;
			if (_NumericUpDown68 != null)
			{
				_NumericUpDown68.ValueChanged -= eventHandler;
			}
			_NumericUpDown68 = value;
			if (_NumericUpDown68 != null)
			{
				_NumericUpDown68.ValueChanged += eventHandler;
			}
		}
	}

	private Panel _Panel22;
	internal virtual Panel Panel22
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel22;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel22 = value;
		}
	}

	private Label _Label96;
	private Label Label96
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label96;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label96 = value;
		}
	}

	private Label _Label99;
	private Label Label99
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label99;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label99 = value;
		}
	}

	private NumericUpDown _NumericUpDown69;
	private NumericUpDown NumericUpDown69
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown69;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown69_ValueChanged;
			if (_NumericUpDown69 != null)
			{
				_NumericUpDown69.ValueChanged -= eventHandler;
			}
			_NumericUpDown69 = value;
			if (_NumericUpDown69 != null)
			{
				_NumericUpDown69.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown70;
	private NumericUpDown NumericUpDown70
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown70;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown70_ValueChanged;
			if (_NumericUpDown70 != null)
			{
				_NumericUpDown70.ValueChanged -= eventHandler;
			}
			_NumericUpDown70 = value;
			if (_NumericUpDown70 != null)
			{
				_NumericUpDown70.ValueChanged += eventHandler;
			}
		}
	}

	private Label _Label100;
	private Label Label100
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label100;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label100 = value;
		}
	}

	private Label _Label101;
	private Label Label101
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label101;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label101 = value;
		}
	}

	private Label _Label102;
	private Label Label102
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label102;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label102 = value;
		}
	}

	private Label _Label103;
	private Label Label103
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label103;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label103 = value;
		}
	}

	private Panel _Panel23;
	internal virtual Panel Panel23
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel23;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel23 = value;
		}
	}

	private Button _Button7;
	internal virtual Button Button7
	{
		[DebuggerNonUserCode]
		get
		{
			return _Button7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = Button7_Click;
			if (_Button7 != null)
			{
				_Button7.Click -= eventHandler;
			}
			_Button7 = value;
			if (_Button7 != null)
			{
				_Button7.Click += eventHandler;
			}
		}
	}

	private Button _Button9;
	internal virtual Button Button9
	{
		[DebuggerNonUserCode]
		get
		{
			return _Button9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = Button1_Click;
			if (_Button9 != null)
			{
				_Button9.Click -= eventHandler;
			}
			_Button9 = value;
			if (_Button9 != null)
			{
				_Button9.Click += eventHandler;
			}
		}
	}

	private PictureBox _PictureBox18;
	internal virtual PictureBox PictureBox18
	{
		[DebuggerNonUserCode]
		get
		{
			return _PictureBox18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			PaintEventHandler paintEventHandler = PictureBox17_Paint;
			if (_PictureBox18 != null)
			{
				_PictureBox18.Paint -= paintEventHandler;
			}
			_PictureBox18 = value;
			if (_PictureBox18 != null)
			{
				_PictureBox18.Paint += paintEventHandler;
			}
		}
	}

	private Panel _Panel24;
	internal virtual Panel Panel24
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel24;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel24 = value;
		}
	}

	private Label _Label104;
	private Label Label104
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label104;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label104 = value;
		}
	}

	private Label _Label105;
	private Label Label105
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label105;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label105 = value;
		}
	}

	private NumericUpDown _NumericUpDown71;
	private NumericUpDown NumericUpDown71
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown71;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown71_ValueChanged;
			if (_NumericUpDown71 != null)
			{
				_NumericUpDown71.ValueChanged -= eventHandler;
			}
			_NumericUpDown71 = value;
			if (_NumericUpDown71 != null)
			{
				_NumericUpDown71.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown72;
	private NumericUpDown NumericUpDown72
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown72;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown72_ValueChanged;
			if (_NumericUpDown72 != null)
			{
				_NumericUpDown72.ValueChanged -= eventHandler;
			}
			_NumericUpDown72 = value;
			if (_NumericUpDown72 != null)
			{
				_NumericUpDown72.ValueChanged += eventHandler;
			}
		}
	}

	private Panel _Panel25;
	internal virtual Panel Panel25
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel25;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel25 = value;
		}
	}

	private Label _Label106;
	private Label Label106
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label106;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label106 = value;
		}
	}

	private Label _Label107;
	private Label Label107
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label107;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label107 = value;
		}
	}

	private NumericUpDown _NumericUpDown73;
	private NumericUpDown NumericUpDown73
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown73;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown73_ValueChanged;
			if (_NumericUpDown73 != null)
			{
				_NumericUpDown73.ValueChanged -= eventHandler;
			}
			_NumericUpDown73 = value;
			if (_NumericUpDown73 != null)
			{
				_NumericUpDown73.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown74;
	private NumericUpDown NumericUpDown74
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown74;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown74_ValueChanged;
			if (_NumericUpDown74 != null)
			{
				_NumericUpDown74.ValueChanged -= eventHandler;
			}
			_NumericUpDown74 = value;
			if (_NumericUpDown74 != null)
			{
				_NumericUpDown74.ValueChanged += eventHandler;
			}
		}
	}

	private Label _Label108;
	private Label Label108
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label108;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label108 = value;
		}
	}

	private Label _Label109;
	private Label Label109
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label109;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label109 = value;
		}
	}

	private Label _Label110;
	private Label Label110
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label110;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label110 = value;
		}
	}

	private Label _Label111;
	private Label Label111
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label111;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label111 = value;
		}
	}

	private PictureBox _PictureBox19;
	internal virtual PictureBox PictureBox19
	{
		[DebuggerNonUserCode]
		get
		{
			return _PictureBox19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			PaintEventHandler paintEventHandler = PictureBox1_Paint;
			if (_PictureBox19 != null)
			{
				_PictureBox19.Paint -= paintEventHandler;
			}
			_PictureBox19 = value;
			if (_PictureBox19 != null)
			{
				_PictureBox19.Paint += paintEventHandler;
			}
		}
	}

	private Panel _Panel26;
	internal virtual Panel Panel26
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel26;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel26 = value;
		}
	}

	private Label _Label112;
	private Label Label112
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label112;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label112 = value;
		}
	}

	private Label _Label113;
	private Label Label113
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label113;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label113 = value;
		}
	}

	private NumericUpDown _NumericUpDown75;
	private NumericUpDown NumericUpDown75
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown75;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown75_ValueChanged;
			if (_NumericUpDown75 != null)
			{
				_NumericUpDown75.ValueChanged -= eventHandler;
			}
			_NumericUpDown75 = value;
			if (_NumericUpDown75 != null)
			{
				_NumericUpDown75.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown76;
	private NumericUpDown NumericUpDown76
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown76;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown76_ValueChanged;
			if (_NumericUpDown76 != null)
			{
				_NumericUpDown76.ValueChanged -= eventHandler;
			}
			_NumericUpDown76 = value;
			if (_NumericUpDown76 != null)
			{
				_NumericUpDown76.ValueChanged += eventHandler;
			}
		}
	}

	private Panel _Panel27;
	internal virtual Panel Panel27
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel27;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel27 = value;
		}
	}

	private Label _Label114;
	private Label Label114
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label114;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label114 = value;
		}
	}

	private Label _Label115;
	private Label Label115
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label115;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label115 = value;
		}
	}

	private NumericUpDown _NumericUpDown77;
	private NumericUpDown NumericUpDown77
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown77;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown77_ValueChanged;
			if (_NumericUpDown77 != null)
			{
				_NumericUpDown77.ValueChanged -= eventHandler;
			}
			_NumericUpDown77 = value;
			if (_NumericUpDown77 != null)
			{
				_NumericUpDown77.ValueChanged += eventHandler;
			}
		}
	}

	private NumericUpDown _NumericUpDown78;
	private NumericUpDown NumericUpDown78
	{
		[DebuggerNonUserCode]
		get
		{
			return _NumericUpDown78;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			EventHandler eventHandler = NumericUpDown78_ValueChanged;
			if (_NumericUpDown78 != null)
			{
				_NumericUpDown78.ValueChanged -= eventHandler;
			}
			_NumericUpDown78 = value;
			if (_NumericUpDown78 != null)
			{
				_NumericUpDown78.ValueChanged += eventHandler;
			}
		}
	}

	private Panel _Panel28;
	internal virtual Panel Panel28
	{
		[DebuggerNonUserCode]
		get
		{
			return _Panel28;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Panel28 = value;
		}
	}

	private Label _Label116;
	private Label Label116
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label116;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label116 = value;
		}
	}

	private Label _Label117;
	private Label Label117
	{
		[DebuggerNonUserCode]
		get
		{
			return _Label117;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[DebuggerNonUserCode]
		set
		{
			_Label117 = value;
		}
	}
}
