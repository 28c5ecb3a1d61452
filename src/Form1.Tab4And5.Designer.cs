namespace peltara {
    public partial class Form1 : System.Windows.Forms.Form {
        private System.Windows.Forms.NumericUpDown _NumericUpDown148;
        private System.Windows.Forms.NumericUpDown NumericUpDown148 { get => _NumericUpDown148; set { if (_NumericUpDown148 != null) _NumericUpDown148.ValueChanged -= NumericUpDown148_ValueChanged; _NumericUpDown148 = value; if (_NumericUpDown148 != null) _NumericUpDown148.ValueChanged += NumericUpDown148_ValueChanged; } }

        private System.Windows.Forms.Label _Label244;
        private System.Windows.Forms.Label Label244 { get => _Label244; set { _Label244 = value; } }

        private System.Windows.Forms.Panel _Panel68;
        internal virtual System.Windows.Forms.Panel Panel68 { get => _Panel68; set { _Panel68 = value; } }

        private System.Windows.Forms.Label _Label245;
        private System.Windows.Forms.Label Label245 { get => _Label245; set { _Label245 = value; } }
        private System.Windows.Forms.Label _Label246;
        private System.Windows.Forms.Label Label246 { get => _Label246; set { _Label246 = value; } }
        private System.Windows.Forms.NumericUpDown _NumericUpDown149;
        private System.Windows.Forms.NumericUpDown NumericUpDown149 { get => _NumericUpDown149; set { if (_NumericUpDown149 != null) _NumericUpDown149.ValueChanged -= NumericUpDown149_ValueChanged; _NumericUpDown149 = value; if (_NumericUpDown149 != null) _NumericUpDown149.ValueChanged += NumericUpDown149_ValueChanged; } }

        private System.Windows.Forms.NumericUpDown _NumericUpDown150;
        private System.Windows.Forms.NumericUpDown NumericUpDown150 { get => _NumericUpDown150; set { if (_NumericUpDown150 != null) _NumericUpDown150.ValueChanged -= NumericUpDown150_ValueChanged; _NumericUpDown150 = value; if (_NumericUpDown150 != null) _NumericUpDown150.ValueChanged += NumericUpDown150_ValueChanged; } }

        private System.Windows.Forms.PictureBox _PictureBox54;
        internal virtual System.Windows.Forms.PictureBox PictureBox54 { get => _PictureBox54; set { _PictureBox54 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox55;
        internal virtual System.Windows.Forms.PictureBox PictureBox55 { get => _PictureBox55; set { _PictureBox55 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox56;
        internal virtual System.Windows.Forms.PictureBox PictureBox56 { get => _PictureBox56; set { _PictureBox56 = value; } }

        private System.Windows.Forms.Label _Label247;
        private System.Windows.Forms.Label Label247 { get => _Label247; set { _Label247 = value; } }
        private System.Windows.Forms.Label _Label248;
        private System.Windows.Forms.Label Label248 { get => _Label248; set { _Label248 = value; } }
        private System.Windows.Forms.Label _Label249;
        private System.Windows.Forms.Label Label249 { get => _Label249; set { _Label249 = value; } }
        private System.Windows.Forms.Label _Label250;
        private System.Windows.Forms.Label Label250 { get => _Label250; set { _Label250 = value; } }
        private System.Windows.Forms.Label _Label251;
        private System.Windows.Forms.Label Label251 { get => _Label251; set { _Label251 = value; } }
        private System.Windows.Forms.Label _Label252;
        private System.Windows.Forms.Label Label252 { get => _Label252; set { _Label252 = value; } }
        private System.Windows.Forms.Label _Label253;
        private System.Windows.Forms.Label Label253 { get => _Label253; set { _Label253 = value; } }
        private System.Windows.Forms.Label _Label254;
        private System.Windows.Forms.Label Label254 { get => _Label254; set { _Label254 = value; } }
        private System.Windows.Forms.Label _Label255;
        private System.Windows.Forms.Label Label255 { get => _Label255; set { _Label255 = value; } }
        private System.Windows.Forms.Label _Label256;
        private System.Windows.Forms.Label Label256 { get => _Label256; set { _Label256 = value; } }
        private System.Windows.Forms.Label _Label257;
        private System.Windows.Forms.Label Label257 { get => _Label257; set { _Label257 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox57;
        internal virtual System.Windows.Forms.PictureBox PictureBox57 { get => _PictureBox57; set { _PictureBox57 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox58;
        internal virtual System.Windows.Forms.PictureBox PictureBox58 { get => _PictureBox58; set { _PictureBox58 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox59;
        internal virtual System.Windows.Forms.PictureBox PictureBox59 { get => _PictureBox59; set { _PictureBox59 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox60;
        internal virtual System.Windows.Forms.PictureBox PictureBox60 { get => _PictureBox60; set { _PictureBox60 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox61;
        internal virtual System.Windows.Forms.PictureBox PictureBox61 { get => _PictureBox61; set { _PictureBox61 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox62;
        internal virtual System.Windows.Forms.PictureBox PictureBox62 { get => _PictureBox62; set { _PictureBox62 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox63;
        internal virtual System.Windows.Forms.PictureBox PictureBox63 { get => _PictureBox63; set { _PictureBox63 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox64;
        internal virtual System.Windows.Forms.PictureBox PictureBox64 { get => _PictureBox64; set { _PictureBox64 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox65;
        internal virtual System.Windows.Forms.PictureBox PictureBox65 { get => _PictureBox65; set { _PictureBox65 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox66;
        internal virtual System.Windows.Forms.PictureBox PictureBox66 { get => _PictureBox66; set { _PictureBox66 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox67;
        internal virtual System.Windows.Forms.PictureBox PictureBox67 { get => _PictureBox67; set { _PictureBox67 = value; } }
        private System.Windows.Forms.Label _Label258;
        private System.Windows.Forms.Label Label258 { get => _Label258; set { _Label258 = value; } }

        private System.Windows.Forms.PictureBox _PictureBox68;
        internal virtual System.Windows.Forms.PictureBox PictureBox68 { get => _PictureBox68; set { _PictureBox68 = value; } }
        private System.Windows.Forms.Label _Label259;
        private System.Windows.Forms.Label Label259 { get => _Label259; set { _Label259 = value; } }

        private System.Windows.Forms.Panel _Panel69;
        internal virtual System.Windows.Forms.Panel Panel69 { get => _Panel69; set { _Panel69 = value; } }

        private System.Windows.Forms.Label _Label260;
        private System.Windows.Forms.Label Label260 { get => _Label260; set { _Label260 = value; } }
        private System.Windows.Forms.Label _Label261;
        private System.Windows.Forms.Label Label261 { get => _Label261; set { _Label261 = value; } }
        private System.Windows.Forms.NumericUpDown _NumericUpDown151;
        private System.Windows.Forms.NumericUpDown NumericUpDown151 { get => _NumericUpDown151; set { if (_NumericUpDown151 != null) _NumericUpDown151.ValueChanged -= NumericUpDown151_ValueChanged; _NumericUpDown151 = value; if (_NumericUpDown151 != null) _NumericUpDown151.ValueChanged += NumericUpDown151_ValueChanged; } }

        private System.Windows.Forms.NumericUpDown _NumericUpDown152;
        private System.Windows.Forms.NumericUpDown NumericUpDown152 { get => _NumericUpDown152; set { if (_NumericUpDown152 != null) _NumericUpDown152.ValueChanged -= NumericUpDown152_ValueChanged; _NumericUpDown152 = value; if (_NumericUpDown152 != null) _NumericUpDown152.ValueChanged += NumericUpDown152_ValueChanged; } }

        private System.Windows.Forms.Panel _Panel70;
        internal virtual System.Windows.Forms.Panel Panel70 { get => _Panel70; set { _Panel70 = value; } }

        private System.Windows.Forms.Label _Label262;
        private System.Windows.Forms.Label Label262 { get => _Label262; set { _Label262 = value; } }
        private System.Windows.Forms.Label _Label263;
        private System.Windows.Forms.Label Label263 { get => _Label263; set { _Label263 = value; } }
        private System.Windows.Forms.NumericUpDown _NumericUpDown153;
        private System.Windows.Forms.NumericUpDown NumericUpDown153 { get => _NumericUpDown153; set { if (_NumericUpDown153 != null) _NumericUpDown153.ValueChanged -= NumericUpDown153_ValueChanged; _NumericUpDown153 = value; if (_NumericUpDown153 != null) _NumericUpDown153.ValueChanged += NumericUpDown153_ValueChanged; } }

        private System.Windows.Forms.NumericUpDown _NumericUpDown154;
        private System.Windows.Forms.NumericUpDown NumericUpDown154 { get => _NumericUpDown154; set { if (_NumericUpDown154 != null) _NumericUpDown154.ValueChanged -= NumericUpDown154_ValueChanged; _NumericUpDown154 = value; if (_NumericUpDown154 != null) _NumericUpDown154.ValueChanged += NumericUpDown154_ValueChanged; } }

        private System.Windows.Forms.Panel _Panel71;
        internal virtual System.Windows.Forms.Panel Panel71 { get => _Panel71; set { _Panel71 = value; } }

        private System.Windows.Forms.Label _Label264;
        private System.Windows.Forms.Label Label264 { get => _Label264; set { _Label264 = value; } }
        private System.Windows.Forms.Label _Label265;
        private System.Windows.Forms.Label Label265 { get => _Label265; set { _Label265 = value; } }
        private System.Windows.Forms.NumericUpDown _NumericUpDown155;
        private System.Windows.Forms.NumericUpDown NumericUpDown155 { get => _NumericUpDown155; set { if (_NumericUpDown155 != null) _NumericUpDown155.ValueChanged -= NumericUpDown155_ValueChanged; _NumericUpDown155 = value; if (_NumericUpDown155 != null) _NumericUpDown155.ValueChanged += NumericUpDown155_ValueChanged; } }

        private System.Windows.Forms.NumericUpDown _NumericUpDown156;
        private System.Windows.Forms.NumericUpDown NumericUpDown156 { get => _NumericUpDown156; set { if (_NumericUpDown156 != null) _NumericUpDown156.ValueChanged -= NumericUpDown156_ValueChanged; _NumericUpDown156 = value; if (_NumericUpDown156 != null) _NumericUpDown156.ValueChanged += NumericUpDown156_ValueChanged; } }

        private System.Windows.Forms.Panel _Panel72;
        internal virtual System.Windows.Forms.Panel Panel72 { get => _Panel72; set { _Panel72 = value; } }

        private System.Windows.Forms.Label _Label266;
        private System.Windows.Forms.Label Label266 { get => _Label266; set { _Label266 = value; } }
        private System.Windows.Forms.Label _Label267;
        private System.Windows.Forms.Label Label267 { get => _Label267; set { _Label267 = value; } }
        private System.Windows.Forms.NumericUpDown _NumericUpDown157;
        private System.Windows.Forms.NumericUpDown NumericUpDown157 { get => _NumericUpDown157; set { if (_NumericUpDown157 != null) _NumericUpDown157.ValueChanged -= NumericUpDown157_ValueChanged; _NumericUpDown157 = value; if (_NumericUpDown157 != null) _NumericUpDown157.ValueChanged += NumericUpDown157_ValueChanged; } }

        private System.Windows.Forms.NumericUpDown _NumericUpDown158;
        private System.Windows.Forms.NumericUpDown NumericUpDown158 { get => _NumericUpDown158; set { if (_NumericUpDown158 != null) _NumericUpDown158.ValueChanged -= NumericUpDown158_ValueChanged; _NumericUpDown158 = value; if (_NumericUpDown158 != null) _NumericUpDown158.ValueChanged += NumericUpDown158_ValueChanged; } }

        private System.Windows.Forms.Panel _Panel73;
        internal virtual System.Windows.Forms.Panel Panel73 { get => _Panel73; set { _Panel73 = value; } }

        private System.Windows.Forms.Label _Label268;
        private System.Windows.Forms.Label Label268 { get => _Label268; set { _Label268 = value; } }
        private System.Windows.Forms.Label _Label269;
        private System.Windows.Forms.Label Label269 { get => _Label269; set { _Label269 = value; } }
        private System.Windows.Forms.NumericUpDown _NumericUpDown159;
        private System.Windows.Forms.NumericUpDown NumericUpDown159 { get => _NumericUpDown159; set { if (_NumericUpDown159 != null) _NumericUpDown159.ValueChanged -= NumericUpDown159_ValueChanged; _NumericUpDown159 = value; if (_NumericUpDown159 != null) _NumericUpDown159.ValueChanged += NumericUpDown159_ValueChanged; } }

        private System.Windows.Forms.NumericUpDown _NumericUpDown160;
        private System.Windows.Forms.NumericUpDown NumericUpDown160 { get => _NumericUpDown160; set { if (_NumericUpDown160 != null) _NumericUpDown160.ValueChanged -= NumericUpDown160_ValueChanged; _NumericUpDown160 = value; if (_NumericUpDown160 != null) _NumericUpDown160.ValueChanged += NumericUpDown160_ValueChanged; } }

        private System.Windows.Forms.Label _Label270;
        private System.Windows.Forms.Label Label270 { get => _Label270; set { _Label270 = value; } }
        private System.Windows.Forms.Label _Label271;
        private System.Windows.Forms.Label Label271 { get => _Label271; set { _Label271 = value; } }
        private System.Windows.Forms.Label _Label272;
        private System.Windows.Forms.Label Label272 { get => _Label272; set { _Label272 = value; } }
        private System.Windows.Forms.Label _Label273;
        private System.Windows.Forms.Label Label273 { get => _Label273; set { _Label273 = value; } }

        private System.Windows.Forms.Panel _Panel74;
        internal virtual System.Windows.Forms.Panel Panel74 { get => _Panel74; set { _Panel74 = value; } }

        private System.Windows.Forms.Button _Button12;
        internal virtual System.Windows.Forms.Button Button12 { get => _Button12; set { if (_Button12 != null) _Button12.Click -= Button12_Click; _Button12 = value; if (_Button12 != null) _Button12.Click += Button12_Click; } }

        private System.Windows.Forms.Button _Button13;
        internal virtual System.Windows.Forms.Button Button13 { get => _Button13; set { if (_Button13 != null) _Button13.Click -= Button1_Click; _Button13 = value; if (_Button13 != null) _Button13.Click += Button1_Click; } }

        private System.Windows.Forms.PictureBox _PictureBox69;
        internal virtual System.Windows.Forms.PictureBox PictureBox69 { get => _PictureBox69; set { if (_PictureBox69 != null) _PictureBox69.Paint -= PictureBox17_Paint; _PictureBox69 = value; if (_PictureBox69 != null) _PictureBox69.Paint += PictureBox17_Paint; } }
    }
}
