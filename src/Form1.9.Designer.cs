using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace peltara
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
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
