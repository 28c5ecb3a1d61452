namespace peltara
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	public partial class Form1 : Form
	{
		private NumericUpDown _NumericUpDown259;
		private NumericUpDown NumericUpDown259
		{
			get { return _NumericUpDown259; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown259_ValueChanged);
				if (_NumericUpDown259 != null) _NumericUpDown259.ValueChanged -= handler;
				_NumericUpDown259 = value;
				if (_NumericUpDown259 != null) _NumericUpDown259.ValueChanged += handler;
			}
		}

		private NumericUpDown _NumericUpDown260;
		private NumericUpDown NumericUpDown260
		{
			get { return _NumericUpDown260; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown260_ValueChanged);
				if (_NumericUpDown260 != null) _NumericUpDown260.ValueChanged -= handler;
				_NumericUpDown260 = value;
				if (_NumericUpDown260 != null) _NumericUpDown260.ValueChanged += handler;
			}
		}
		internal virtual Panel Panel131 { get; set; }
		private Label Label456 { get; set; }
		private Label Label457 { get; set; }
		private NumericUpDown _NumericUpDown261;
		private NumericUpDown NumericUpDown261
		{
			get { return _NumericUpDown261; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown261_ValueChanged);
				if (_NumericUpDown261 != null) _NumericUpDown261.ValueChanged -= handler;
				_NumericUpDown261 = value;
				if (_NumericUpDown261 != null) _NumericUpDown261.ValueChanged += handler;
			}
		}

		private NumericUpDown _NumericUpDown262;
		private NumericUpDown NumericUpDown262
		{
			get { return _NumericUpDown262; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown262_ValueChanged);
				if (_NumericUpDown262 != null) _NumericUpDown262.ValueChanged -= handler;
				_NumericUpDown262 = value;
				if (_NumericUpDown262 != null) _NumericUpDown262.ValueChanged += handler;
			}
		}
		internal virtual Panel Panel132 { get; set; }
		private Label Label458 { get; set; }
		private Label Label459 { get; set; }
		private NumericUpDown _NumericUpDown263;
		private NumericUpDown NumericUpDown263
		{
			get { return _NumericUpDown263; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown263_ValueChanged);
				if (_NumericUpDown263 != null) _NumericUpDown263.ValueChanged -= handler;
				_NumericUpDown263 = value;
				if (_NumericUpDown263 != null) _NumericUpDown263.ValueChanged += handler;
			}
		}

		private NumericUpDown _NumericUpDown264;
		private NumericUpDown NumericUpDown264
		{
			get { return _NumericUpDown264; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown264_ValueChanged);
				if (_NumericUpDown264 != null) _NumericUpDown264.ValueChanged -= handler;
				_NumericUpDown264 = value;
				if (_NumericUpDown264 != null) _NumericUpDown264.ValueChanged += handler;
			}
		}
		internal virtual Panel Panel133 { get; set; }
		private Label Label460 { get; set; }
		private Label Label461 { get; set; }
		private Label Label462 { get; set; }
		private Label Label463 { get; set; }
		internal virtual Panel Panel134 { get; set; }
		private Label Label464 { get; set; }
		private Label Label465 { get; set; }
		private NumericUpDown _NumericUpDown265;
		private NumericUpDown NumericUpDown265
		{
			get { return _NumericUpDown265; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown265_ValueChanged);
				if (_NumericUpDown265 != null) _NumericUpDown265.ValueChanged -= handler;
				_NumericUpDown265 = value;
				if (_NumericUpDown265 != null) _NumericUpDown265.ValueChanged += handler;
			}
		}

		private NumericUpDown _NumericUpDown266;
		private NumericUpDown NumericUpDown266
		{
			get { return _NumericUpDown266; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown266_ValueChanged);
				if (_NumericUpDown266 != null) _NumericUpDown266.ValueChanged -= handler;
				_NumericUpDown266 = value;
				if (_NumericUpDown266 != null) _NumericUpDown266.ValueChanged += handler;
			}
		}
		internal virtual Panel Panel135 { get; set; }
		private Label Label466 { get; set; }
		private Label Label467 { get; set; }
		private NumericUpDown _NumericUpDown267;
		private NumericUpDown NumericUpDown267
		{
			get { return _NumericUpDown267; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown267_ValueChanged);
				if (_NumericUpDown267 != null) _NumericUpDown267.ValueChanged -= handler;
				_NumericUpDown267 = value;
				if (_NumericUpDown267 != null) _NumericUpDown267.ValueChanged += handler;
			}
		}

		private NumericUpDown _NumericUpDown268;
		private NumericUpDown NumericUpDown268
		{
			get { return _NumericUpDown268; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown268_ValueChanged);
				if (_NumericUpDown268 != null) _NumericUpDown268.ValueChanged -= handler;
				_NumericUpDown268 = value;
				if (_NumericUpDown268 != null) _NumericUpDown268.ValueChanged += handler;
			}
		}
		private Label Label468 { get; set; }
		internal virtual Panel Panel136 { get; set; }
		private Label Label469 { get; set; }
		private Label Label470 { get; set; }
		private NumericUpDown _NumericUpDown269;
		private NumericUpDown NumericUpDown269
		{
			get { return _NumericUpDown269; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown269_ValueChanged);
				if (_NumericUpDown269 != null) _NumericUpDown269.ValueChanged -= handler;
				_NumericUpDown269 = value;
				if (_NumericUpDown269 != null) _NumericUpDown269.ValueChanged += handler;
			}
		}

		private NumericUpDown _NumericUpDown270;
		private NumericUpDown NumericUpDown270
		{
			get { return _NumericUpDown270; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown270_ValueChanged);
				if (_NumericUpDown270 != null) _NumericUpDown270.ValueChanged -= handler;
				_NumericUpDown270 = value;
				if (_NumericUpDown270 != null) _NumericUpDown270.ValueChanged += handler;
			}
		}
		internal virtual PictureBox PictureBox122 { get; set; }
		internal virtual PictureBox PictureBox123 { get; set; }
		internal virtual PictureBox PictureBox124 { get; set; }
		private Label Label471 { get; set; }
		private Label Label472 { get; set; }
		private Label Label473 { get; set; }
		private Label Label474 { get; set; }
		private Label Label475 { get; set; }
		private Label Label476 { get; set; }
		private Label Label477 { get; set; }
		private Label Label478 { get; set; }
		private Label Label479 { get; set; }
		private Label Label480 { get; set; }
		private Label Label481 { get; set; }
		internal virtual PictureBox PictureBox125 { get; set; }
		internal virtual PictureBox PictureBox126 { get; set; }
		internal virtual PictureBox PictureBox127 { get; set; }
		internal virtual PictureBox PictureBox128 { get; set; }
		internal virtual PictureBox PictureBox129 { get; set; }
		internal virtual PictureBox PictureBox130 { get; set; }
		internal virtual PictureBox PictureBox131 { get; set; }
		internal virtual PictureBox PictureBox132 { get; set; }
		internal virtual PictureBox PictureBox133 { get; set; }
		internal virtual PictureBox PictureBox134 { get; set; }
		internal virtual PictureBox PictureBox135 { get; set; }
		private Label Label482 { get; set; }
		internal virtual PictureBox PictureBox136 { get; set; }
		private Label Label483 { get; set; }
		internal virtual Panel Panel137 { get; set; }
		private Label Label484 { get; set; }
		private Label Label485 { get; set; }
		private NumericUpDown _NumericUpDown271;
		private NumericUpDown NumericUpDown271
		{
			get { return _NumericUpDown271; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown271_ValueChanged);
				if (_NumericUpDown271 != null) _NumericUpDown271.ValueChanged -= handler;
				_NumericUpDown271 = value;
				if (_NumericUpDown271 != null) _NumericUpDown271.ValueChanged += handler;
			}
		}

		private NumericUpDown _NumericUpDown272;
		private NumericUpDown NumericUpDown272
		{
			get { return _NumericUpDown272; }
			set
			{
				EventHandler handler = new EventHandler(NumericUpDown272_ValueChanged);
				if (_NumericUpDown272 != null) _NumericUpDown272.ValueChanged -= handler;
				_NumericUpDown272 = value;
				if (_NumericUpDown272 != null) _NumericUpDown272.ValueChanged += handler;
			}
		}
		internal virtual Panel Panel138 { get; set; }
		private Label Label486 { get; set; }
		private Label Label487 { get; set; }
	}
}
