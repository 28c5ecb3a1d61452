namespace peltara
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel _Panel75;
		internal virtual System.Windows.Forms.Panel Panel75 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel75; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel75 = value;
			}
		}
		private System.Windows.Forms.Label _Label274;
		private System.Windows.Forms.Label Label274 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label274; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label274 = value;
			}
		}
		private System.Windows.Forms.Label _Label275;
		private System.Windows.Forms.Label Label275 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label275; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label275 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown161;
		private System.Windows.Forms.NumericUpDown NumericUpDown161 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown161; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown161_ValueChanged;
				if (_NumericUpDown161 != null) {
					_NumericUpDown161.ValueChanged -= handler;
				}
				_NumericUpDown161 = value;
				if (_NumericUpDown161 != null) {
					_NumericUpDown161.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown162;
		private System.Windows.Forms.NumericUpDown NumericUpDown162 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown162; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown162_ValueChanged;
				if (_NumericUpDown162 != null) {
					_NumericUpDown162.ValueChanged -= handler;
				}
				_NumericUpDown162 = value;
				if (_NumericUpDown162 != null) {
					_NumericUpDown162.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel76;
		internal virtual System.Windows.Forms.Panel Panel76 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel76; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel76 = value;
			}
		}
		private System.Windows.Forms.Label _Label276;
		private System.Windows.Forms.Label Label276 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label276; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label276 = value;
			}
		}
		private System.Windows.Forms.Label _Label277;
		private System.Windows.Forms.Label Label277 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label277; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label277 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown163;
		private System.Windows.Forms.NumericUpDown NumericUpDown163 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown163; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown163_ValueChanged;
				if (_NumericUpDown163 != null) {
					_NumericUpDown163.ValueChanged -= handler;
				}
				_NumericUpDown163 = value;
				if (_NumericUpDown163 != null) {
					_NumericUpDown163.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown164;
		private System.Windows.Forms.NumericUpDown NumericUpDown164 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown164; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown164_ValueChanged;
				if (_NumericUpDown164 != null) {
					_NumericUpDown164.ValueChanged -= handler;
				}
				_NumericUpDown164 = value;
				if (_NumericUpDown164 != null) {
					_NumericUpDown164.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Label _Label278;
		private System.Windows.Forms.Label Label278 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label278; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label278 = value;
			}
		}
		private System.Windows.Forms.Label _Label279;
		private System.Windows.Forms.Label Label279 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label279; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label279 = value;
			}
		}
		private System.Windows.Forms.Label _Label280;
		private System.Windows.Forms.Label Label280 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label280; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label280 = value;
			}
		}
		private System.Windows.Forms.Label _Label281;
		private System.Windows.Forms.Label Label281 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label281; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label281 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox70;
		internal virtual System.Windows.Forms.PictureBox PictureBox70 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox70; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.PaintEventHandler handler = this.PictureBox1_Paint;
				if (_PictureBox70 != null) {
					_PictureBox70.Paint -= handler;
				}
				_PictureBox70 = value;
				if (_PictureBox70 != null) {
					_PictureBox70.Paint += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel77;
		internal virtual System.Windows.Forms.Panel Panel77 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel77; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel77 = value;
			}
		}
		private System.Windows.Forms.Label _Label282;
		private System.Windows.Forms.Label Label282 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label282; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label282 = value;
			}
		}
		private System.Windows.Forms.Label _Label283;
		private System.Windows.Forms.Label Label283 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label283; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label283 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown165;
		private System.Windows.Forms.NumericUpDown NumericUpDown165 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown165; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown165_ValueChanged;
				if (_NumericUpDown165 != null) {
					_NumericUpDown165.ValueChanged -= handler;
				}
				_NumericUpDown165 = value;
				if (_NumericUpDown165 != null) {
					_NumericUpDown165.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown166;
		private System.Windows.Forms.NumericUpDown NumericUpDown166 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown166; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown166_ValueChanged;
				if (_NumericUpDown166 != null) {
					_NumericUpDown166.ValueChanged -= handler;
				}
				_NumericUpDown166 = value;
				if (_NumericUpDown166 != null) {
					_NumericUpDown166.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel78;
		internal virtual System.Windows.Forms.Panel Panel78 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel78; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel78 = value;
			}
		}
		private System.Windows.Forms.Label _Label284;
		private System.Windows.Forms.Label Label284 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label284; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label284 = value;
			}
		}
		private System.Windows.Forms.Label _Label285;
		private System.Windows.Forms.Label Label285 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label285; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label285 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown167;
		private System.Windows.Forms.NumericUpDown NumericUpDown167 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown167; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown167_ValueChanged;
				if (_NumericUpDown167 != null) {
					_NumericUpDown167.ValueChanged -= handler;
				}
				_NumericUpDown167 = value;
				if (_NumericUpDown167 != null) {
					_NumericUpDown167.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown168;
		private System.Windows.Forms.NumericUpDown NumericUpDown168 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown168; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown168_ValueChanged;
				if (_NumericUpDown168 != null) {
					_NumericUpDown168.ValueChanged -= handler;
				}
				_NumericUpDown168 = value;
				if (_NumericUpDown168 != null) {
					_NumericUpDown168.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel79;
		internal virtual System.Windows.Forms.Panel Panel79 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel79; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel79 = value;
			}
		}
		private System.Windows.Forms.Label _Label286;
		private System.Windows.Forms.Label Label286 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label286; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label286 = value;
			}
		}
		private System.Windows.Forms.Label _Label287;
		private System.Windows.Forms.Label Label287 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label287; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label287 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown169;
		private System.Windows.Forms.NumericUpDown NumericUpDown169 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown169; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown169_ValueChanged;
				if (_NumericUpDown169 != null) {
					_NumericUpDown169.ValueChanged -= handler;
				}
				_NumericUpDown169 = value;
				if (_NumericUpDown169 != null) {
					_NumericUpDown169.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown170;
		private System.Windows.Forms.NumericUpDown NumericUpDown170 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown170; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown170_ValueChanged;
				if (_NumericUpDown170 != null) {
					_NumericUpDown170.ValueChanged -= handler;
				}
				_NumericUpDown170 = value;
				if (_NumericUpDown170 != null) {
					_NumericUpDown170.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel80;
		internal virtual System.Windows.Forms.Panel Panel80 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel80; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel80 = value;
			}
		}
		private System.Windows.Forms.Label _Label288;
		private System.Windows.Forms.Label Label288 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label288; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label288 = value;
			}
		}
		private System.Windows.Forms.Label _Label289;
		private System.Windows.Forms.Label Label289 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label289; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label289 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown171;
		private System.Windows.Forms.NumericUpDown NumericUpDown171 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown171; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown171_ValueChanged;
				if (_NumericUpDown171 != null) {
					_NumericUpDown171.ValueChanged -= handler;
				}
				_NumericUpDown171 = value;
				if (_NumericUpDown171 != null) {
					_NumericUpDown171.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown172;
		private System.Windows.Forms.NumericUpDown NumericUpDown172 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown172; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown172_ValueChanged;
				if (_NumericUpDown172 != null) {
					_NumericUpDown172.ValueChanged -= handler;
				}
				_NumericUpDown172 = value;
				if (_NumericUpDown172 != null) {
					_NumericUpDown172.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel81;
		internal virtual System.Windows.Forms.Panel Panel81 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel81; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel81 = value;
			}
		}
		private System.Windows.Forms.Label _Label290;
		private System.Windows.Forms.Label Label290 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label290; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label290 = value;
			}
		}
		private System.Windows.Forms.Label _Label291;
		private System.Windows.Forms.Label Label291 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label291; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label291 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown173;
		private System.Windows.Forms.NumericUpDown NumericUpDown173 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown173; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown173_ValueChanged;
				if (_NumericUpDown173 != null) {
					_NumericUpDown173.ValueChanged -= handler;
				}
				_NumericUpDown173 = value;
				if (_NumericUpDown173 != null) {
					_NumericUpDown173.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown174;
		private System.Windows.Forms.NumericUpDown NumericUpDown174 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown174; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown174_ValueChanged;
				if (_NumericUpDown174 != null) {
					_NumericUpDown174.ValueChanged -= handler;
				}
				_NumericUpDown174 = value;
				if (_NumericUpDown174 != null) {
					_NumericUpDown174.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel82;
		internal virtual System.Windows.Forms.Panel Panel82 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel82; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel82 = value;
			}
		}
		private System.Windows.Forms.Label _Label292;
		private System.Windows.Forms.Label Label292 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label292; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label292 = value;
			}
		}
		private System.Windows.Forms.Label _Label293;
		private System.Windows.Forms.Label Label293 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label293; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label293 = value;
			}
		}
		private System.Windows.Forms.Label _Label294;
		private System.Windows.Forms.Label Label294 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label294; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label294 = value;
			}
		}
		private System.Windows.Forms.Label _Label295;
		private System.Windows.Forms.Label Label295 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label295; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label295 = value;
			}
		}
		private System.Windows.Forms.Panel _Panel83;
		internal virtual System.Windows.Forms.Panel Panel83 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel83; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel83 = value;
			}
		}
		private System.Windows.Forms.Label _Label296;
		private System.Windows.Forms.Label Label296 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label296; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label296 = value;
			}
		}
		private System.Windows.Forms.Label _Label297;
		private System.Windows.Forms.Label Label297 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label297; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label297 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown175;
		private System.Windows.Forms.NumericUpDown NumericUpDown175 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown175; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown175_ValueChanged;
				if (_NumericUpDown175 != null) {
					_NumericUpDown175.ValueChanged -= handler;
				}
				_NumericUpDown175 = value;
				if (_NumericUpDown175 != null) {
					_NumericUpDown175.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown176;
		private System.Windows.Forms.NumericUpDown NumericUpDown176 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown176; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown176_ValueChanged;
				if (_NumericUpDown176 != null) {
					_NumericUpDown176.ValueChanged -= handler;
				}
				_NumericUpDown176 = value;
				if (_NumericUpDown176 != null) {
					_NumericUpDown176.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel84;
		internal virtual System.Windows.Forms.Panel Panel84 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel84; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel84 = value;
			}
		}
		private System.Windows.Forms.Label _Label298;
		private System.Windows.Forms.Label Label298 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label298; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label298 = value;
			}
		}
		private System.Windows.Forms.Label _Label299;
		private System.Windows.Forms.Label Label299 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label299; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label299 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown177;
		private System.Windows.Forms.NumericUpDown NumericUpDown177 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown177; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown177_ValueChanged;
				if (_NumericUpDown177 != null) {
					_NumericUpDown177.ValueChanged -= handler;
				}
				_NumericUpDown177 = value;
				if (_NumericUpDown177 != null) {
					_NumericUpDown177.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown178;
		private System.Windows.Forms.NumericUpDown NumericUpDown178 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown178; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown178_ValueChanged;
				if (_NumericUpDown178 != null) {
					_NumericUpDown178.ValueChanged -= handler;
				}
				_NumericUpDown178 = value;
				if (_NumericUpDown178 != null) {
					_NumericUpDown178.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.Label _Label300;
		private System.Windows.Forms.Label Label300 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label300; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label300 = value;
			}
		}
		private System.Windows.Forms.Panel _Panel85;
		internal virtual System.Windows.Forms.Panel Panel85 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Panel85; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel85 = value;
			}
		}
		private System.Windows.Forms.Label _Label301;
		private System.Windows.Forms.Label Label301 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label301; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label301 = value;
			}
		}
		private System.Windows.Forms.Label _Label302;
		private System.Windows.Forms.Label Label302 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label302; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label302 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown179;
		private System.Windows.Forms.NumericUpDown NumericUpDown179 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown179; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown179_ValueChanged;
				if (_NumericUpDown179 != null) {
					_NumericUpDown179.ValueChanged -= handler;
				}
				_NumericUpDown179 = value;
				if (_NumericUpDown179 != null) {
					_NumericUpDown179.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown180;
		private System.Windows.Forms.NumericUpDown NumericUpDown180 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _NumericUpDown180; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = this.NumericUpDown180_ValueChanged;
				if (_NumericUpDown180 != null) {
					_NumericUpDown180.ValueChanged -= handler;
				}
				_NumericUpDown180 = value;
				if (_NumericUpDown180 != null) {
					_NumericUpDown180.ValueChanged += handler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox71;
		internal virtual System.Windows.Forms.PictureBox PictureBox71 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox71; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_PictureBox71 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox72;
		internal virtual System.Windows.Forms.PictureBox PictureBox72 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox72; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_PictureBox72 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox73;
		internal virtual System.Windows.Forms.PictureBox PictureBox73 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox73; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_PictureBox73 = value;
			}
		}
	}
}
