using Microsoft.VisualBasic.CompilerServices;
namespace peltara
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.PictureBox _PictureBox92;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox92 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox92; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox92 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox93;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox93 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox93; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox93 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox94;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox94 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox94; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox94 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox95;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox95 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox95; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox95 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox96;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox96 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox96; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox96 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox97;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox97 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox97; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox97 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox98;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox98 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox98; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox98 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox99;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox99 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox99; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox99 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox100;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox100 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox100; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox100 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox101;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox101 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox101; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox101 = value; } }

		private global::System.Windows.Forms.Label _Label370;
		private global::System.Windows.Forms.Label Label370 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label370; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label370 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox102;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox102 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox102; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _PictureBox102 = value; } }

		private global::System.Windows.Forms.Label _Label371;
		private global::System.Windows.Forms.Label Label371 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label371; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label371 = value; } }

		private global::System.Windows.Forms.Panel _Panel103;
		internal virtual global::System.Windows.Forms.Panel Panel103 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel103; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel103 = value; } }

		private global::System.Windows.Forms.Label _Label372;
		private global::System.Windows.Forms.Label Label372 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label372; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label372 = value; } }

		private global::System.Windows.Forms.Label _Label373;
		private global::System.Windows.Forms.Label Label373 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label373; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label373 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown211;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown211 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown211; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown211_ValueChanged;
				if (_NumericUpDown211 != null)
				{
					_NumericUpDown211.ValueChanged -= obj;
				}
				_NumericUpDown211 = value;
				if (_NumericUpDown211 != null)
				{
					_NumericUpDown211.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown212;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown212 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown212; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown212_ValueChanged;
				if (_NumericUpDown212 != null)
				{
					_NumericUpDown212.ValueChanged -= obj;
				}
				_NumericUpDown212 = value;
				if (_NumericUpDown212 != null)
				{
					_NumericUpDown212.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.Panel _Panel104;
		internal virtual global::System.Windows.Forms.Panel Panel104 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel104; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel104 = value; } }

		private global::System.Windows.Forms.Label _Label374;
		private global::System.Windows.Forms.Label Label374 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label374; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label374 = value; } }

		private global::System.Windows.Forms.Label _Label375;
		private global::System.Windows.Forms.Label Label375 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label375; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label375 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown213;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown213 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown213; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown213_ValueChanged;
				if (_NumericUpDown213 != null)
				{
					_NumericUpDown213.ValueChanged -= obj;
				}
				_NumericUpDown213 = value;
				if (_NumericUpDown213 != null)
				{
					_NumericUpDown213.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown214;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown214 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown214; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown214_ValueChanged;
				if (_NumericUpDown214 != null)
				{
					_NumericUpDown214.ValueChanged -= obj;
				}
				_NumericUpDown214 = value;
				if (_NumericUpDown214 != null)
				{
					_NumericUpDown214.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.Panel _Panel105;
		internal virtual global::System.Windows.Forms.Panel Panel105 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel105; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel105 = value; } }

		private global::System.Windows.Forms.Label _Label376;
		private global::System.Windows.Forms.Label Label376 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label376; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label376 = value; } }

		private global::System.Windows.Forms.Label _Label377;
		private global::System.Windows.Forms.Label Label377 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label377; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label377 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown215;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown215 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown215; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown215_ValueChanged;
				if (_NumericUpDown215 != null)
				{
					_NumericUpDown215.ValueChanged -= obj;
				}
				_NumericUpDown215 = value;
				if (_NumericUpDown215 != null)
				{
					_NumericUpDown215.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown216;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown216 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown216; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown216_ValueChanged;
				if (_NumericUpDown216 != null)
				{
					_NumericUpDown216.ValueChanged -= obj;
				}
				_NumericUpDown216 = value;
				if (_NumericUpDown216 != null)
				{
					_NumericUpDown216.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.Panel _Panel106;
		internal virtual global::System.Windows.Forms.Panel Panel106 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel106; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel106 = value; } }

		private global::System.Windows.Forms.Label _Label378;
		private global::System.Windows.Forms.Label Label378 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label378; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label378 = value; } }

		private global::System.Windows.Forms.Label _Label379;
		private global::System.Windows.Forms.Label Label379 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label379; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label379 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown217;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown217 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown217; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown217_ValueChanged;
				if (_NumericUpDown217 != null)
				{
					_NumericUpDown217.ValueChanged -= obj;
				}
				_NumericUpDown217 = value;
				if (_NumericUpDown217 != null)
				{
					_NumericUpDown217.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown218;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown218 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown218; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown218_ValueChanged;
				if (_NumericUpDown218 != null)
				{
					_NumericUpDown218.ValueChanged -= obj;
				}
				_NumericUpDown218 = value;
				if (_NumericUpDown218 != null)
				{
					_NumericUpDown218.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.Panel _Panel107;
		internal virtual global::System.Windows.Forms.Panel Panel107 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel107; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel107 = value; } }

		private global::System.Windows.Forms.Label _Label380;
		private global::System.Windows.Forms.Label Label380 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label380; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label380 = value; } }

		private global::System.Windows.Forms.Label _Label381;
		private global::System.Windows.Forms.Label Label381 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label381; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label381 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown219;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown219 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown219; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown219_ValueChanged;
				if (_NumericUpDown219 != null)
				{
					_NumericUpDown219.ValueChanged -= obj;
				}
				_NumericUpDown219 = value;
				if (_NumericUpDown219 != null)
				{
					_NumericUpDown219.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown220;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown220 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown220; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown220_ValueChanged;
				if (_NumericUpDown220 != null)
				{
					_NumericUpDown220.ValueChanged -= obj;
				}
				_NumericUpDown220 = value;
				if (_NumericUpDown220 != null)
				{
					_NumericUpDown220.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.Label _Label382;
		private global::System.Windows.Forms.Label Label382 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label382; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label382 = value; } }

		private global::System.Windows.Forms.Label _Label383;
		private global::System.Windows.Forms.Label Label383 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label383; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label383 = value; } }

		private global::System.Windows.Forms.Label _Label384;
		private global::System.Windows.Forms.Label Label384 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label384; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label384 = value; } }

		private global::System.Windows.Forms.Label _Label385;
		private global::System.Windows.Forms.Label Label385 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label385; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label385 = value; } }

		private global::System.Windows.Forms.Panel _Panel108;
		internal virtual global::System.Windows.Forms.Panel Panel108 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel108; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel108 = value; } }

		private global::System.Windows.Forms.Button _Button16;
		internal virtual global::System.Windows.Forms.Button Button16 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Button16; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = Button16_Click;
				if (_Button16 != null)
				{
					_Button16.Click -= obj;
				}
				_Button16 = value;
				if (_Button16 != null)
				{
					_Button16.Click += obj;
				}
			}
		}

		private global::System.Windows.Forms.Button _Button17;
		internal virtual global::System.Windows.Forms.Button Button17 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Button17; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = Button1_Click;
				if (_Button17 != null)
				{
					_Button17.Click -= obj;
				}
				_Button17 = value;
				if (_Button17 != null)
				{
					_Button17.Click += obj;
				}
			}
		}

		private global::System.Windows.Forms.PictureBox _PictureBox103;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox103 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox103; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.Windows.Forms.PaintEventHandler obj = PictureBox17_Paint;
				if (_PictureBox103 != null)
				{
					_PictureBox103.Paint -= obj;
				}
				_PictureBox103 = value;
				if (_PictureBox103 != null)
				{
					_PictureBox103.Paint += obj;
				}
			}
		}

		private global::System.Windows.Forms.Panel _Panel109;
		internal virtual global::System.Windows.Forms.Panel Panel109 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel109; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel109 = value; } }

		private global::System.Windows.Forms.Label _Label386;
		private global::System.Windows.Forms.Label Label386 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label386; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label386 = value; } }

		private global::System.Windows.Forms.Label _Label387;
		private global::System.Windows.Forms.Label Label387 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label387; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label387 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown221;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown221 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown221; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown221_ValueChanged;
				if (_NumericUpDown221 != null)
				{
					_NumericUpDown221.ValueChanged -= obj;
				}
				_NumericUpDown221 = value;
				if (_NumericUpDown221 != null)
				{
					_NumericUpDown221.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown222;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown222 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown222; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown222_ValueChanged;
				if (_NumericUpDown222 != null)
				{
					_NumericUpDown222.ValueChanged -= obj;
				}
				_NumericUpDown222 = value;
				if (_NumericUpDown222 != null)
				{
					_NumericUpDown222.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.Panel _Panel110;
		internal virtual global::System.Windows.Forms.Panel Panel110 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel110; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel110 = value; } }

		private global::System.Windows.Forms.Label _Label388;
		private global::System.Windows.Forms.Label Label388 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label388; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label388 = value; } }

		private global::System.Windows.Forms.Label _Label389;
		private global::System.Windows.Forms.Label Label389 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label389; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label389 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown223;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown223 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown223; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown223_ValueChanged;
				if (_NumericUpDown223 != null)
				{
					_NumericUpDown223.ValueChanged -= obj;
				}
				_NumericUpDown223 = value;
				if (_NumericUpDown223 != null)
				{
					_NumericUpDown223.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown224;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown224 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown224; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown224_ValueChanged;
				if (_NumericUpDown224 != null)
				{
					_NumericUpDown224.ValueChanged -= obj;
				}
				_NumericUpDown224 = value;
				if (_NumericUpDown224 != null)
				{
					_NumericUpDown224.ValueChanged += obj;
				}
			}
		}

		private global::System.Windows.Forms.Label _Label390;
		private global::System.Windows.Forms.Label Label390 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label390; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label390 = value; } }

		private global::System.Windows.Forms.Label _Label391;
		private global::System.Windows.Forms.Label Label391 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label391; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label391 = value; } }

		private global::System.Windows.Forms.Label _Label392;
		private global::System.Windows.Forms.Label Label392 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label392; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label392 = value; } }

		private global::System.Windows.Forms.Label _Label393;
		private global::System.Windows.Forms.Label Label393 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label393; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label393 = value; } }

		private global::System.Windows.Forms.PictureBox _PictureBox104;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox104 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _PictureBox104; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.Windows.Forms.PaintEventHandler obj = PictureBox1_Paint;
				if (_PictureBox104 != null)
				{
					_PictureBox104.Paint -= obj;
				}
				_PictureBox104 = value;
				if (_PictureBox104 != null)
				{
					_PictureBox104.Paint += obj;
				}
			}
		}

		private global::System.Windows.Forms.Panel _Panel111;
		internal virtual global::System.Windows.Forms.Panel Panel111 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Panel111; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Panel111 = value; } }

		private global::System.Windows.Forms.Label _Label394;
		private global::System.Windows.Forms.Label Label394 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label394; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label394 = value; } }

		private global::System.Windows.Forms.Label _Label395;
		private global::System.Windows.Forms.Label Label395 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _Label395; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _Label395 = value; } }

		private global::System.Windows.Forms.NumericUpDown _NumericUpDown225;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown225 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _NumericUpDown225; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set {
				global::System.EventHandler obj = NumericUpDown225_ValueChanged;
				if (_NumericUpDown225 != null)
				{
					_NumericUpDown225.ValueChanged -= obj;
				}
				_NumericUpDown225 = value;
				if (_NumericUpDown225 != null)
				{
					_NumericUpDown225.ValueChanged += obj;
				}
			}
		}
	}
}
