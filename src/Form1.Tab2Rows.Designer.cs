using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private Panel _Panel29;
        internal virtual Panel Panel29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel29;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel29 = value;
            }
        }

        private Panel _Panel30;
        internal virtual Panel Panel30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel30;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel30 = value;
            }
        }

        private Panel _Panel31;
        internal virtual Panel Panel31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel31;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel31 = value;
            }
        }

        private Panel _Panel32;
        internal virtual Panel Panel32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel32;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel32 = value;
            }
        }

        private Panel _Panel33;
        internal virtual Panel Panel33
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel33;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel33 = value;
            }
        }

        private Panel _Panel34;
        internal virtual Panel Panel34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel34;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel34 = value;
            }
        }

        private PictureBox _PictureBox20;
        internal virtual PictureBox PictureBox20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox20;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox20 = value;
            }
        }

        private PictureBox _PictureBox21;
        internal virtual PictureBox PictureBox21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox21;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox21 = value;
            }
        }

        private PictureBox _PictureBox22;
        internal virtual PictureBox PictureBox22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox22;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox22 = value;
            }
        }

        private PictureBox _PictureBox23;
        internal virtual PictureBox PictureBox23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox23;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox23 = value;
            }
        }

        private PictureBox _PictureBox24;
        internal virtual PictureBox PictureBox24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox24;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox24 = value;
            }
        }

        private PictureBox _PictureBox25;
        internal virtual PictureBox PictureBox25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox25;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox25 = value;
            }
        }

        private PictureBox _PictureBox26;
        internal virtual PictureBox PictureBox26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox26;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox26 = value;
            }
        }

        private PictureBox _PictureBox27;
        internal virtual PictureBox PictureBox27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox27;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox27 = value;
            }
        }

        private PictureBox _PictureBox28;
        internal virtual PictureBox PictureBox28
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox28;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox28 = value;
            }
        }

        private PictureBox _PictureBox29;
        internal virtual PictureBox PictureBox29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox29;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox29 = value;
            }
        }

        private PictureBox _PictureBox30;
        internal virtual PictureBox PictureBox30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox30;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox30 = value;
            }
        }

        private PictureBox _PictureBox31;
        internal virtual PictureBox PictureBox31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox31;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox31 = value;
            }
        }

        private PictureBox _PictureBox32;
        internal virtual PictureBox PictureBox32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox32;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox32 = value;
            }
        }

        private PictureBox _PictureBox33;
        internal virtual PictureBox PictureBox33
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox33;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox33 = value;
            }
        }

        private PictureBox _PictureBox34;
        internal virtual PictureBox PictureBox34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox34;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox34 = value;
            }
        }



        private NumericUpDown _NumericUpDown79;
        private NumericUpDown NumericUpDown79
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown79_ValueChanged;
                if (_NumericUpDown79 != null)
                {
                    _NumericUpDown79.ValueChanged -= handler;
                }

                _NumericUpDown79 = value;
                if (_NumericUpDown79 != null)
                {
                    _NumericUpDown79.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown80;
        private NumericUpDown NumericUpDown80
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown80_ValueChanged;
                if (_NumericUpDown80 != null)
                {
                    _NumericUpDown80.ValueChanged -= handler;
                }

                _NumericUpDown80 = value;
                if (_NumericUpDown80 != null)
                {
                    _NumericUpDown80.ValueChanged += handler;
                }
            }
        }

        private Label _Label118;
        private Label Label118
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label118;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label118 = value;
            }
        }

        private Label _Label119;
        private Label Label119
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label119;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label119 = value;
            }
        }

        private NumericUpDown _NumericUpDown81;
        private NumericUpDown NumericUpDown81
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown81_ValueChanged;
                if (_NumericUpDown81 != null)
                {
                    _NumericUpDown81.ValueChanged -= handler;
                }

                _NumericUpDown81 = value;
                if (_NumericUpDown81 != null)
                {
                    _NumericUpDown81.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown82;
        private NumericUpDown NumericUpDown82
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown82;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown82_ValueChanged;
                if (_NumericUpDown82 != null)
                {
                    _NumericUpDown82.ValueChanged -= handler;
                }

                _NumericUpDown82 = value;
                if (_NumericUpDown82 != null)
                {
                    _NumericUpDown82.ValueChanged += handler;
                }
            }
        }

        private Label _Label120;
        private Label Label120
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label120;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label120 = value;
            }
        }

        private Label _Label121;
        private Label Label121
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label121;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label121 = value;
            }
        }

        private NumericUpDown _NumericUpDown83;
        private NumericUpDown NumericUpDown83
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown83_ValueChanged;
                if (_NumericUpDown83 != null)
                {
                    _NumericUpDown83.ValueChanged -= handler;
                }

                _NumericUpDown83 = value;
                if (_NumericUpDown83 != null)
                {
                    _NumericUpDown83.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown84;
        private NumericUpDown NumericUpDown84
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown84;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown84_ValueChanged;
                if (_NumericUpDown84 != null)
                {
                    _NumericUpDown84.ValueChanged -= handler;
                }

                _NumericUpDown84 = value;
                if (_NumericUpDown84 != null)
                {
                    _NumericUpDown84.ValueChanged += handler;
                }
            }
        }

        private Label _Label122;
        private Label Label122
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label122;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label122 = value;
            }
        }

        private Label _Label123;
        private Label Label123
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label123;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label123 = value;
            }
        }

        private Label _Label124;
        private Label Label124
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label124;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label124 = value;
            }
        }

        private Label _Label125;
        private Label Label125
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label125;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label125 = value;
            }
        }

        private Label _Label126;
        private Label Label126
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label126;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label126 = value;
            }
        }

        private Label _Label127;
        private Label Label127
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label127;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label127 = value;
            }
        }

        private NumericUpDown _NumericUpDown85;
        private NumericUpDown NumericUpDown85
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown85;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown85_ValueChanged;
                if (_NumericUpDown85 != null)
                {
                    _NumericUpDown85.ValueChanged -= handler;
                }

                _NumericUpDown85 = value;
                if (_NumericUpDown85 != null)
                {
                    _NumericUpDown85.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown86;
        private NumericUpDown NumericUpDown86
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown86;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown86_ValueChanged;
                if (_NumericUpDown86 != null)
                {
                    _NumericUpDown86.ValueChanged -= handler;
                }

                _NumericUpDown86 = value;
                if (_NumericUpDown86 != null)
                {
                    _NumericUpDown86.ValueChanged += handler;
                }
            }
        }

        private Label _Label128;
        private Label Label128
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label128;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label128 = value;
            }
        }

        private Label _Label129;
        private Label Label129
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label129;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label129 = value;
            }
        }

        private NumericUpDown _NumericUpDown87;
        private NumericUpDown NumericUpDown87
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown87;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown87_ValueChanged;
                if (_NumericUpDown87 != null)
                {
                    _NumericUpDown87.ValueChanged -= handler;
                }

                _NumericUpDown87 = value;
                if (_NumericUpDown87 != null)
                {
                    _NumericUpDown87.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown88;
        private NumericUpDown NumericUpDown88
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown88;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown88_ValueChanged;
                if (_NumericUpDown88 != null)
                {
                    _NumericUpDown88.ValueChanged -= handler;
                }

                _NumericUpDown88 = value;
                if (_NumericUpDown88 != null)
                {
                    _NumericUpDown88.ValueChanged += handler;
                }
            }
        }

        private Label _Label130;
        private Label Label130
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label130;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label130 = value;
            }
        }

        private Label _Label131;
        private Label Label131
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label131;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label131 = value;
            }
        }

        private Label _Label132;
        private Label Label132
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label132;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label132 = value;
            }
        }

        private NumericUpDown _NumericUpDown89;
        private NumericUpDown NumericUpDown89
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown89;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown89_ValueChanged;
                if (_NumericUpDown89 != null)
                {
                    _NumericUpDown89.ValueChanged -= handler;
                }

                _NumericUpDown89 = value;
                if (_NumericUpDown89 != null)
                {
                    _NumericUpDown89.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown90;
        private NumericUpDown NumericUpDown90
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown90;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler handler = NumericUpDown90_ValueChanged;
                if (_NumericUpDown90 != null)
                {
                    _NumericUpDown90.ValueChanged -= handler;
                }

                _NumericUpDown90 = value;
                if (_NumericUpDown90 != null)
                {
                    _NumericUpDown90.ValueChanged += handler;
                }
            }
        }

        private Label _Label133;
        private Label Label133
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label133;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label133 = value;
            }
        }

        private Label _Label134;
        private Label Label134
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label134;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label134 = value;
            }
        }

        private Label _Label135;
        private Label Label135
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label135;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label135 = value;
            }
        }

        private Label _Label136;
        private Label Label136
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label136;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label136 = value;
            }
        }

        private Label _Label137;
        private Label Label137
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label137;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label137 = value;
            }
        }

        private Label _Label138;
        private Label Label138
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label138;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label138 = value;
            }
        }

        private Label _Label139;
        private Label Label139
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label139;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label139 = value;
            }
        }

        private Label _Label140;
        private Label Label140
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label140;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label140 = value;
            }
        }

        private Label _Label141;
        private Label Label141
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label141;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label141 = value;
            }
        }

        private Label _Label142;
        private Label Label142
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label142;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label142 = value;
            }
        }

        private Label _Label143;
        private Label Label143
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label143;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label143 = value;
            }
        }

        private Label _Label144;
        private Label Label144
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label144;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label144 = value;
            }
        }

        private Label _Label56;
        private Label Label56
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label56;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label56 = value;
            }
        }

        private Label _Label57;
        private Label Label57
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label57;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label57 = value;
            }
        }

        private NumericUpDown _NumericUpDown31;
        private NumericUpDown NumericUpDown31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown31;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown31 = value;
            }
        }

        private NumericUpDown _NumericUpDown32;
        private NumericUpDown NumericUpDown32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown32;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown32 = value;
            }
        }

        private Label _Label58;
        private Label Label58
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label58;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        private Label _Label59;
        private Label Label59
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label59;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label59 = value;
            }
        }

        private NumericUpDown _NumericUpDown33;
        private NumericUpDown NumericUpDown33
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown33;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown33 = value;
            }
        }

        private NumericUpDown _NumericUpDown34;
        private NumericUpDown NumericUpDown34
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown34;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NumericUpDown34 = value;
            }
        }

        private Label _Label60;
        private Label Label60
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label60;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label60 = value;
            }
        }

        private Label _Label61;
        private Label Label61
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label61;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label61 = value;
            }
        }
    }
}
