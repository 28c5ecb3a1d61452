using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace peltara
{
	public partial class Form1 : Form
	{
		private NumericUpDown _NumericUpDown181;
		private NumericUpDown NumericUpDown181
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown181;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown181_ValueChanged;
				if (_NumericUpDown181 != null)
				{
					_NumericUpDown181.ValueChanged -= eventHandler;
				}

				_NumericUpDown181 = value;
				if (_NumericUpDown181 != null)
				{
					_NumericUpDown181.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown182;
		private NumericUpDown NumericUpDown182
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown182;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown182_ValueChanged;
				if (_NumericUpDown182 != null)
				{
					_NumericUpDown182.ValueChanged -= eventHandler;
				}

				_NumericUpDown182 = value;
				if (_NumericUpDown182 != null)
				{
					_NumericUpDown182.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown183;
		private NumericUpDown NumericUpDown183
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown183;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown183_ValueChanged;
				if (_NumericUpDown183 != null)
				{
					_NumericUpDown183.ValueChanged -= eventHandler;
				}

				_NumericUpDown183 = value;
				if (_NumericUpDown183 != null)
				{
					_NumericUpDown183.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown184;
		private NumericUpDown NumericUpDown184
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown184;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown184_ValueChanged;
				if (_NumericUpDown184 != null)
				{
					_NumericUpDown184.ValueChanged -= eventHandler;
				}

				_NumericUpDown184 = value;
				if (_NumericUpDown184 != null)
				{
					_NumericUpDown184.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown185;
		private NumericUpDown NumericUpDown185
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown185;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown185_ValueChanged;
				if (_NumericUpDown185 != null)
				{
					_NumericUpDown185.ValueChanged -= eventHandler;
				}

				_NumericUpDown185 = value;
				if (_NumericUpDown185 != null)
				{
					_NumericUpDown185.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown186;
		private NumericUpDown NumericUpDown186
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown186;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown186_ValueChanged;
				if (_NumericUpDown186 != null)
				{
					_NumericUpDown186.ValueChanged -= eventHandler;
				}

				_NumericUpDown186 = value;
				if (_NumericUpDown186 != null)
				{
					_NumericUpDown186.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown187;
		private NumericUpDown NumericUpDown187
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown187;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown187_ValueChanged;
				if (_NumericUpDown187 != null)
				{
					_NumericUpDown187.ValueChanged -= eventHandler;
				}

				_NumericUpDown187 = value;
				if (_NumericUpDown187 != null)
				{
					_NumericUpDown187.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown188;
		private NumericUpDown NumericUpDown188
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown188;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown188_ValueChanged;
				if (_NumericUpDown188 != null)
				{
					_NumericUpDown188.ValueChanged -= eventHandler;
				}

				_NumericUpDown188 = value;
				if (_NumericUpDown188 != null)
				{
					_NumericUpDown188.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown189;
		private NumericUpDown NumericUpDown189
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown189;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown189_ValueChanged;
				if (_NumericUpDown189 != null)
				{
					_NumericUpDown189.ValueChanged -= eventHandler;
				}

				_NumericUpDown189 = value;
				if (_NumericUpDown189 != null)
				{
					_NumericUpDown189.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown190;
		private NumericUpDown NumericUpDown190
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown190;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown190_ValueChanged;
				if (_NumericUpDown190 != null)
				{
					_NumericUpDown190.ValueChanged -= eventHandler;
				}

				_NumericUpDown190 = value;
				if (_NumericUpDown190 != null)
				{
					_NumericUpDown190.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown191;
		private NumericUpDown NumericUpDown191
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown191;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown191_ValueChanged;
				if (_NumericUpDown191 != null)
				{
					_NumericUpDown191.ValueChanged -= eventHandler;
				}

				_NumericUpDown191 = value;
				if (_NumericUpDown191 != null)
				{
					_NumericUpDown191.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown192;
		private NumericUpDown NumericUpDown192
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown192;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown192_ValueChanged;
				if (_NumericUpDown192 != null)
				{
					_NumericUpDown192.ValueChanged -= eventHandler;
				}

				_NumericUpDown192 = value;
				if (_NumericUpDown192 != null)
				{
					_NumericUpDown192.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown193;
		private NumericUpDown NumericUpDown193
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown193;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown193_ValueChanged;
				if (_NumericUpDown193 != null)
				{
					_NumericUpDown193.ValueChanged -= eventHandler;
				}

				_NumericUpDown193 = value;
				if (_NumericUpDown193 != null)
				{
					_NumericUpDown193.ValueChanged += eventHandler;
				}
			}
		}
		private Label _Label316;
		private Label Label316
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label316;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label316 = value;
			}
		}
		private Label _Label317;
		private Label Label317
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label317;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label317 = value;
			}
		}
		private Label _Label318;
		private Label Label318
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label318;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label318 = value;
			}
		}
		private Label _Label319;
		private Label Label319
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label319;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label319 = value;
			}
		}
		private Label _Label320;
		private Label Label320
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label320;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label320 = value;
			}
		}
		private Label _Label321;
		private Label Label321
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label321;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label321 = value;
			}
		}
		private Label _Label322;
		private Label Label322
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label322;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label322 = value;
			}
		}
		private Label _Label323;
		private Label Label323
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label323;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label323 = value;
			}
		}
		private Label _Label324;
		private Label Label324
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label324;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label324 = value;
			}
		}
		private Label _Label325;
		private Label Label325
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label325;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label325 = value;
			}
		}
		private Label _Label326;
		private Label Label326
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label326;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label326 = value;
			}
		}
		private Label _Label327;
		private Label Label327
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label327;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label327 = value;
			}
		}
		private Label _Label328;
		private Label Label328
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label328;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label328 = value;
			}
		}
		private Label _Label330;
		private Label Label330
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label330;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label330 = value;
			}
		}
		private Label _Label331;
		private Label Label331
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label331;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label331 = value;
			}
		}
		private Label _Label332;
		private Label Label332
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label332;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label332 = value;
			}
		}
		private Label _Label333;
		private Label Label333
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label333;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label333 = value;
			}
		}
		private Button _Button14;
		internal virtual Button Button14
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = Button14_Click;
				if (_Button14 != null)
				{
					_Button14.Click -= eventHandler;
				}

				_Button14 = value;
				if (_Button14 != null)
				{
					_Button14.Click += eventHandler;
				}
			}
		}
		private Button _Button15;
		internal virtual Button Button15
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = Button1_Click;
				if (_Button15 != null)
				{
					_Button15.Click -= eventHandler;
				}

				_Button15 = value;
				if (_Button15 != null)
				{
					_Button15.Click += eventHandler;
				}
			}
		}
		private PictureBox _PictureBox86;
		internal virtual PictureBox PictureBox86
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox86;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				PaintEventHandler eventHandler = PictureBox17_Paint;
				if (_PictureBox86 != null)
				{
					_PictureBox86.Paint -= eventHandler;
				}

				_PictureBox86 = value;
				if (_PictureBox86 != null)
				{
					_PictureBox86.Paint += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown194;
		private NumericUpDown NumericUpDown194
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown194;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown194_ValueChanged;
				if (_NumericUpDown194 != null)
				{
					_NumericUpDown194.ValueChanged -= eventHandler;
				}

				_NumericUpDown194 = value;
				if (_NumericUpDown194 != null)
				{
					_NumericUpDown194.ValueChanged += eventHandler;
				}
			}
		}

		private Label _Label334;
		private Label Label334
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label334;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label334 = value;
			}
		}
		private Label _Label335;
		private Label Label335
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label335;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label335 = value;
			}
		}
		private Label _Label336;
		private Label Label336
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label336;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label336 = value;
			}
		}
		private Label _Label337;
		private Label Label337
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label337;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label337 = value;
			}
		}
		private PictureBox _PictureBox87;
		internal virtual PictureBox PictureBox87
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox87;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				PaintEventHandler eventHandler = PictureBox1_Paint;
				if (_PictureBox87 != null)
				{
					_PictureBox87.Paint -= eventHandler;
				}

				_PictureBox87 = value;
				if (_PictureBox87 != null)
				{
					_PictureBox87.Paint += eventHandler;
				}
			}
		}

		private Panel _Panel94;
		internal virtual Panel Panel94
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel94;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel94 = value;
			}
		}
		private Label _Label338;
		private Label Label338
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label338;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label338 = value;
			}
		}
		private Label _Label339;
		private Label Label339
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label339;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label339 = value;
			}
		}

		private NumericUpDown _NumericUpDown195;
		private NumericUpDown NumericUpDown195
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown195;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown195_ValueChanged;
				if (_NumericUpDown195 != null)
				{
					_NumericUpDown195.ValueChanged -= eventHandler;
				}

				_NumericUpDown195 = value;
				if (_NumericUpDown195 != null)
				{
					_NumericUpDown195.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown196;
		private NumericUpDown NumericUpDown196
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown196;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown196_ValueChanged;
				if (_NumericUpDown196 != null)
				{
					_NumericUpDown196.ValueChanged -= eventHandler;
				}

				_NumericUpDown196 = value;
				if (_NumericUpDown196 != null)
				{
					_NumericUpDown196.ValueChanged += eventHandler;
				}
			}
		}

		private Panel _Panel95;
		internal virtual Panel Panel95
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel95;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel95 = value;
			}
		}
		private Label _Label340;
		private Label Label340
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label340;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label340 = value;
			}
		}
		private Label _Label341;
		private Label Label341
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label341;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label341 = value;
			}
		}

		private NumericUpDown _NumericUpDown197;
		private NumericUpDown NumericUpDown197
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown197;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown197_ValueChanged;
				if (_NumericUpDown197 != null)
				{
					_NumericUpDown197.ValueChanged -= eventHandler;
				}

				_NumericUpDown197 = value;
				if (_NumericUpDown197 != null)
				{
					_NumericUpDown197.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown198;
		private NumericUpDown NumericUpDown198
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown198;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown198_ValueChanged;
				if (_NumericUpDown198 != null)
				{
					_NumericUpDown198.ValueChanged -= eventHandler;
				}

				_NumericUpDown198 = value;
				if (_NumericUpDown198 != null)
				{
					_NumericUpDown198.ValueChanged += eventHandler;
				}
			}
		}

		private Panel _Panel96;
		internal virtual Panel Panel96
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel96;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel96 = value;
			}
		}
		private Label _Label342;
		private Label Label342
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label342;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label342 = value;
			}
		}
		private Label _Label343;
		private Label Label343
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label343;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label343 = value;
			}
		}

		private NumericUpDown _NumericUpDown199;
		private NumericUpDown NumericUpDown199
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown199;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown199_ValueChanged;
				if (_NumericUpDown199 != null)
				{
					_NumericUpDown199.ValueChanged -= eventHandler;
				}

				_NumericUpDown199 = value;
				if (_NumericUpDown199 != null)
				{
					_NumericUpDown199.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown200;
		private NumericUpDown NumericUpDown200
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown200;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown200_ValueChanged;
				if (_NumericUpDown200 != null)
				{
					_NumericUpDown200.ValueChanged -= eventHandler;
				}

				_NumericUpDown200 = value;
				if (_NumericUpDown200 != null)
				{
					_NumericUpDown200.ValueChanged += eventHandler;
				}
			}
		}

		private Panel _Panel97;
		internal virtual Panel Panel97
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel97;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel97 = value;
			}
		}
		private Label _Label344;
		private Label Label344
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label344;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label344 = value;
			}
		}
		private Label _Label345;
		private Label Label345
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label345;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label345 = value;
			}
		}

		private NumericUpDown _NumericUpDown201;
		private NumericUpDown NumericUpDown201
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown201;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown201_ValueChanged;
				if (_NumericUpDown201 != null)
				{
					_NumericUpDown201.ValueChanged -= eventHandler;
				}

				_NumericUpDown201 = value;
				if (_NumericUpDown201 != null)
				{
					_NumericUpDown201.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown202;
		private NumericUpDown NumericUpDown202
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown202;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown202_ValueChanged;
				if (_NumericUpDown202 != null)
				{
					_NumericUpDown202.ValueChanged -= eventHandler;
				}

				_NumericUpDown202 = value;
				if (_NumericUpDown202 != null)
				{
					_NumericUpDown202.ValueChanged += eventHandler;
				}
			}
		}

		private Panel _Panel98;
		internal virtual Panel Panel98
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel98;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel98 = value;
			}
		}
		private Label _Label346;
		private Label Label346
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label346;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label346 = value;
			}
		}
		private Label _Label347;
		private Label Label347
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label347;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label347 = value;
			}
		}

		private NumericUpDown _NumericUpDown203;
		private NumericUpDown NumericUpDown203
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown203;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown203_ValueChanged;
				if (_NumericUpDown203 != null)
				{
					_NumericUpDown203.ValueChanged -= eventHandler;
				}

				_NumericUpDown203 = value;
				if (_NumericUpDown203 != null)
				{
					_NumericUpDown203.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown204;
		private NumericUpDown NumericUpDown204
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown204;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown204_ValueChanged;
				if (_NumericUpDown204 != null)
				{
					_NumericUpDown204.ValueChanged -= eventHandler;
				}

				_NumericUpDown204 = value;
				if (_NumericUpDown204 != null)
				{
					_NumericUpDown204.ValueChanged += eventHandler;
				}
			}
		}

		private Panel _Panel99;
		internal virtual Panel Panel99
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel99;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel99 = value;
			}
		}
		private Label _Label348;
		private Label Label348
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label348;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label348 = value;
			}
		}
		private Label _Label349;
		private Label Label349
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label349;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label349 = value;
			}
		}
		private Label _Label350;
		private Label Label350
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label350;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label350 = value;
			}
		}
		private Label _Label351;
		private Label Label351
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label351;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label351 = value;
			}
		}

		private Panel _Panel100;
		internal virtual Panel Panel100
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel100;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel100 = value;
			}
		}
		private Label _Label352;
		private Label Label352
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label352;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label352 = value;
			}
		}
		private Label _Label353;
		private Label Label353
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label353;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label353 = value;
			}
		}

		private NumericUpDown _NumericUpDown205;
		private NumericUpDown NumericUpDown205
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown205;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown205_ValueChanged;
				if (_NumericUpDown205 != null)
				{
					_NumericUpDown205.ValueChanged -= eventHandler;
				}

				_NumericUpDown205 = value;
				if (_NumericUpDown205 != null)
				{
					_NumericUpDown205.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown206;
		private NumericUpDown NumericUpDown206
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown206;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown206_ValueChanged;
				if (_NumericUpDown206 != null)
				{
					_NumericUpDown206.ValueChanged -= eventHandler;
				}

				_NumericUpDown206 = value;
				if (_NumericUpDown206 != null)
				{
					_NumericUpDown206.ValueChanged += eventHandler;
				}
			}
		}

		private Panel _Panel101;
		internal virtual Panel Panel101
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel101;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel101 = value;
			}
		}
		private Label _Label354;
		private Label Label354
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label354;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label354 = value;
			}
		}
		private Label _Label355;
		private Label Label355
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label355;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label355 = value;
			}
		}

		private NumericUpDown _NumericUpDown207;
		private NumericUpDown NumericUpDown207
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown207;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown207_ValueChanged;
				if (_NumericUpDown207 != null)
				{
					_NumericUpDown207.ValueChanged -= eventHandler;
				}

				_NumericUpDown207 = value;
				if (_NumericUpDown207 != null)
				{
					_NumericUpDown207.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown208;
		private NumericUpDown NumericUpDown208
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown208;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown208_ValueChanged;
				if (_NumericUpDown208 != null)
				{
					_NumericUpDown208.ValueChanged -= eventHandler;
				}

				_NumericUpDown208 = value;
				if (_NumericUpDown208 != null)
				{
					_NumericUpDown208.ValueChanged += eventHandler;
				}
			}
		}
		private Label _Label356;
		private Label Label356
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label356;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label356 = value;
			}
		}

		private Panel _Panel102;
		internal virtual Panel Panel102
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel102;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel102 = value;
			}
		}
		private Label _Label357;
		private Label Label357
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label357;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label357 = value;
			}
		}
		private Label _Label358;
		private Label Label358
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label358;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label358 = value;
			}
		}

		private NumericUpDown _NumericUpDown209;
		private NumericUpDown NumericUpDown209
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown209;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown209_ValueChanged;
				if (_NumericUpDown209 != null)
				{
					_NumericUpDown209.ValueChanged -= eventHandler;
				}

				_NumericUpDown209 = value;
				if (_NumericUpDown209 != null)
				{
					_NumericUpDown209.ValueChanged += eventHandler;
				}
			}
		}

		private NumericUpDown _NumericUpDown210;
		private NumericUpDown NumericUpDown210
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown210;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown210_ValueChanged;
				if (_NumericUpDown210 != null)
				{
					_NumericUpDown210.ValueChanged -= eventHandler;
				}

				_NumericUpDown210 = value;
				if (_NumericUpDown210 != null)
				{
					_NumericUpDown210.ValueChanged += eventHandler;
				}
			}
		}

		private PictureBox _PictureBox88;
		internal virtual PictureBox PictureBox88
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox88;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox88 = value;
			}
		}
		private PictureBox _PictureBox89;
		internal virtual PictureBox PictureBox89
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox89;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox89 = value;
			}
		}
		private PictureBox _PictureBox90;
		internal virtual PictureBox PictureBox90
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox90;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox90 = value;
			}
		}
		private Label _Label359;
		private Label Label359
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label359;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label359 = value;
			}
		}
		private Label _Label360;
		private Label Label360
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label360;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label360 = value;
			}
		}
		private Label _Label361;
		private Label Label361
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label361;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label361 = value;
			}
		}
		private Label _Label362;
		private Label Label362
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label362;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label362 = value;
			}
		}
		private Label _Label363;
		private Label Label363
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label363;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label363 = value;
			}
		}
		private Label _Label364;
		private Label Label364
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label364;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label364 = value;
			}
		}
		private Label _Label365;
		private Label Label365
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label365;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label365 = value;
			}
		}
		private Label _Label366;
		private Label Label366
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label366;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label366 = value;
			}
		}
		private Label _Label367;
		private Label Label367
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label367;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label367 = value;
			}
		}
		private Label _Label368;
		private Label Label368
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label368;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label368 = value;
			}
		}
		private Label _Label369;
		private Label Label369
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label369;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{

				_Label369 = value;
			}
		}

		private PictureBox _PictureBox91;
		internal virtual PictureBox PictureBox91
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox91;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox91 = value;
			}
		}
	}
}
