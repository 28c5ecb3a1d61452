using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara {
    public partial class Form1 : Form {
        private Label _Label184;
        private Label Label184 {
            [DebuggerNonUserCode()]
            get { return this._Label184; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label184 = value;
            }
        }

        private Label _Label185;
        private Label Label185 {
            [DebuggerNonUserCode()]
            get { return this._Label185; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label185 = value;
            }
        }

        private NumericUpDown _NumericUpDown115;
        private NumericUpDown NumericUpDown115 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown115; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown115_ValueChanged;
                if (this._NumericUpDown115 != null) {
                    this._NumericUpDown115.ValueChanged -= handler;
                }
                this._NumericUpDown115 = value;
                if (this._NumericUpDown115 != null) {
                    this._NumericUpDown115.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown116;
        private NumericUpDown NumericUpDown116 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown116; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown116_ValueChanged;
                if (this._NumericUpDown116 != null) {
                    this._NumericUpDown116.ValueChanged -= handler;
                }
                this._NumericUpDown116 = value;
                if (this._NumericUpDown116 != null) {
                    this._NumericUpDown116.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel50;
        internal virtual Panel Panel50 {
            [DebuggerNonUserCode()]
            get { return this._Panel50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Panel50 = value;
            }
        }

        private Label _Label186;
        private Label Label186 {
            [DebuggerNonUserCode()]
            get { return this._Label186; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label186 = value;
            }
        }

        private Label _Label187;
        private Label Label187 {
            [DebuggerNonUserCode()]
            get { return this._Label187; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label187 = value;
            }
        }

        private NumericUpDown _NumericUpDown117;
        private NumericUpDown NumericUpDown117 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown117; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown117_ValueChanged;
                if (this._NumericUpDown117 != null) {
                    this._NumericUpDown117.ValueChanged -= handler;
                }
                this._NumericUpDown117 = value;
                if (this._NumericUpDown117 != null) {
                    this._NumericUpDown117.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown118;
        private NumericUpDown NumericUpDown118 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown118; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown118_ValueChanged;
                if (this._NumericUpDown118 != null) {
                    this._NumericUpDown118.ValueChanged -= handler;
                }
                this._NumericUpDown118 = value;
                if (this._NumericUpDown118 != null) {
                    this._NumericUpDown118.ValueChanged += handler;
                }
            }
        }

        private Label _Label188;
        private Label Label188 {
            [DebuggerNonUserCode()]
            get { return this._Label188; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label188 = value;
            }
        }

        private Panel _Panel51;
        internal virtual Panel Panel51 {
            [DebuggerNonUserCode()]
            get { return this._Panel51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Panel51 = value;
            }
        }

        private Label _Label189;
        private Label Label189 {
            [DebuggerNonUserCode()]
            get { return this._Label189; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label189 = value;
            }
        }

        private Label _Label190;
        private Label Label190 {
            [DebuggerNonUserCode()]
            get { return this._Label190; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label190 = value;
            }
        }

        private NumericUpDown _NumericUpDown119;
        private NumericUpDown NumericUpDown119 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown119; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown119_ValueChanged;
                if (this._NumericUpDown119 != null) {
                    this._NumericUpDown119.ValueChanged -= handler;
                }
                this._NumericUpDown119 = value;
                if (this._NumericUpDown119 != null) {
                    this._NumericUpDown119.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown120;
        private NumericUpDown NumericUpDown120 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown120; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown120_ValueChanged;
                if (this._NumericUpDown120 != null) {
                    this._NumericUpDown120.ValueChanged -= handler;
                }
                this._NumericUpDown120 = value;
                if (this._NumericUpDown120 != null) {
                    this._NumericUpDown120.ValueChanged += handler;
                }
            }
        }

        private PictureBox _PictureBox37;
        internal virtual PictureBox PictureBox37 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox37 = value;
            }
        }

        private PictureBox _PictureBox38;
        internal virtual PictureBox PictureBox38 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox38; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox38 = value;
            }
        }

        private PictureBox _PictureBox39;
        internal virtual PictureBox PictureBox39 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox39; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox39 = value;
            }
        }

        private Label _Label191;
        private Label Label191 {
            [DebuggerNonUserCode()]
            get { return this._Label191; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label191 = value;
            }
        }

        private Label _Label192;
        private Label Label192 {
            [DebuggerNonUserCode()]
            get { return this._Label192; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label192 = value;
            }
        }

        private Label _Label193;
        private Label Label193 {
            [DebuggerNonUserCode()]
            get { return this._Label193; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label193 = value;
            }
        }

        private Label _Label194;
        private Label Label194 {
            [DebuggerNonUserCode()]
            get { return this._Label194; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label194 = value;
            }
        }

        private Label _Label195;
        private Label Label195 {
            [DebuggerNonUserCode()]
            get { return this._Label195; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label195 = value;
            }
        }

        private Label _Label196;
        private Label Label196 {
            [DebuggerNonUserCode()]
            get { return this._Label196; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label196 = value;
            }
        }

        private Label _Label197;
        private Label Label197 {
            [DebuggerNonUserCode()]
            get { return this._Label197; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label197 = value;
            }
        }

        private Label _Label198;
        private Label Label198 {
            [DebuggerNonUserCode()]
            get { return this._Label198; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label198 = value;
            }
        }

        private Label _Label199;
        private Label Label199 {
            [DebuggerNonUserCode()]
            get { return this._Label199; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label199 = value;
            }
        }

        private Label _Label200;
        private Label Label200 {
            [DebuggerNonUserCode()]
            get { return this._Label200; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label200 = value;
            }
        }

        private Label _Label201;
        private Label Label201 {
            [DebuggerNonUserCode()]
            get { return this._Label201; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label201 = value;
            }
        }

        private PictureBox _PictureBox40;
        internal virtual PictureBox PictureBox40 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox40 = value;
            }
        }

        private PictureBox _PictureBox41;
        internal virtual PictureBox PictureBox41 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox41; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox41 = value;
            }
        }

        private PictureBox _PictureBox42;
        internal virtual PictureBox PictureBox42 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox42 = value;
            }
        }

        private PictureBox _PictureBox43;
        internal virtual PictureBox PictureBox43 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox43; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox43 = value;
            }
        }

        private PictureBox _PictureBox44;
        internal virtual PictureBox PictureBox44 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox44 = value;
            }
        }

        private PictureBox _PictureBox45;
        internal virtual PictureBox PictureBox45 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox45; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox45 = value;
            }
        }

        private PictureBox _PictureBox46;
        internal virtual PictureBox PictureBox46 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox46 = value;
            }
        }

        private PictureBox _PictureBox47;
        internal virtual PictureBox PictureBox47 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox47; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox47 = value;
            }
        }

        private PictureBox _PictureBox48;
        internal virtual PictureBox PictureBox48 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox48; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox48 = value;
            }
        }

        private PictureBox _PictureBox49;
        internal virtual PictureBox PictureBox49 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox49 = value;
            }
        }

        private PictureBox _PictureBox50;
        internal virtual PictureBox PictureBox50 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox50 = value;
            }
        }

        private Label _Label202;
        private Label Label202 {
            [DebuggerNonUserCode()]
            get { return this._Label202; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label202 = value;
            }
        }

        private PictureBox _PictureBox51;
        internal virtual PictureBox PictureBox51 {
            [DebuggerNonUserCode()]
            get { return this._PictureBox51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._PictureBox51 = value;
            }
        }

        private Label _Label203;
        private Label Label203 {
            [DebuggerNonUserCode()]
            get { return this._Label203; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label203 = value;
            }
        }

        private Panel _Panel52;
        internal virtual Panel Panel52 {
            [DebuggerNonUserCode()]
            get { return this._Panel52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Panel52 = value;
            }
        }

        private Label _Label204;
        private Label Label204 {
            [DebuggerNonUserCode()]
            get { return this._Label204; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label204 = value;
            }
        }

        private Label _Label205;
        private Label Label205 {
            [DebuggerNonUserCode()]
            get { return this._Label205; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label205 = value;
            }
        }

        private NumericUpDown _NumericUpDown121;
        private NumericUpDown NumericUpDown121 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown121; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown121_ValueChanged;
                if (this._NumericUpDown121 != null) {
                    this._NumericUpDown121.ValueChanged -= handler;
                }
                this._NumericUpDown121 = value;
                if (this._NumericUpDown121 != null) {
                    this._NumericUpDown121.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown122;
        private NumericUpDown NumericUpDown122 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown122; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown122_ValueChanged;
                if (this._NumericUpDown122 != null) {
                    this._NumericUpDown122.ValueChanged -= handler;
                }
                this._NumericUpDown122 = value;
                if (this._NumericUpDown122 != null) {
                    this._NumericUpDown122.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel53;
        internal virtual Panel Panel53 {
            [DebuggerNonUserCode()]
            get { return this._Panel53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Panel53 = value;
            }
        }

        private Label _Label206;
        private Label Label206 {
            [DebuggerNonUserCode()]
            get { return this._Label206; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label206 = value;
            }
        }

        private Label _Label207;
        private Label Label207 {
            [DebuggerNonUserCode()]
            get { return this._Label207; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label207 = value;
            }
        }

        private NumericUpDown _NumericUpDown123;
        private NumericUpDown NumericUpDown123 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown123; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown123_ValueChanged;
                if (this._NumericUpDown123 != null) {
                    this._NumericUpDown123.ValueChanged -= handler;
                }
                this._NumericUpDown123 = value;
                if (this._NumericUpDown123 != null) {
                    this._NumericUpDown123.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown124;
        private NumericUpDown NumericUpDown124 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown124; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown124_ValueChanged;
                if (this._NumericUpDown124 != null) {
                    this._NumericUpDown124.ValueChanged -= handler;
                }
                this._NumericUpDown124 = value;
                if (this._NumericUpDown124 != null) {
                    this._NumericUpDown124.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel54;
        internal virtual Panel Panel54 {
            [DebuggerNonUserCode()]
            get { return this._Panel54; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Panel54 = value;
            }
        }

        private Label _Label208;
        private Label Label208 {
            [DebuggerNonUserCode()]
            get { return this._Label208; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label208 = value;
            }
        }

        private Label _Label209;
        private Label Label209 {
            [DebuggerNonUserCode()]
            get { return this._Label209; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label209 = value;
            }
        }

        private NumericUpDown _NumericUpDown125;
        private NumericUpDown NumericUpDown125 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown125; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown125_ValueChanged;
                if (this._NumericUpDown125 != null) {
                    this._NumericUpDown125.ValueChanged -= handler;
                }
                this._NumericUpDown125 = value;
                if (this._NumericUpDown125 != null) {
                    this._NumericUpDown125.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown126;
        private NumericUpDown NumericUpDown126 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown126; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown126_ValueChanged;
                if (this._NumericUpDown126 != null) {
                    this._NumericUpDown126.ValueChanged -= handler;
                }
                this._NumericUpDown126 = value;
                if (this._NumericUpDown126 != null) {
                    this._NumericUpDown126.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel55;
        internal virtual Panel Panel55 {
            [DebuggerNonUserCode()]
            get { return this._Panel55; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Panel55 = value;
            }
        }

        private Label _Label210;
        private Label Label210 {
            [DebuggerNonUserCode()]
            get { return this._Label210; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label210 = value;
            }
        }

        private Label _Label211;
        private Label Label211 {
            [DebuggerNonUserCode()]
            get { return this._Label211; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label211 = value;
            }
        }

        private NumericUpDown _NumericUpDown127;
        private NumericUpDown NumericUpDown127 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown127; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown127_ValueChanged;
                if (this._NumericUpDown127 != null) {
                    this._NumericUpDown127.ValueChanged -= handler;
                }
                this._NumericUpDown127 = value;
                if (this._NumericUpDown127 != null) {
                    this._NumericUpDown127.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown128;
        private NumericUpDown NumericUpDown128 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown128; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown128_ValueChanged;
                if (this._NumericUpDown128 != null) {
                    this._NumericUpDown128.ValueChanged -= handler;
                }
                this._NumericUpDown128 = value;
                if (this._NumericUpDown128 != null) {
                    this._NumericUpDown128.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel56;
        internal virtual Panel Panel56 {
            [DebuggerNonUserCode()]
            get { return this._Panel56; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Panel56 = value;
            }
        }

        private Label _Label212;
        private Label Label212 {
            [DebuggerNonUserCode()]
            get { return this._Label212; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label212 = value;
            }
        }

        private Label _Label213;
        private Label Label213 {
            [DebuggerNonUserCode()]
            get { return this._Label213; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label213 = value;
            }
        }

        private NumericUpDown _NumericUpDown129;
        private NumericUpDown NumericUpDown129 {
            [DebuggerNonUserCode()]
            get { return this._NumericUpDown129; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler handler = this.NumericUpDown129_ValueChanged;
                if (this._NumericUpDown129 != null) {
                    this._NumericUpDown129.ValueChanged -= handler;
                }
                this._NumericUpDown129 = value;
                if (this._NumericUpDown129 != null) {
                    this._NumericUpDown129.ValueChanged += handler;
                }
            }
        }
    }
}
