namespace peltara {
	public partial class Form1 : global::System.Windows.Forms.Form {
		private System.Windows.Forms.NumericUpDown _NumericUpDown35;
		private System.Windows.Forms.NumericUpDown NumericUpDown35 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown35; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown35 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown36;
		private System.Windows.Forms.NumericUpDown NumericUpDown36 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown36; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown36 = value; }
		}
		private System.Windows.Forms.Label _Label62;
		private System.Windows.Forms.Label Label62 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label62; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label62 = value; }
		}
		private System.Windows.Forms.Label _Label63;
		private System.Windows.Forms.Label Label63 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label63; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label63 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown37;
		private System.Windows.Forms.NumericUpDown NumericUpDown37 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown37; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown37 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown38;
		private System.Windows.Forms.NumericUpDown NumericUpDown38 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown38; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown38 = value; }
		}
		private System.Windows.Forms.Label _Label64;
		private System.Windows.Forms.Label Label64 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label64; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label64 = value; }
		}
		private System.Windows.Forms.Label _Label65;
		private System.Windows.Forms.Label Label65 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label65; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label65 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown39;
		private System.Windows.Forms.NumericUpDown NumericUpDown39 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown39; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown39 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown40;
		private System.Windows.Forms.NumericUpDown NumericUpDown40 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown40; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown40 = value; }
		}
		private System.Windows.Forms.Button _Button4;
		internal virtual System.Windows.Forms.Button Button4 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Button4; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Button4 = value; }
		}
		private System.Windows.Forms.Button _Button5;
		internal virtual System.Windows.Forms.Button Button5 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Button5; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Button5 = value; }
		}
		private System.Windows.Forms.Button _Button6;
		internal virtual System.Windows.Forms.Button Button6 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Button6; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Button6 = value; }
		}
		private System.Windows.Forms.Label _Label70;
		private System.Windows.Forms.Label Label70 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label70; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label70 = value; }
		}
		private System.Windows.Forms.Label _Label71;
		private System.Windows.Forms.Label Label71 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label71; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label71 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown41;
		private System.Windows.Forms.NumericUpDown NumericUpDown41 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown41; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown41 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown42;
		private System.Windows.Forms.NumericUpDown NumericUpDown42 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown42; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown42 = value; }
		}
		private System.Windows.Forms.Label _Label72;
		private System.Windows.Forms.Label Label72 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label72; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label72 = value; }
		}
		private System.Windows.Forms.Label _Label73;
		private System.Windows.Forms.Label Label73 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label73; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label73 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown43;
		private System.Windows.Forms.NumericUpDown NumericUpDown43 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown43; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown43 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown44;
		private System.Windows.Forms.NumericUpDown NumericUpDown44 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown44; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown44 = value; }
		}
		private System.Windows.Forms.Label _Label78;
		private System.Windows.Forms.Label Label78 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label78; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label78 = value; }
		}
		private System.Windows.Forms.Label _Label79;
		private System.Windows.Forms.Label Label79 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label79; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label79 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown45;
		private System.Windows.Forms.NumericUpDown NumericUpDown45 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown45; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown45 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown46;
		private System.Windows.Forms.NumericUpDown NumericUpDown46 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown46; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown46 = value; }
		}
		private System.Windows.Forms.Label _Label80;
		private System.Windows.Forms.Label Label80 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label80; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label80 = value; }
		}
		private System.Windows.Forms.Label _Label81;
		private System.Windows.Forms.Label Label81 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label81; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label81 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown47;
		private System.Windows.Forms.NumericUpDown NumericUpDown47 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown47; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown47 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown48;
		private System.Windows.Forms.NumericUpDown NumericUpDown48 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown48; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown48 = value; }
		}
		private System.Windows.Forms.Label _Label82;
		private System.Windows.Forms.Label Label82 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label82; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label82 = value; }
		}
		private System.Windows.Forms.Label _Label83;
		private System.Windows.Forms.Label Label83 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label83; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label83 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown49;
		private System.Windows.Forms.NumericUpDown NumericUpDown49 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown49; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown49 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown50;
		private System.Windows.Forms.NumericUpDown NumericUpDown50 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown50; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown50 = value; }
		}
		private System.Windows.Forms.Label _Label84;
		private System.Windows.Forms.Label Label84 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label84; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label84 = value; }
		}
		private System.Windows.Forms.Label _Label85;
		private System.Windows.Forms.Label Label85 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label85; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label85 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown51;
		private System.Windows.Forms.NumericUpDown NumericUpDown51 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown51; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown51 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown52;
		private System.Windows.Forms.NumericUpDown NumericUpDown52 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown52; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown52 = value; }
		}
		private System.Windows.Forms.Label _Label86;
		private System.Windows.Forms.Label Label86 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label86; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label86 = value; }
		}
		private System.Windows.Forms.Label _Label87;
		private System.Windows.Forms.Label Label87 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label87; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label87 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown53;
		private System.Windows.Forms.NumericUpDown NumericUpDown53 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown53; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown53 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown54;
		private System.Windows.Forms.NumericUpDown NumericUpDown54 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown54; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown54 = value; }
		}
		private System.Windows.Forms.Label _Label88;
		private System.Windows.Forms.Label Label88 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label88; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label88 = value; }
		}
		private System.Windows.Forms.Label _Label89;
		private System.Windows.Forms.Label Label89 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label89; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label89 = value; }
		}
		private System.Windows.Forms.Label _Label90;
		private System.Windows.Forms.Label Label90 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label90; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label90 = value; }
		}
		private System.Windows.Forms.Label _Label91;
		private System.Windows.Forms.Label Label91 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label91; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label91 = value; }
		}
		private System.Windows.Forms.Label _Label92;
		private System.Windows.Forms.Label Label92 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label92; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label92 = value; }
		}
		private System.Windows.Forms.Label _Label93;
		private System.Windows.Forms.Label Label93 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label93; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label93 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown55;
		private System.Windows.Forms.NumericUpDown NumericUpDown55 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown55; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown55 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown56;
		private System.Windows.Forms.NumericUpDown NumericUpDown56 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown56; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown56 = value; }
		}
		private System.Windows.Forms.Label _Label94;
		private System.Windows.Forms.Label Label94 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label94; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label94 = value; }
		}
		private System.Windows.Forms.Label _Label95;
		private System.Windows.Forms.Label Label95 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label95; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label95 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown57;
		private System.Windows.Forms.NumericUpDown NumericUpDown57 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown57; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown57 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown58;
		private System.Windows.Forms.NumericUpDown NumericUpDown58 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown58; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown58 = value; }
		}
		private System.Windows.Forms.Label _Label97;
		private System.Windows.Forms.Label Label97 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label97; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label97 = value; }
		}
		private System.Windows.Forms.Label _Label98;
		private System.Windows.Forms.Label Label98 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label98; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label98 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown59;
		private System.Windows.Forms.NumericUpDown NumericUpDown59 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown59; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown59 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown60;
		private System.Windows.Forms.NumericUpDown NumericUpDown60 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown60; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _NumericUpDown60 = value; }
		}
		private System.Windows.Forms.Label _Label145;
		private System.Windows.Forms.Label Label145 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label145; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label145 = value; }
		}
		private System.Windows.Forms.Label _Label146;
		private System.Windows.Forms.Label Label146 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label146; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label146 = value; }
		}
		private System.Windows.Forms.Label _Label147;
		private System.Windows.Forms.Label Label147 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label147; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label147 = value; }
		}
		private System.Windows.Forms.Panel _Panel35;
		internal virtual System.Windows.Forms.Panel Panel35 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Panel35; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel35 = value; }
		}
		private System.Windows.Forms.Label _Label148;
		private System.Windows.Forms.Label Label148 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label148; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label148 = value; }
		}
		private System.Windows.Forms.Label _Label149;
		private System.Windows.Forms.Label Label149 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label149; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label149 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown91;
		private System.Windows.Forms.NumericUpDown NumericUpDown91 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown91; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = NumericUpDown91_ValueChanged;
				if (_NumericUpDown91 != null) {
					_NumericUpDown91.ValueChanged -=  handler;
				}
				_NumericUpDown91 = value;
				if (_NumericUpDown91 != null) {
					_NumericUpDown91.ValueChanged +=  handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown92;
		private System.Windows.Forms.NumericUpDown NumericUpDown92 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown92; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = NumericUpDown92_ValueChanged;
				if (_NumericUpDown92 != null) {
					_NumericUpDown92.ValueChanged -=  handler;
				}
				_NumericUpDown92 = value;
				if (_NumericUpDown92 != null) {
					_NumericUpDown92.ValueChanged +=  handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel36;
		internal virtual System.Windows.Forms.Panel Panel36 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Panel36; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel36 = value; }
		}
		private System.Windows.Forms.Label _Label150;
		private System.Windows.Forms.Label Label150 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label150; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label150 = value; }
		}
		private System.Windows.Forms.Label _Label151;
		private System.Windows.Forms.Label Label151 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label151; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label151 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown93;
		private System.Windows.Forms.NumericUpDown NumericUpDown93 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown93; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = NumericUpDown93_ValueChanged;
				if (_NumericUpDown93 != null) {
					_NumericUpDown93.ValueChanged -=  handler;
				}
				_NumericUpDown93 = value;
				if (_NumericUpDown93 != null) {
					_NumericUpDown93.ValueChanged +=  handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown94;
		private System.Windows.Forms.NumericUpDown NumericUpDown94 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown94; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = NumericUpDown94_ValueChanged;
				if (_NumericUpDown94 != null) {
					_NumericUpDown94.ValueChanged -=  handler;
				}
				_NumericUpDown94 = value;
				if (_NumericUpDown94 != null) {
					_NumericUpDown94.ValueChanged +=  handler;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel37;
		internal virtual System.Windows.Forms.Panel Panel37 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Panel37; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Panel37 = value; }
		}
		private System.Windows.Forms.Label _Label152;
		private System.Windows.Forms.Label Label152 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label152; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label152 = value; }
		}
		private System.Windows.Forms.Label _Label153;
		private System.Windows.Forms.Label Label153 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Label153; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label153 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown95;
		private System.Windows.Forms.NumericUpDown NumericUpDown95 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown95; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = NumericUpDown95_ValueChanged;
				if (_NumericUpDown95 != null) {
					_NumericUpDown95.ValueChanged -=  handler;
				}
				_NumericUpDown95 = value;
				if (_NumericUpDown95 != null) {
					_NumericUpDown95.ValueChanged +=  handler;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown96;
		private System.Windows.Forms.NumericUpDown NumericUpDown96 {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _NumericUpDown96; }
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = NumericUpDown96_ValueChanged;
				if (_NumericUpDown96 != null) {
					_NumericUpDown96.ValueChanged -=  handler;
				}
				_NumericUpDown96 = value;
				if (_NumericUpDown96 != null) {
					_NumericUpDown96.ValueChanged +=  handler;
				}
			}
		}
	}
}
