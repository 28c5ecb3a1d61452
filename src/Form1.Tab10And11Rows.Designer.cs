using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace peltara
{
    public partial class Form1 : Form
    {
        private NumericUpDown _NumericUpDown325;
        private NumericUpDown NumericUpDown325
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown325;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown325_ValueChanged);
                if (_NumericUpDown325 != null)
                {
                    _NumericUpDown325.ValueChanged -= handler;
                }
                _NumericUpDown325 = value;
                if (_NumericUpDown325 != null)
                {
                    _NumericUpDown325.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown326;
        private NumericUpDown NumericUpDown326
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown326;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown326_ValueChanged);
                if (_NumericUpDown326 != null)
                {
                    _NumericUpDown326.ValueChanged -= handler;
                }
                _NumericUpDown326 = value;
                if (_NumericUpDown326 != null)
                {
                    _NumericUpDown326.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel169;
        internal virtual Panel Panel169
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel169;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel169 = value;
            }
        }

        private Label _Label578;
        private Label Label578
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label578;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label578 = value;
            }
        }

        private Label _Label579;
        private Label Label579
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label579;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label579 = value;
            }
        }

        private NumericUpDown _NumericUpDown327;
        private NumericUpDown NumericUpDown327
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown327;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown327_ValueChanged);
                if (_NumericUpDown327 != null)
                {
                    _NumericUpDown327.ValueChanged -= handler;
                }
                _NumericUpDown327 = value;
                if (_NumericUpDown327 != null)
                {
                    _NumericUpDown327.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown328;
        private NumericUpDown NumericUpDown328
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown328;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown328_ValueChanged);
                if (_NumericUpDown328 != null)
                {
                    _NumericUpDown328.ValueChanged -= handler;
                }
                _NumericUpDown328 = value;
                if (_NumericUpDown328 != null)
                {
                    _NumericUpDown328.ValueChanged += handler;
                }
            }
        }

        private Label _Label580;
        private Label Label580
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label580;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label580 = value;
            }
        }

        private Panel _Panel170;
        internal virtual Panel Panel170
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel170;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel170 = value;
            }
        }

        private Label _Label581;
        private Label Label581
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label581;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label581 = value;
            }
        }

        private Label _Label582;
        private Label Label582
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label582;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label582 = value;
            }
        }

        private NumericUpDown _NumericUpDown329;
        private NumericUpDown NumericUpDown329
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown329;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown329_ValueChanged);
                if (_NumericUpDown329 != null)
                {
                    _NumericUpDown329.ValueChanged -= handler;
                }
                _NumericUpDown329 = value;
                if (_NumericUpDown329 != null)
                {
                    _NumericUpDown329.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown330;
        private NumericUpDown NumericUpDown330
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown330;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown330_ValueChanged);
                if (_NumericUpDown330 != null)
                {
                    _NumericUpDown330.ValueChanged -= handler;
                }
                _NumericUpDown330 = value;
                if (_NumericUpDown330 != null)
                {
                    _NumericUpDown330.ValueChanged += handler;
                }
            }
        }

        private PictureBox _PictureBox156;
        internal virtual PictureBox PictureBox156
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox156;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox156 = value;
            }
        }

        private PictureBox _PictureBox157;
        internal virtual PictureBox PictureBox157
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox157;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox157 = value;
            }
        }

        private PictureBox _PictureBox158;
        internal virtual PictureBox PictureBox158
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox158;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox158 = value;
            }
        }

        private Label _Label583;
        private Label Label583
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label583;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label583 = value;
            }
        }

        private Label _Label584;
        private Label Label584
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label584;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label584 = value;
            }
        }

        private Label _Label585;
        private Label Label585
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label585;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label585 = value;
            }
        }

        private Label _Label586;
        private Label Label586
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label586;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label586 = value;
            }
        }

        private Label _Label587;
        private Label Label587
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label587;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label587 = value;
            }
        }

        private Label _Label588;
        private Label Label588
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label588;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label588 = value;
            }
        }

        private Label _Label589;
        private Label Label589
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label589;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label589 = value;
            }
        }

        private Label _Label590;
        private Label Label590
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label590;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label590 = value;
            }
        }

        private Label _Label591;
        private Label Label591
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label591;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label591 = value;
            }
        }

        private Label _Label592;
        private Label Label592
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label592;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label592 = value;
            }
        }

        private Label _Label593;
        private Label Label593
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label593;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label593 = value;
            }
        }

        private PictureBox _PictureBox159;
        internal virtual PictureBox PictureBox159
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox159;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox159 = value;
            }
        }

        private PictureBox _PictureBox160;
        internal virtual PictureBox PictureBox160
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox160;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox160 = value;
            }
        }

        private PictureBox _PictureBox161;
        internal virtual PictureBox PictureBox161
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox161;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox161 = value;
            }
        }

        private PictureBox _PictureBox162;
        internal virtual PictureBox PictureBox162
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox162;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox162 = value;
            }
        }

        private PictureBox _PictureBox163;
        internal virtual PictureBox PictureBox163
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox163;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox163 = value;
            }
        }

        private PictureBox _PictureBox164;
        internal virtual PictureBox PictureBox164
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox164;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox164 = value;
            }
        }

        private PictureBox _PictureBox165;
        internal virtual PictureBox PictureBox165
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox165;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox165 = value;
            }
        }

        private PictureBox _PictureBox166;
        internal virtual PictureBox PictureBox166
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox166;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox166 = value;
            }
        }

        private PictureBox _PictureBox167;
        internal virtual PictureBox PictureBox167
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox167;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox167 = value;
            }
        }

        private PictureBox _PictureBox168;
        internal virtual PictureBox PictureBox168
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox168;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox168 = value;
            }
        }

        private PictureBox _PictureBox169;
        internal virtual PictureBox PictureBox169
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox169;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox169 = value;
            }
        }

        private Label _Label594;
        private Label Label594
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label594;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label594 = value;
            }
        }

        private PictureBox _PictureBox170;
        internal virtual PictureBox PictureBox170
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox170;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _PictureBox170 = value;
            }
        }

        private Label _Label595;
        private Label Label595
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label595;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label595 = value;
            }
        }

        private Panel _Panel171;
        internal virtual Panel Panel171
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel171;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel171 = value;
            }
        }

        private Label _Label596;
        private Label Label596
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label596;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label596 = value;
            }
        }

        private Label _Label597;
        private Label Label597
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label597;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label597 = value;
            }
        }

        private NumericUpDown _NumericUpDown331;
        private NumericUpDown NumericUpDown331
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown331;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown331_ValueChanged);
                if (_NumericUpDown331 != null)
                {
                    _NumericUpDown331.ValueChanged -= handler;
                }
                _NumericUpDown331 = value;
                if (_NumericUpDown331 != null)
                {
                    _NumericUpDown331.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown332;
        private NumericUpDown NumericUpDown332
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown332;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown332_ValueChanged);
                if (_NumericUpDown332 != null)
                {
                    _NumericUpDown332.ValueChanged -= handler;
                }
                _NumericUpDown332 = value;
                if (_NumericUpDown332 != null)
                {
                    _NumericUpDown332.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel172;
        internal virtual Panel Panel172
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel172;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel172 = value;
            }
        }

        private Label _Label598;
        private Label Label598
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label598;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label598 = value;
            }
        }

        private Label _Label599;
        private Label Label599
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label599;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label599 = value;
            }
        }

        private NumericUpDown _NumericUpDown333;
        private NumericUpDown NumericUpDown333
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown333;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown333_ValueChanged);
                if (_NumericUpDown333 != null)
                {
                    _NumericUpDown333.ValueChanged -= handler;
                }
                _NumericUpDown333 = value;
                if (_NumericUpDown333 != null)
                {
                    _NumericUpDown333.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown334;
        private NumericUpDown NumericUpDown334
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown334;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown334_ValueChanged);
                if (_NumericUpDown334 != null)
                {
                    _NumericUpDown334.ValueChanged -= handler;
                }
                _NumericUpDown334 = value;
                if (_NumericUpDown334 != null)
                {
                    _NumericUpDown334.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel173;
        internal virtual Panel Panel173
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel173;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel173 = value;
            }
        }

        private Label _Label600;
        private Label Label600
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label600;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label600 = value;
            }
        }

        private Label _Label601;
        private Label Label601
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label601;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label601 = value;
            }
        }

        private NumericUpDown _NumericUpDown335;
        private NumericUpDown NumericUpDown335
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown335;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown335_ValueChanged);
                if (_NumericUpDown335 != null)
                {
                    _NumericUpDown335.ValueChanged -= handler;
                }
                _NumericUpDown335 = value;
                if (_NumericUpDown335 != null)
                {
                    _NumericUpDown335.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown336;
        private NumericUpDown NumericUpDown336
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown336;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown336_ValueChanged);
                if (_NumericUpDown336 != null)
                {
                    _NumericUpDown336.ValueChanged -= handler;
                }
                _NumericUpDown336 = value;
                if (_NumericUpDown336 != null)
                {
                    _NumericUpDown336.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel174;
        internal virtual Panel Panel174
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel174;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel174 = value;
            }
        }

        private Label _Label602;
        private Label Label602
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label602;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label602 = value;
            }
        }

        private Label _Label603;
        private Label Label603
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label603;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label603 = value;
            }
        }

        private NumericUpDown _NumericUpDown337;
        private NumericUpDown NumericUpDown337
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown337;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown337_ValueChanged);
                if (_NumericUpDown337 != null)
                {
                    _NumericUpDown337.ValueChanged -= handler;
                }
                _NumericUpDown337 = value;
                if (_NumericUpDown337 != null)
                {
                    _NumericUpDown337.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown338;
        private NumericUpDown NumericUpDown338
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown338;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown338_ValueChanged);
                if (_NumericUpDown338 != null)
                {
                    _NumericUpDown338.ValueChanged -= handler;
                }
                _NumericUpDown338 = value;
                if (_NumericUpDown338 != null)
                {
                    _NumericUpDown338.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel175;
        internal virtual Panel Panel175
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel175;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel175 = value;
            }
        }

        private Label _Label604;
        private Label Label604
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label604;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label604 = value;
            }
        }

        private Label _Label605;
        private Label Label605
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label605;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label605 = value;
            }
        }

        private NumericUpDown _NumericUpDown339;
        private NumericUpDown NumericUpDown339
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown339;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown339_ValueChanged);
                if (_NumericUpDown339 != null)
                {
                    _NumericUpDown339.ValueChanged -= handler;
                }
                _NumericUpDown339 = value;
                if (_NumericUpDown339 != null)
                {
                    _NumericUpDown339.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown340;
        private NumericUpDown NumericUpDown340
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown340;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(NumericUpDown340_ValueChanged);
                if (_NumericUpDown340 != null)
                {
                    _NumericUpDown340.ValueChanged -= handler;
                }
                _NumericUpDown340 = value;
                if (_NumericUpDown340 != null)
                {
                    _NumericUpDown340.ValueChanged += handler;
                }
            }
        }

        private Label _Label606;
        private Label Label606
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label606;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label606 = value;
            }
        }
    }
}
