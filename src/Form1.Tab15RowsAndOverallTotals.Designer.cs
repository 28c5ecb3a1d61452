namespace peltara
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.Label _Label848;
		private global::System.Windows.Forms.Label Label848 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label848; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label848 = value; }
		}
		private global::System.Windows.Forms.Label _Label849;
		private global::System.Windows.Forms.Label Label849 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label849; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label849 = value; }
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown471;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown471 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown471; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown471_ValueChanged;
				if (_NumericUpDown471 != null) {
					_NumericUpDown471.ValueChanged -= handler;
				}
				_NumericUpDown471 = value;
				if (_NumericUpDown471 != null) {
					_NumericUpDown471.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown472;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown472 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown472; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown472_ValueChanged;
				if (_NumericUpDown472 != null) {
					_NumericUpDown472.ValueChanged -= handler;
				}
				_NumericUpDown472 = value;
				if (_NumericUpDown472 != null) {
					_NumericUpDown472.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.Panel _Panel251;
		internal virtual global::System.Windows.Forms.Panel Panel251 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel251; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel251 = value; }
		}
		private global::System.Windows.Forms.Label _Label850;
		private global::System.Windows.Forms.Label Label850 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label850; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label850 = value; }
		}
		private global::System.Windows.Forms.Label _Label851;
		private global::System.Windows.Forms.Label Label851 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label851; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label851 = value; }
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown473;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown473 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown473; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown473_ValueChanged;
				if (_NumericUpDown473 != null) {
					_NumericUpDown473.ValueChanged -= handler;
				}
				_NumericUpDown473 = value;
				if (_NumericUpDown473 != null) {
					_NumericUpDown473.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown474;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown474 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown474; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown474_ValueChanged;
				if (_NumericUpDown474 != null) {
					_NumericUpDown474.ValueChanged -= handler;
				}
				_NumericUpDown474 = value;
				if (_NumericUpDown474 != null) {
					_NumericUpDown474.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.Panel _Panel252;
		internal virtual global::System.Windows.Forms.Panel Panel252 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel252; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel252 = value; }
		}
		private global::System.Windows.Forms.Label _Label852;
		private global::System.Windows.Forms.Label Label852 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label852; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label852 = value; }
		}
		private global::System.Windows.Forms.Label _Label853;
		private global::System.Windows.Forms.Label Label853 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label853; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label853 = value; }
		}
		private global::System.Windows.Forms.Label _Label854;
		private global::System.Windows.Forms.Label Label854 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label854; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label854 = value; }
		}
		private global::System.Windows.Forms.Label _Label855;
		private global::System.Windows.Forms.Label Label855 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label855; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label855 = value; }
		}
		private global::System.Windows.Forms.Panel _Panel253;
		internal virtual global::System.Windows.Forms.Panel Panel253 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel253; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel253 = value; }
		}
		private global::System.Windows.Forms.Label _Label856;
		private global::System.Windows.Forms.Label Label856 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label856; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label856 = value; }
		}
		private global::System.Windows.Forms.Label _Label857;
		private global::System.Windows.Forms.Label Label857 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label857; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label857 = value; }
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown475;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown475 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown475; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown475_ValueChanged;
				if (_NumericUpDown475 != null) {
					_NumericUpDown475.ValueChanged -= handler;
				}
				_NumericUpDown475 = value;
				if (_NumericUpDown475 != null) {
					_NumericUpDown475.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown476;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown476 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown476; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown476_ValueChanged;
				if (_NumericUpDown476 != null) {
					_NumericUpDown476.ValueChanged -= handler;
				}
				_NumericUpDown476 = value;
				if (_NumericUpDown476 != null) {
					_NumericUpDown476.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.Panel _Panel254;
		internal virtual global::System.Windows.Forms.Panel Panel254 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel254; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel254 = value; }
		}
		private global::System.Windows.Forms.Label _Label858;
		private global::System.Windows.Forms.Label Label858 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label858; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label858 = value; }
		}
		private global::System.Windows.Forms.Label _Label859;
		private global::System.Windows.Forms.Label Label859 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label859; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label859 = value; }
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown477;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown477 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown477; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown477_ValueChanged;
				if (_NumericUpDown477 != null) {
					_NumericUpDown477.ValueChanged -= handler;
				}
				_NumericUpDown477 = value;
				if (_NumericUpDown477 != null) {
					_NumericUpDown477.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown478;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown478 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown478; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown478_ValueChanged;
				if (_NumericUpDown478 != null) {
					_NumericUpDown478.ValueChanged -= handler;
				}
				_NumericUpDown478 = value;
				if (_NumericUpDown478 != null) {
					_NumericUpDown478.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.Label _Label860;
		private global::System.Windows.Forms.Label Label860 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label860; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label860 = value; }
		}
		private global::System.Windows.Forms.Panel _Panel255;
		internal virtual global::System.Windows.Forms.Panel Panel255 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel255; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel255 = value; }
		}
		private global::System.Windows.Forms.Label _Label861;
		private global::System.Windows.Forms.Label Label861 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label861; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label861 = value; }
		}
		private global::System.Windows.Forms.Label _Label862;
		private global::System.Windows.Forms.Label Label862 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label862; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label862 = value; }
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown479;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown479 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown479; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown479_ValueChanged;
				if (_NumericUpDown479 != null) {
					_NumericUpDown479.ValueChanged -= handler;
				}
				_NumericUpDown479 = value;
				if (_NumericUpDown479 != null) {
					_NumericUpDown479.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown480;
		private global::System.Windows.Forms.NumericUpDown NumericUpDown480 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown480; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = this.NumericUpDown480_ValueChanged;
				if (_NumericUpDown480 != null) {
					_NumericUpDown480.ValueChanged -= handler;
				}
				_NumericUpDown480 = value;
				if (_NumericUpDown480 != null) {
					_NumericUpDown480.ValueChanged += handler;
				}
			}
		}
		private global::System.Windows.Forms.PictureBox _PictureBox241;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox241 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox241; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox241 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox242;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox242 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox242; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox242 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox243;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox243 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox243; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox243 = value; }
		}
		private global::System.Windows.Forms.Label _Label863;
		private global::System.Windows.Forms.Label Label863 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label863; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label863 = value; }
		}
		private global::System.Windows.Forms.Label _Label864;
		private global::System.Windows.Forms.Label Label864 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label864; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label864 = value; }
		}
		private global::System.Windows.Forms.Label _Label865;
		private global::System.Windows.Forms.Label Label865 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label865; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label865 = value; }
		}
		private global::System.Windows.Forms.Label _Label866;
		private global::System.Windows.Forms.Label Label866 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label866; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label866 = value; }
		}
		private global::System.Windows.Forms.Label _Label867;
		private global::System.Windows.Forms.Label Label867 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label867; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label867 = value; }
		}
		private global::System.Windows.Forms.Label _Label868;
		private global::System.Windows.Forms.Label Label868 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label868; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label868 = value; }
		}
		private global::System.Windows.Forms.Label _Label869;
		private global::System.Windows.Forms.Label Label869 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label869; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label869 = value; }
		}
		private global::System.Windows.Forms.Label _Label870;
		private global::System.Windows.Forms.Label Label870 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label870; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label870 = value; }
		}
		private global::System.Windows.Forms.Label _Label871;
		private global::System.Windows.Forms.Label Label871 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label871; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label871 = value; }
		}
		private global::System.Windows.Forms.Label _Label872;
		private global::System.Windows.Forms.Label Label872 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label872; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label872 = value; }
		}
		private global::System.Windows.Forms.Label _Label873;
		private global::System.Windows.Forms.Label Label873 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label873; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label873 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox244;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox244 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox244; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox244 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox245;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox245 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox245; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox245 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox246;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox246 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox246; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox246 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox247;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox247 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox247; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox247 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox248;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox248 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox248; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox248 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox249;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox249 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox249; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox249 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox250;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox250 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox250; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox250 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox251;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox251 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox251; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox251 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox252;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox252 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox252; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox252 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox253;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox253 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox253; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox253 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox254;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox254 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox254; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox254 = value; }
		}
		private global::System.Windows.Forms.Label _Label874;
		private global::System.Windows.Forms.Label Label874 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label874; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label874 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox255;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox255 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox255; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _PictureBox255 = value; }
		}
		private global::System.Windows.Forms.Label _Label877;
		private global::System.Windows.Forms.Label Label877 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label877; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label877 = value; }
		}
		private global::System.Windows.Forms.Label _Label878;
		private global::System.Windows.Forms.Label Label878 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label878; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label878 = value; }
		}
		private global::System.Windows.Forms.Label _Label879;
		private global::System.Windows.Forms.Label Label879 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label879; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label879 = value; }
		}
		private global::System.Windows.Forms.Label _Label880;
		private global::System.Windows.Forms.Label Label880 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label880; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label880 = value; }
		}
		private global::System.Windows.Forms.Label _Label875;
		private global::System.Windows.Forms.Label Label875 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label875; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label875 = value; }
		}
		private global::System.Windows.Forms.Label _Label876;
		private global::System.Windows.Forms.Label Label876 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label876; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label876 = value; }
		}
		private global::System.Windows.Forms.Label _Label881;
		private global::System.Windows.Forms.Label Label881 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label881; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label881 = value; }
		}
		private global::System.Windows.Forms.Label _Label882;
		private global::System.Windows.Forms.Label Label882 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label882; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label882 = value; }
		}
		private global::System.Windows.Forms.Label _Label883;
		private global::System.Windows.Forms.Label Label883 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label883; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label883 = value; }
		}
		private global::System.Windows.Forms.Label _Label884;
		private global::System.Windows.Forms.Label Label884 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label884; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label884 = value; }
		}
		private global::System.Windows.Forms.Label _Label885;
		private global::System.Windows.Forms.Label Label885 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label885; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label885 = value; }
		}
		private global::System.Windows.Forms.Label _Label886;
		private global::System.Windows.Forms.Label Label886 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label886; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label886 = value; }
		}
		private global::System.Windows.Forms.Label _Label887;
		private global::System.Windows.Forms.Label Label887 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label887; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label887 = value; }
		}
		private global::System.Windows.Forms.Label _Label888;
		private global::System.Windows.Forms.Label Label888 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label888; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label888 = value; }
		}
		private global::System.Windows.Forms.Label _Label889;
		private global::System.Windows.Forms.Label Label889 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label889; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label889 = value; }
		}
		private global::System.Windows.Forms.Label _Label890;
		private global::System.Windows.Forms.Label Label890 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label890; }
			[global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label890 = value; }
		}
	}
}
