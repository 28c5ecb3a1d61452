using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace peltara
{
	public partial class Form1 : Form
	{
		private PictureBox _PictureBox119;
		internal virtual PictureBox PictureBox119
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._PictureBox119;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._PictureBox119 = value;
			}
		}

		private Label _Label427;
		private Label Label427
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label427;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label427 = value;
			}
		}

		private Panel _Panel120;
		internal virtual Panel Panel120
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel120;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel120 = value;
			}
		}

		private Label _Label428;
		private Label Label428
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label428;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label428 = value;
			}
		}

		private Label _Label429;
		private Label Label429
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label429;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label429 = value;
			}
		}

		private NumericUpDown _NumericUpDown241;
		private NumericUpDown NumericUpDown241
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown241;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown241_ValueChanged;
				if (_NumericUpDown241 != null)
				{
					_NumericUpDown241.ValueChanged -= handler;
				}
				this._NumericUpDown241 = value;
				if (_NumericUpDown241 != null)
				{
					_NumericUpDown241.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown242;
		private NumericUpDown NumericUpDown242
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown242;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown242_ValueChanged;
				if (_NumericUpDown242 != null)
				{
					_NumericUpDown242.ValueChanged -= handler;
				}
				this._NumericUpDown242 = value;
				if (_NumericUpDown242 != null)
				{
					_NumericUpDown242.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel121;
		internal virtual Panel Panel121
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel121;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel121 = value;
			}
		}

		private Label _Label430;
		private Label Label430
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label430;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label430 = value;
			}
		}

		private Label _Label431;
		private Label Label431
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label431;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label431 = value;
			}
		}

		private NumericUpDown _NumericUpDown243;
		private NumericUpDown NumericUpDown243
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown243;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown243_ValueChanged;
				if (_NumericUpDown243 != null)
				{
					_NumericUpDown243.ValueChanged -= handler;
				}
				this._NumericUpDown243 = value;
				if (_NumericUpDown243 != null)
				{
					_NumericUpDown243.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown244;
		private NumericUpDown NumericUpDown244
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown244;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown244_ValueChanged;
				if (_NumericUpDown244 != null)
				{
					_NumericUpDown244.ValueChanged -= handler;
				}
				this._NumericUpDown244 = value;
				if (_NumericUpDown244 != null)
				{
					_NumericUpDown244.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel122;
		internal virtual Panel Panel122
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel122;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel122 = value;
			}
		}

		private Label _Label432;
		private Label Label432
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label432;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label432 = value;
			}
		}

		private Label _Label433;
		private Label Label433
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label433;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label433 = value;
			}
		}

		private NumericUpDown _NumericUpDown245;
		private NumericUpDown NumericUpDown245
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown245;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown245_ValueChanged;
				if (_NumericUpDown245 != null)
				{
					_NumericUpDown245.ValueChanged -= handler;
				}
				this._NumericUpDown245 = value;
				if (_NumericUpDown245 != null)
				{
					_NumericUpDown245.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown246;
		private NumericUpDown NumericUpDown246
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown246;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown246_ValueChanged;
				if (_NumericUpDown246 != null)
				{
					_NumericUpDown246.ValueChanged -= handler;
				}
				this._NumericUpDown246 = value;
				if (_NumericUpDown246 != null)
				{
					_NumericUpDown246.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel123;
		internal virtual Panel Panel123
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel123;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel123 = value;
			}
		}

		private Label _Label434;
		private Label Label434
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label434;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label434 = value;
			}
		}

		private Label _Label435;
		private Label Label435
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label435;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label435 = value;
			}
		}

		private NumericUpDown _NumericUpDown247;
		private NumericUpDown NumericUpDown247
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown247;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown247_ValueChanged;
				if (_NumericUpDown247 != null)
				{
					_NumericUpDown247.ValueChanged -= handler;
				}
				this._NumericUpDown247 = value;
				if (_NumericUpDown247 != null)
				{
					_NumericUpDown247.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown248;
		private NumericUpDown NumericUpDown248
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown248;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown248_ValueChanged;
				if (_NumericUpDown248 != null)
				{
					_NumericUpDown248.ValueChanged -= handler;
				}
				this._NumericUpDown248 = value;
				if (_NumericUpDown248 != null)
				{
					_NumericUpDown248.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel124;
		internal virtual Panel Panel124
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel124;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel124 = value;
			}
		}

		private Label _Label436;
		private Label Label436
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label436;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label436 = value;
			}
		}

		private Label _Label437;
		private Label Label437
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label437;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label437 = value;
			}
		}

		private NumericUpDown _NumericUpDown249;
		private NumericUpDown NumericUpDown249
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown249;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown249_ValueChanged;
				if (_NumericUpDown249 != null)
				{
					_NumericUpDown249.ValueChanged -= handler;
				}
				this._NumericUpDown249 = value;
				if (_NumericUpDown249 != null)
				{
					_NumericUpDown249.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown250;
		private NumericUpDown NumericUpDown250
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown250;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown250_ValueChanged;
				if (_NumericUpDown250 != null)
				{
					_NumericUpDown250.ValueChanged -= handler;
				}
				this._NumericUpDown250 = value;
				if (_NumericUpDown250 != null)
				{
					_NumericUpDown250.ValueChanged += handler;
				}
			}
		}

		private Label _Label438;
		private Label Label438
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label438;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label438 = value;
			}
		}

		private Label _Label439;
		private Label Label439
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label439;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label439 = value;
			}
		}

		private Label _Label440;
		private Label Label440
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label440;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label440 = value;
			}
		}

		private Label _Label441;
		private Label Label441
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label441;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label441 = value;
			}
		}

		private Panel _Panel125;
		internal virtual Panel Panel125
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel125;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel125 = value;
			}
		}

		private Button _Button18;
		internal virtual Button Button18
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.Button18_Click;
				if (_Button18 != null)
				{
					_Button18.Click -= handler;
				}
				this._Button18 = value;
				if (_Button18 != null)
				{
					_Button18.Click += handler;
				}
			}
		}

		private Button _Button19;
		internal virtual Button Button19
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.Button1_Click;
				if (_Button19 != null)
				{
					_Button19.Click -= handler;
				}
				this._Button19 = value;
				if (_Button19 != null)
				{
					_Button19.Click += handler;
				}
			}
		}

		private PictureBox _PictureBox120;
		internal virtual PictureBox PictureBox120
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._PictureBox120;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				PaintEventHandler handler = this.PictureBox17_Paint;
				if (_PictureBox120 != null)
				{
					_PictureBox120.Paint -= handler;
				}
				this._PictureBox120 = value;
				if (_PictureBox120 != null)
				{
					_PictureBox120.Paint += handler;
				}
			}
		}

		private Panel _Panel126;
		internal virtual Panel Panel126
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel126;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel126 = value;
			}
		}

		private Label _Label442;
		private Label Label442
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label442;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label442 = value;
			}
		}

		private Label _Label443;
		private Label Label443
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label443;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label443 = value;
			}
		}

		private NumericUpDown _NumericUpDown251;
		private NumericUpDown NumericUpDown251
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown251;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown251_ValueChanged;
				if (_NumericUpDown251 != null)
				{
					_NumericUpDown251.ValueChanged -= handler;
				}
				this._NumericUpDown251 = value;
				if (_NumericUpDown251 != null)
				{
					_NumericUpDown251.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown252;
		private NumericUpDown NumericUpDown252
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown252;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown252_ValueChanged;
				if (_NumericUpDown252 != null)
				{
					_NumericUpDown252.ValueChanged -= handler;
				}
				this._NumericUpDown252 = value;
				if (_NumericUpDown252 != null)
				{
					_NumericUpDown252.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel127;
		internal virtual Panel Panel127
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel127;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel127 = value;
			}
		}

		private Label _Label444;
		private Label Label444
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label444;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label444 = value;
			}
		}

		private Label _Label445;
		private Label Label445
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label445;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label445 = value;
			}
		}

		private NumericUpDown _NumericUpDown253;
		private NumericUpDown NumericUpDown253
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown253;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown253_ValueChanged;
				if (_NumericUpDown253 != null)
				{
					_NumericUpDown253.ValueChanged -= handler;
				}
				this._NumericUpDown253 = value;
				if (_NumericUpDown253 != null)
				{
					_NumericUpDown253.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown254;
		private NumericUpDown NumericUpDown254
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown254;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown254_ValueChanged;
				if (_NumericUpDown254 != null)
				{
					_NumericUpDown254.ValueChanged -= handler;
				}
				this._NumericUpDown254 = value;
				if (_NumericUpDown254 != null)
				{
					_NumericUpDown254.ValueChanged += handler;
				}
			}
		}

		private Label _Label446;
		private Label Label446
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label446;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label446 = value;
			}
		}

		private Label _Label447;
		private Label Label447
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label447;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label447 = value;
			}
		}

		private Label _Label448;
		private Label Label448
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label448;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label448 = value;
			}
		}

		private Label _Label449;
		private Label Label449
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label449;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label449 = value;
			}
		}

		private PictureBox _PictureBox121;
		internal virtual PictureBox PictureBox121
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._PictureBox121;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				PaintEventHandler handler = this.PictureBox1_Paint;
				if (_PictureBox121 != null)
				{
					_PictureBox121.Paint -= handler;
				}
				this._PictureBox121 = value;
				if (_PictureBox121 != null)
				{
					_PictureBox121.Paint += handler;
				}
			}
		}

		private Panel _Panel128;
		internal virtual Panel Panel128
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel128;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel128 = value;
			}
		}

		private Label _Label450;
		private Label Label450
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label450;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label450 = value;
			}
		}

		private Label _Label451;
		private Label Label451
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label451;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label451 = value;
			}
		}

		private NumericUpDown _NumericUpDown255;
		private NumericUpDown NumericUpDown255
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown255;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown255_ValueChanged;
				if (_NumericUpDown255 != null)
				{
					_NumericUpDown255.ValueChanged -= handler;
				}
				this._NumericUpDown255 = value;
				if (_NumericUpDown255 != null)
				{
					_NumericUpDown255.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown256;
		private NumericUpDown NumericUpDown256
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown256;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown256_ValueChanged;
				if (_NumericUpDown256 != null)
				{
					_NumericUpDown256.ValueChanged -= handler;
				}
				this._NumericUpDown256 = value;
				if (_NumericUpDown256 != null)
				{
					_NumericUpDown256.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel129;
		internal virtual Panel Panel129
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel129;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel129 = value;
			}
		}

		private Label _Label452;
		private Label Label452
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label452;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label452 = value;
			}
		}

		private Label _Label453;
		private Label Label453
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label453;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label453 = value;
			}
		}

		private NumericUpDown _NumericUpDown257;
		private NumericUpDown NumericUpDown257
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown257;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown257_ValueChanged;
				if (_NumericUpDown257 != null)
				{
					_NumericUpDown257.ValueChanged -= handler;
				}
				this._NumericUpDown257 = value;
				if (_NumericUpDown257 != null)
				{
					_NumericUpDown257.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown258;
		private NumericUpDown NumericUpDown258
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._NumericUpDown258;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = this.NumericUpDown258_ValueChanged;
				if (_NumericUpDown258 != null)
				{
					_NumericUpDown258.ValueChanged -= handler;
				}
				this._NumericUpDown258 = value;
				if (_NumericUpDown258 != null)
				{
					_NumericUpDown258.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel130;
		internal virtual Panel Panel130
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Panel130;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Panel130 = value;
			}
		}

		private Label _Label454;
		private Label Label454
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label454;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label454 = value;
			}
		}

		private Label _Label455;
		private Label Label455
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label455;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Label455 = value;
			}
		}
	}
}
