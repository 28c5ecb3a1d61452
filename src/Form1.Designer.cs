namespace peltara {
    public partial class Form1 : System.Windows.Forms.Form {
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage1 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage3 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage4 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage5 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage6 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage7 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage8 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage9 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage10 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]

        internal virtual System.Windows.Forms.TabPage TabPage11 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage12 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage13 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage14 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage15 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel14 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label45 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label46 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown25 {
            get {
                return _NumericUpDown25;
            }

            set {
                if (_NumericUpDown25 != null) {
                    _NumericUpDown25.ValueChanged -= NumericUpDown25_ValueChanged;
                }

                _NumericUpDown25 = value;
                if (_NumericUpDown25 != null) {
                    _NumericUpDown25.ValueChanged += NumericUpDown25_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown25;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown26 {
            get {
                return _NumericUpDown26;
            }

            set {
                if (_NumericUpDown26 != null) {
                    _NumericUpDown26.ValueChanged -= NumericUpDown26_ValueChanged;
                }

                _NumericUpDown26 = value;
                if (_NumericUpDown26 != null) {
                    _NumericUpDown26.ValueChanged += NumericUpDown26_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown26;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel15 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label47 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label48 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown27 {
            get {
                return _NumericUpDown27;
            }

            set {
                if (_NumericUpDown27 != null) {
                    _NumericUpDown27.ValueChanged -= NumericUpDown27_ValueChanged;
                }

                _NumericUpDown27 = value;
                if (_NumericUpDown27 != null) {
                    _NumericUpDown27.ValueChanged += NumericUpDown27_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown27;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown28 {
            get {
                return _NumericUpDown28;
            }

            set {
                if (_NumericUpDown28 != null) {
                    _NumericUpDown28.ValueChanged -= NumericUpDown28_ValueChanged;
                }

                _NumericUpDown28 = value;
                if (_NumericUpDown28 != null) {
                    _NumericUpDown28.ValueChanged += NumericUpDown28_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown28;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel13 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label43 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label44 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown23 {
            get {
                return _NumericUpDown23;
            }

            set {
                if (_NumericUpDown23 != null) {
                    _NumericUpDown23.ValueChanged -= NumericUpDown23_ValueChanged;
                }

                _NumericUpDown23 = value;
                if (_NumericUpDown23 != null) {
                    _NumericUpDown23.ValueChanged += NumericUpDown23_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown23;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown24 {
            get {
                return _NumericUpDown24;
            }

            set {
                if (_NumericUpDown24 != null) {
                    _NumericUpDown24.ValueChanged -= NumericUpDown24_ValueChanged;
                }

                _NumericUpDown24 = value;
                if (_NumericUpDown24 != null) {
                    _NumericUpDown24.ValueChanged += NumericUpDown24_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown24;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel12 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label41 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label42 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown21 {
            get {
                return _NumericUpDown21;
            }

            set {
                if (_NumericUpDown21 != null) {
                    _NumericUpDown21.ValueChanged -= NumericUpDown21_ValueChanged;
                }

                _NumericUpDown21 = value;
                if (_NumericUpDown21 != null) {
                    _NumericUpDown21.ValueChanged += NumericUpDown21_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown21;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown22 {
            get {
                return _NumericUpDown22;
            }

            set {
                if (_NumericUpDown22 != null) {
                    _NumericUpDown22.ValueChanged -= NumericUpDown22_ValueChanged;
                }

                _NumericUpDown22 = value;
                if (_NumericUpDown22 != null) {
                    _NumericUpDown22.ValueChanged += NumericUpDown22_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown22;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel11 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label39 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label40 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown19 {
            get {
                return _NumericUpDown19;
            }

            set {
                if (_NumericUpDown19 != null) {
                    _NumericUpDown19.ValueChanged -= NumericUpDown19_ValueChanged;
                }

                _NumericUpDown19 = value;
                if (_NumericUpDown19 != null) {
                    _NumericUpDown19.ValueChanged += NumericUpDown19_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown19;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown20 {
            get {
                return _NumericUpDown20;
            }

            set {
                if (_NumericUpDown20 != null) {
                    _NumericUpDown20.ValueChanged -= NumericUpDown20_ValueChanged;
                }

                _NumericUpDown20 = value;
                if (_NumericUpDown20 != null) {
                    _NumericUpDown20.ValueChanged += NumericUpDown20_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown20;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label54 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label53 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label55 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label51 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel17 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Button Button2 {
            get {
                return _Button2;
            }

            set {
                if (_Button2 != null) {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null) {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Button Button1 {
            get {
                return _Button1;
            }

            set {
                if (_Button1 != null) {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.PictureBox PictureBox17 {
            get {
                return _PictureBox17;
            }

            set {
                if (_PictureBox17 != null) {
                    _PictureBox17.Paint -= PictureBox17_Paint;
                }

                _PictureBox17 = value;
                if (_PictureBox17 != null) {
                    _PictureBox17.Paint += PictureBox17_Paint;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox17;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel16 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label49 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label50 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown29 {
            get {
                return _NumericUpDown29;
            }

            set {
                if (_NumericUpDown29 != null) {
                    _NumericUpDown29.ValueChanged -= NumericUpDown29_ValueChanged;
                }

                _NumericUpDown29 = value;
                if (_NumericUpDown29 != null) {
                    _NumericUpDown29.ValueChanged += NumericUpDown29_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown29;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown30 {
            get {
                return _NumericUpDown30;
            }

            set {
                if (_NumericUpDown30 != null) {
                    _NumericUpDown30.ValueChanged -= NumericUpDown30_ValueChanged;
                }

                _NumericUpDown30 = value;
                if (_NumericUpDown30 != null) {
                    _NumericUpDown30.ValueChanged += NumericUpDown30_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown30;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel10 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label37 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label38 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown17 {
            get {
                return _NumericUpDown17;
            }

            set {
                if (_NumericUpDown17 != null) {
                    _NumericUpDown17.ValueChanged -= NumericUpDown17_ValueChanged;
                }

                _NumericUpDown17 = value;
                if (_NumericUpDown17 != null) {
                    _NumericUpDown17.ValueChanged += NumericUpDown17_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown17;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown18 {
            get {
                return _NumericUpDown18;
            }

            set {
                if (_NumericUpDown18 != null) {
                    _NumericUpDown18.ValueChanged -= NumericUpDown18_ValueChanged;
                }

                _NumericUpDown18 = value;
                if (_NumericUpDown18 != null) {
                    _NumericUpDown18.ValueChanged += NumericUpDown18_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown18;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label52 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label label1 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label18 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label label4 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
            get {
                return _PictureBox1;
            }

            set {
                if (_PictureBox1 != null) {
                    _PictureBox1.Paint -= PictureBox1_Paint;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null) {
                    _PictureBox1.Paint += PictureBox1_Paint;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel6 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label29 { get; set; }
    }
}
