using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : Form
    {
        private NumericUpDown _NumericUpDown130;
        private NumericUpDown NumericUpDown130
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown130;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown130_ValueChanged;
                if (_NumericUpDown130 != null)
                {
                    _NumericUpDown130.ValueChanged -= eventHandler;
                }

                _NumericUpDown130 = value;
                if (_NumericUpDown130 != null)
                {
                    _NumericUpDown130.ValueChanged += eventHandler;
                }
            }
        }

        private Label _Label214;
        private Label Label214
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label214;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label214 = value;
            }
        }

        private Label _Label215;
        private Label Label215
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label215;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label215 = value;
            }
        }

        private Label _Label216;
        private Label Label216
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label216;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label216 = value;
            }
        }

        private Label _Label217;
        private Label Label217
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label217;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label217 = value;
            }
        }

        private Panel _Panel57;
        internal virtual Panel Panel57
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel57 = value;
            }
        }

        private Button _Button10;
        internal virtual Button Button10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= eventHandler;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += eventHandler;
                }
            }
        }

        private Button _Button11;
        internal virtual Button Button11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= eventHandler;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += eventHandler;
                }
            }
        }

        private PictureBox _PictureBox52;
        internal virtual PictureBox PictureBox52
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                PaintEventHandler paintEventHandler = PictureBox17_Paint;
                if (_PictureBox52 != null)
                {
                    _PictureBox52.Paint -= paintEventHandler;
                }

                _PictureBox52 = value;
                if (_PictureBox52 != null)
                {
                    _PictureBox52.Paint += paintEventHandler;
                }
            }
        }

        private Panel _Panel58;
        internal virtual Panel Panel58
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel58 = value;
            }
        }

        private Label _Label218;
        private Label Label218
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label218;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label218 = value;
            }
        }

        private Label _Label219;
        private Label Label219
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label219;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label219 = value;
            }
        }

        private NumericUpDown _NumericUpDown131;
        private NumericUpDown NumericUpDown131
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown131;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown131_ValueChanged;
                if (_NumericUpDown131 != null)
                {
                    _NumericUpDown131.ValueChanged -= eventHandler;
                }

                _NumericUpDown131 = value;
                if (_NumericUpDown131 != null)
                {
                    _NumericUpDown131.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown132;
        private NumericUpDown NumericUpDown132
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown132;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown132_ValueChanged;
                if (_NumericUpDown132 != null)
                {
                    _NumericUpDown132.ValueChanged -= eventHandler;
                }

                _NumericUpDown132 = value;
                if (_NumericUpDown132 != null)
                {
                    _NumericUpDown132.ValueChanged += eventHandler;
                }
            }
        }

        private Panel _Panel59;
        internal virtual Panel Panel59
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel59 = value;
            }
        }

        private Label _Label220;
        private Label Label220
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label220;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label220 = value;
            }
        }

        private Label _Label221;
        private Label Label221
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label221;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label221 = value;
            }
        }

        private NumericUpDown _NumericUpDown133;
        private NumericUpDown NumericUpDown133
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown133;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown133_ValueChanged;
                if (_NumericUpDown133 != null)
                {
                    _NumericUpDown133.ValueChanged -= eventHandler;
                }

                _NumericUpDown133 = value;
                if (_NumericUpDown133 != null)
                {
                    _NumericUpDown133.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown134;
        private NumericUpDown NumericUpDown134
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown134_ValueChanged;
                if (_NumericUpDown134 != null)
                {
                    _NumericUpDown134.ValueChanged -= eventHandler;
                }

                _NumericUpDown134 = value;
                if (_NumericUpDown134 != null)
                {
                    _NumericUpDown134.ValueChanged += eventHandler;
                }
            }
        }

        private Label _Label222;
        private Label Label222
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label222;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label222 = value;
            }
        }

        private Label _Label223;
        private Label Label223
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label223;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label223 = value;
            }
        }

        private Label _Label224;
        private Label Label224
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label224;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label224 = value;
            }
        }

        private Label _Label225;
        private Label Label225
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label225;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label225 = value;
            }
        }

        private PictureBox _PictureBox53;
        internal virtual PictureBox PictureBox53
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                PaintEventHandler paintEventHandler = PictureBox1_Paint;
                if (_PictureBox53 != null)
                {
                    _PictureBox53.Paint -= paintEventHandler;
                }

                _PictureBox53 = value;
                if (_PictureBox53 != null)
                {
                    _PictureBox53.Paint += paintEventHandler;
                }
            }
        }

        private Panel _Panel60;
        internal virtual Panel Panel60
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel60 = value;
            }
        }

        private Label _Label226;
        private Label Label226
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label226;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label226 = value;
            }
        }

        private Label _Label227;
        private Label Label227
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label227;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label227 = value;
            }
        }

        private NumericUpDown _NumericUpDown135;
        private NumericUpDown NumericUpDown135
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown135;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown135_ValueChanged;
                if (_NumericUpDown135 != null)
                {
                    _NumericUpDown135.ValueChanged -= eventHandler;
                }

                _NumericUpDown135 = value;
                if (_NumericUpDown135 != null)
                {
                    _NumericUpDown135.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown136;
        private NumericUpDown NumericUpDown136
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown136_ValueChanged;
                if (_NumericUpDown136 != null)
                {
                    _NumericUpDown136.ValueChanged -= eventHandler;
                }

                _NumericUpDown136 = value;
                if (_NumericUpDown136 != null)
                {
                    _NumericUpDown136.ValueChanged += eventHandler;
                }
            }
        }

        private Panel _Panel61;
        internal virtual Panel Panel61
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel61;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel61 = value;
            }
        }

        private Label _Label228;
        private Label Label228
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label228;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label228 = value;
            }
        }

        private Label _Label229;
        private Label Label229
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label229;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label229 = value;
            }
        }

        private NumericUpDown _NumericUpDown137;
        private NumericUpDown NumericUpDown137
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown137;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown137_ValueChanged;
                if (_NumericUpDown137 != null)
                {
                    _NumericUpDown137.ValueChanged -= eventHandler;
                }

                _NumericUpDown137 = value;
                if (_NumericUpDown137 != null)
                {
                    _NumericUpDown137.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown138;
        private NumericUpDown NumericUpDown138
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown138;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown138_ValueChanged;
                if (_NumericUpDown138 != null)
                {
                    _NumericUpDown138.ValueChanged -= eventHandler;
                }

                _NumericUpDown138 = value;
                if (_NumericUpDown138 != null)
                {
                    _NumericUpDown138.ValueChanged += eventHandler;
                }
            }
        }

        private Panel _Panel62;
        internal virtual Panel Panel62
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel62;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel62 = value;
            }
        }

        private Label _Label230;
        private Label Label230
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label230;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label230 = value;
            }
        }

        private Label _Label231;
        private Label Label231
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label231;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label231 = value;
            }
        }

        private NumericUpDown _NumericUpDown139;
        private NumericUpDown NumericUpDown139
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown139;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown139_ValueChanged;
                if (_NumericUpDown139 != null)
                {
                    _NumericUpDown139.ValueChanged -= eventHandler;
                }

                _NumericUpDown139 = value;
                if (_NumericUpDown139 != null)
                {
                    _NumericUpDown139.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown140;
        private NumericUpDown NumericUpDown140
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown140;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown140_ValueChanged;
                if (_NumericUpDown140 != null)
                {
                    _NumericUpDown140.ValueChanged -= eventHandler;
                }

                _NumericUpDown140 = value;
                if (_NumericUpDown140 != null)
                {
                    _NumericUpDown140.ValueChanged += eventHandler;
                }
            }
        }

        private Panel _Panel63;
        internal virtual Panel Panel63
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel63;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel63 = value;
            }
        }

        private Label _Label232;
        private Label Label232
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label232;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label232 = value;
            }
        }

        private Label _Label233;
        private Label Label233
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label233;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label233 = value;
            }
        }

        private NumericUpDown _NumericUpDown141;
        private NumericUpDown NumericUpDown141
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown141;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown141_ValueChanged;
                if (_NumericUpDown141 != null)
                {
                    _NumericUpDown141.ValueChanged -= eventHandler;
                }

                _NumericUpDown141 = value;
                if (_NumericUpDown141 != null)
                {
                    _NumericUpDown141.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown142;
        private NumericUpDown NumericUpDown142
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown142;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown142_ValueChanged;
                if (_NumericUpDown142 != null)
                {
                    _NumericUpDown142.ValueChanged -= eventHandler;
                }

                _NumericUpDown142 = value;
                if (_NumericUpDown142 != null)
                {
                    _NumericUpDown142.ValueChanged += eventHandler;
                }
            }
        }

        private Panel _Panel64;
        internal virtual Panel Panel64
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel64;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel64 = value;
            }
        }

        private Label _Label234;
        private Label Label234
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label234;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label234 = value;
            }
        }

        private Label _Label235;
        private Label Label235
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label235;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label235 = value;
            }
        }

        private NumericUpDown _NumericUpDown143;
        private NumericUpDown NumericUpDown143
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown143;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown143_ValueChanged;
                if (_NumericUpDown143 != null)
                {
                    _NumericUpDown143.ValueChanged -= eventHandler;
                }

                _NumericUpDown143 = value;
                if (_NumericUpDown143 != null)
                {
                    _NumericUpDown143.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown144;
        private NumericUpDown NumericUpDown144
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown144;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown144_ValueChanged;
                if (_NumericUpDown144 != null)
                {
                    _NumericUpDown144.ValueChanged -= eventHandler;
                }

                _NumericUpDown144 = value;
                if (_NumericUpDown144 != null)
                {
                    _NumericUpDown144.ValueChanged += eventHandler;
                }
            }
        }

        private Panel _Panel65;
        internal virtual Panel Panel65
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel65;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel65 = value;
            }
        }

        private Label _Label236;
        private Label Label236
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label236;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label236 = value;
            }
        }

        private Label _Label237;
        private Label Label237
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label237;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label237 = value;
            }
        }

        private Label _Label238;
        private Label Label238
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label238;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label238 = value;
            }
        }

        private Label _Label239;
        private Label Label239
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label239;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label239 = value;
            }
        }

        private Panel _Panel66;
        internal virtual Panel Panel66
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel66;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel66 = value;
            }
        }

        private Label _Label240;
        private Label Label240
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label240;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label240 = value;
            }
        }

        private Label _Label241;
        private Label Label241
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label241;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label241 = value;
            }
        }

        private NumericUpDown _NumericUpDown145;
        private NumericUpDown NumericUpDown145
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown145;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown145_ValueChanged;
                if (_NumericUpDown145 != null)
                {
                    _NumericUpDown145.ValueChanged -= eventHandler;
                }

                _NumericUpDown145 = value;
                if (_NumericUpDown145 != null)
                {
                    _NumericUpDown145.ValueChanged += eventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown146;
        private NumericUpDown NumericUpDown146
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown146;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown146_ValueChanged;
                if (_NumericUpDown146 != null)
                {
                    _NumericUpDown146.ValueChanged -= eventHandler;
                }

                _NumericUpDown146 = value;
                if (_NumericUpDown146 != null)
                {
                    _NumericUpDown146.ValueChanged += eventHandler;
                }
            }
        }

        private Panel _Panel67;
        internal virtual Panel Panel67
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel67;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel67 = value;
            }
        }

        private Label _Label242;
        private Label Label242
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label242;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label242 = value;
            }
        }

        private Label _Label243;
        private Label Label243
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label243;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label243 = value;
            }
        }

        private NumericUpDown _NumericUpDown147;
        private NumericUpDown NumericUpDown147
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown147;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = NumericUpDown147_ValueChanged;
                if (_NumericUpDown147 != null)
                {
                    _NumericUpDown147.ValueChanged -= eventHandler;
                }

                _NumericUpDown147 = value;
                if (_NumericUpDown147 != null)
                {
                    _NumericUpDown147.ValueChanged += eventHandler;
                }
            }
        }
    }
}
