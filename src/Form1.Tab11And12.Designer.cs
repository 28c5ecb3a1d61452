using System.Windows.Forms;

namespace peltara {
    public partial class Form1 : Form {

        private System.Windows.Forms.Label Label637;
        private System.Windows.Forms.Label Label638;
        private System.Windows.Forms.NumericUpDown _NumericUpDown359;

        private System.Windows.Forms.NumericUpDown NumericUpDown359 {
            get {
                return _NumericUpDown359;
            }
            set {
                if (_NumericUpDown359 != null) {
                    _NumericUpDown359.ValueChanged -= NumericUpDown359_ValueChanged;
                }

                _NumericUpDown359 = value;
                if (_NumericUpDown359 != null) {
                    _NumericUpDown359.ValueChanged += NumericUpDown359_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown360;

        private System.Windows.Forms.NumericUpDown NumericUpDown360 {
            get {
                return _NumericUpDown360;
            }
            set {
                if (_NumericUpDown360 != null) {
                    _NumericUpDown360.ValueChanged -= NumericUpDown360_ValueChanged;
                }

                _NumericUpDown360 = value;
                if (_NumericUpDown360 != null) {
                    _NumericUpDown360.ValueChanged += NumericUpDown360_ValueChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox173 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox174 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox175 { get; set; }
        private System.Windows.Forms.Label Label639;
        private System.Windows.Forms.Label Label640;
        private System.Windows.Forms.Label Label641;
        private System.Windows.Forms.Label Label642;
        private System.Windows.Forms.Label Label643;
        private System.Windows.Forms.Label Label644;
        private System.Windows.Forms.Label Label645;
        private System.Windows.Forms.Label Label646;
        private System.Windows.Forms.Label Label647;
        private System.Windows.Forms.Label Label648;
        private System.Windows.Forms.Label Label649;
        internal virtual System.Windows.Forms.PictureBox PictureBox176 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox177 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox178 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox179 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox180 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox181 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox182 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox183 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox184 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox185 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox186 { get; set; }
        private System.Windows.Forms.Label Label650;
        internal virtual System.Windows.Forms.PictureBox PictureBox187 { get; set; }
        private System.Windows.Forms.Label Label651;
        internal virtual System.Windows.Forms.Panel Panel188 { get; set; }
        private System.Windows.Forms.Label Label652;
        private System.Windows.Forms.Label Label653;
        private System.Windows.Forms.NumericUpDown _NumericUpDown361;

        private System.Windows.Forms.NumericUpDown NumericUpDown361 {
            get {
                return _NumericUpDown361;
            }
            set {
                if (_NumericUpDown361 != null) {
                    _NumericUpDown361.ValueChanged -= NumericUpDown361_ValueChanged;
                }

                _NumericUpDown361 = value;
                if (_NumericUpDown361 != null) {
                    _NumericUpDown361.ValueChanged += NumericUpDown361_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown362;

        private System.Windows.Forms.NumericUpDown NumericUpDown362 {
            get {
                return _NumericUpDown362;
            }
            set {
                if (_NumericUpDown362 != null) {
                    _NumericUpDown362.ValueChanged -= NumericUpDown362_ValueChanged;
                }

                _NumericUpDown362 = value;
                if (_NumericUpDown362 != null) {
                    _NumericUpDown362.ValueChanged += NumericUpDown362_ValueChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel189 { get; set; }
        private System.Windows.Forms.Label Label654;
        private System.Windows.Forms.Label Label655;
        private System.Windows.Forms.NumericUpDown _NumericUpDown363;

        private System.Windows.Forms.NumericUpDown NumericUpDown363 {
            get {
                return _NumericUpDown363;
            }
            set {
                if (_NumericUpDown363 != null) {
                    _NumericUpDown363.ValueChanged -= NumericUpDown363_ValueChanged;
                }

                _NumericUpDown363 = value;
                if (_NumericUpDown363 != null) {
                    _NumericUpDown363.ValueChanged += NumericUpDown363_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown364;

        private System.Windows.Forms.NumericUpDown NumericUpDown364 {
            get {
                return _NumericUpDown364;
            }
            set {
                if (_NumericUpDown364 != null) {
                    _NumericUpDown364.ValueChanged -= NumericUpDown364_ValueChanged;
                }

                _NumericUpDown364 = value;
                if (_NumericUpDown364 != null) {
                    _NumericUpDown364.ValueChanged += NumericUpDown364_ValueChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel190 { get; set; }
        private System.Windows.Forms.Label Label656;
        private System.Windows.Forms.Label Label657;
        private System.Windows.Forms.NumericUpDown _NumericUpDown365;

        private System.Windows.Forms.NumericUpDown NumericUpDown365 {
            get {
                return _NumericUpDown365;
            }
            set {
                if (_NumericUpDown365 != null) {
                    _NumericUpDown365.ValueChanged -= NumericUpDown365_ValueChanged;
                }

                _NumericUpDown365 = value;
                if (_NumericUpDown365 != null) {
                    _NumericUpDown365.ValueChanged += NumericUpDown365_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown366;

        private System.Windows.Forms.NumericUpDown NumericUpDown366 {
            get {
                return _NumericUpDown366;
            }
            set {
                if (_NumericUpDown366 != null) {
                    _NumericUpDown366.ValueChanged -= NumericUpDown366_ValueChanged;
                }

                _NumericUpDown366 = value;
                if (_NumericUpDown366 != null) {
                    _NumericUpDown366.ValueChanged += NumericUpDown366_ValueChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel191 { get; set; }
        private System.Windows.Forms.Label Label658;
        private System.Windows.Forms.Label Label659;
        private System.Windows.Forms.NumericUpDown _NumericUpDown367;

        private System.Windows.Forms.NumericUpDown NumericUpDown367 {
            get {
                return _NumericUpDown367;
            }
            set {
                if (_NumericUpDown367 != null) {
                    _NumericUpDown367.ValueChanged -= NumericUpDown367_ValueChanged;
                }

                _NumericUpDown367 = value;
                if (_NumericUpDown367 != null) {
                    _NumericUpDown367.ValueChanged += NumericUpDown367_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown368;

        private System.Windows.Forms.NumericUpDown NumericUpDown368 {
            get {
                return _NumericUpDown368;
            }
            set {
                if (_NumericUpDown368 != null) {
                    _NumericUpDown368.ValueChanged -= NumericUpDown368_ValueChanged;
                }

                _NumericUpDown368 = value;
                if (_NumericUpDown368 != null) {
                    _NumericUpDown368.ValueChanged += NumericUpDown368_ValueChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel192 { get; set; }
        private System.Windows.Forms.Label Label660;
        private System.Windows.Forms.Label Label661;
        private System.Windows.Forms.NumericUpDown _NumericUpDown369;

        private System.Windows.Forms.NumericUpDown NumericUpDown369 {
            get {
                return _NumericUpDown369;
            }
            set {
                if (_NumericUpDown369 != null) {
                    _NumericUpDown369.ValueChanged -= NumericUpDown369_ValueChanged;
                }

                _NumericUpDown369 = value;
                if (_NumericUpDown369 != null) {
                    _NumericUpDown369.ValueChanged += NumericUpDown369_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown370;

        private System.Windows.Forms.NumericUpDown NumericUpDown370 {
            get {
                return _NumericUpDown370;
            }
            set {
                if (_NumericUpDown370 != null) {
                    _NumericUpDown370.ValueChanged -= NumericUpDown370_ValueChanged;
                }

                _NumericUpDown370 = value;
                if (_NumericUpDown370 != null) {
                    _NumericUpDown370.ValueChanged += NumericUpDown370_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.Label Label662;
        private System.Windows.Forms.Label Label663;
        private System.Windows.Forms.Label Label664;
        private System.Windows.Forms.Label Label665;
        internal virtual System.Windows.Forms.Panel Panel193 { get; set; }
        private System.Windows.Forms.Button _Button26;

        internal virtual System.Windows.Forms.Button Button26 {
            get {
                return _Button26;
            }
            set {
                if (_Button26 != null) {
                    _Button26.Click -= Button26_Click;
                }

                _Button26 = value;
                if (_Button26 != null) {
                    _Button26.Click += Button26_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button27;

        internal virtual System.Windows.Forms.Button Button27 {
            get {
                return _Button27;
            }
            set {
                if (_Button27 != null) {
                    _Button27.Click -= Button1_Click;
                }

                _Button27 = value;
                if (_Button27 != null) {
                    _Button27.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox188;

        internal virtual System.Windows.Forms.PictureBox PictureBox188 {
            get {
                return _PictureBox188;
            }
            set {
                if (_PictureBox188 != null) {
                    _PictureBox188.Paint -= PictureBox17_Paint;
                }

                _PictureBox188 = value;
                if (_PictureBox188 != null) {
                    _PictureBox188.Paint += PictureBox17_Paint;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel194 { get; set; }
        private System.Windows.Forms.Label Label666;
        private System.Windows.Forms.Label Label667;
    }
}
