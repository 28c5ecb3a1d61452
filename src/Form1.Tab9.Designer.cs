using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : Form
    {
        private NumericUpDown _NumericUpDown273;
        private NumericUpDown NumericUpDown273
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown273;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown273_ValueChanged;
                if (_NumericUpDown273 != null)
                {
                    _NumericUpDown273.ValueChanged -= handler;
                }

                _NumericUpDown273 = value;
                if (_NumericUpDown273 != null)
                {
                    _NumericUpDown273.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown274;
        private NumericUpDown NumericUpDown274
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown274;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown274_ValueChanged;
                if (_NumericUpDown274 != null)
                {
                    _NumericUpDown274.ValueChanged -= handler;
                }

                _NumericUpDown274 = value;
                if (_NumericUpDown274 != null)
                {
                    _NumericUpDown274.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel139;
        internal virtual Panel Panel139
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel139;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel139 = value;
            }
        }

        private Label _Label488;
        private Label Label488
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label488;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label488 = value;
            }
        }

        private Label _Label489;
        private Label Label489
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label489;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label489 = value;
            }
        }

        private NumericUpDown _NumericUpDown275;
        private NumericUpDown NumericUpDown275
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown275;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown275_ValueChanged;
                if (_NumericUpDown275 != null)
                {
                    _NumericUpDown275.ValueChanged -= handler;
                }

                _NumericUpDown275 = value;
                if (_NumericUpDown275 != null)
                {
                    _NumericUpDown275.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown276;
        private NumericUpDown NumericUpDown276
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown276;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown276_ValueChanged;
                if (_NumericUpDown276 != null)
                {
                    _NumericUpDown276.ValueChanged -= handler;
                }

                _NumericUpDown276 = value;
                if (_NumericUpDown276 != null)
                {
                    _NumericUpDown276.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel140;
        internal virtual Panel Panel140
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel140;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel140 = value;
            }
        }

        private Label _Label490;
        private Label Label490
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label490;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label490 = value;
            }
        }

        private Label _Label491;
        private Label Label491
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label491;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label491 = value;
            }
        }

        private NumericUpDown _NumericUpDown277;
        private NumericUpDown NumericUpDown277
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown277;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown277_ValueChanged;
                if (_NumericUpDown277 != null)
                {
                    _NumericUpDown277.ValueChanged -= handler;
                }

                _NumericUpDown277 = value;
                if (_NumericUpDown277 != null)
                {
                    _NumericUpDown277.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown278;
        private NumericUpDown NumericUpDown278
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown278;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown278_ValueChanged;
                if (_NumericUpDown278 != null)
                {
                    _NumericUpDown278.ValueChanged -= handler;
                }

                _NumericUpDown278 = value;
                if (_NumericUpDown278 != null)
                {
                    _NumericUpDown278.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel141;
        internal virtual Panel Panel141
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel141;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel141 = value;
            }
        }

        private Label _Label492;
        private Label Label492
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label492;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label492 = value;
            }
        }

        private Label _Label493;
        private Label Label493
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label493;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label493 = value;
            }
        }

        private NumericUpDown _NumericUpDown279;
        private NumericUpDown NumericUpDown279
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown279;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown279_ValueChanged;
                if (_NumericUpDown279 != null)
                {
                    _NumericUpDown279.ValueChanged -= handler;
                }

                _NumericUpDown279 = value;
                if (_NumericUpDown279 != null)
                {
                    _NumericUpDown279.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown280;
        private NumericUpDown NumericUpDown280
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown280;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown280_ValueChanged;
                if (_NumericUpDown280 != null)
                {
                    _NumericUpDown280.ValueChanged -= handler;
                }

                _NumericUpDown280 = value;
                if (_NumericUpDown280 != null)
                {
                    _NumericUpDown280.ValueChanged += handler;
                }
            }
        }

        private Label _Label494;
        private Label Label494
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label494;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label494 = value;
            }
        }

        private Label _Label495;
        private Label Label495
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label495;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label495 = value;
            }
        }

        private Label _Label496;
        private Label Label496
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label496;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label496 = value;
            }
        }

        private Label _Label497;
        private Label Label497
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label497;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label497 = value;
            }
        }

        private Panel _Panel142;
        internal virtual Panel Panel142
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel142;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel142 = value;
            }
        }

        private Button _Button20;
        internal virtual Button Button20
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = Button20_Click;
                if (_Button20 != null)
                {
                    _Button20.Click -= handler;
                }

                _Button20 = value;
                if (_Button20 != null)
                {
                    _Button20.Click += handler;
                }
            }
        }

        private Button _Button21;
        internal virtual Button Button21
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button21 != null)
                {
                    _Button21.Click -= handler;
                }

                _Button21 = value;
                if (_Button21 != null)
                {
                    _Button21.Click += handler;
                }
            }
        }

        private PictureBox _PictureBox137;
        internal virtual PictureBox PictureBox137
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox137;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                PaintEventHandler handler = PictureBox17_Paint;
                if (_PictureBox137 != null)
                {
                    _PictureBox137.Paint -= handler;
                }

                _PictureBox137 = value;
                if (_PictureBox137 != null)
                {
                    _PictureBox137.Paint += handler;
                }
            }
        }

        private Panel _Panel143;
        internal virtual Panel Panel143
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel143;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel143 = value;
            }
        }

        private Label _Label498;
        private Label Label498
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label498;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label498 = value;
            }
        }

        private Label _Label499;
        private Label Label499
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label499;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label499 = value;
            }
        }

        private NumericUpDown _NumericUpDown281;
        private NumericUpDown NumericUpDown281
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown281;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown281_ValueChanged;
                if (_NumericUpDown281 != null)
                {
                    _NumericUpDown281.ValueChanged -= handler;
                }

                _NumericUpDown281 = value;
                if (_NumericUpDown281 != null)
                {
                    _NumericUpDown281.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown282;
        private NumericUpDown NumericUpDown282
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown282;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown282_ValueChanged;
                if (_NumericUpDown282 != null)
                {
                    _NumericUpDown282.ValueChanged -= handler;
                }

                _NumericUpDown282 = value;
                if (_NumericUpDown282 != null)
                {
                    _NumericUpDown282.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel144;
        internal virtual Panel Panel144
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel144;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel144 = value;
            }
        }

        private Label _Label500;
        private Label Label500
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label500;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label500 = value;
            }
        }

        private Label _Label501;
        private Label Label501
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label501;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label501 = value;
            }
        }

        private NumericUpDown _NumericUpDown283;
        private NumericUpDown NumericUpDown283
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown283;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown283_ValueChanged;
                if (_NumericUpDown283 != null)
                {
                    _NumericUpDown283.ValueChanged -= handler;
                }

                _NumericUpDown283 = value;
                if (_NumericUpDown283 != null)
                {
                    _NumericUpDown283.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown284;
        private NumericUpDown NumericUpDown284
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown284;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown284_ValueChanged;
                if (_NumericUpDown284 != null)
                {
                    _NumericUpDown284.ValueChanged -= handler;
                }

                _NumericUpDown284 = value;
                if (_NumericUpDown284 != null)
                {
                    _NumericUpDown284.ValueChanged += handler;
                }
            }
        }

        private Label _Label502;
        private Label Label502
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label502;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label502 = value;
            }
        }

        private Label _Label503;
        private Label Label503
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label503;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label503 = value;
            }
        }

        private Label _Label504;
        private Label Label504
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label504;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label504 = value;
            }
        }

        private Label _Label505;
        private Label Label505
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label505;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label505 = value;
            }
        }

        private PictureBox _PictureBox138;
        internal virtual PictureBox PictureBox138
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox138;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                PaintEventHandler handler = PictureBox1_Paint;
                if (_PictureBox138 != null)
                {
                    _PictureBox138.Paint -= handler;
                }

                _PictureBox138 = value;
                if (_PictureBox138 != null)
                {
                    _PictureBox138.Paint += handler;
                }
            }
        }

        private Panel _Panel145;
        internal virtual Panel Panel145
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel145;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel145 = value;
            }
        }

        private Label _Label506;
        private Label Label506
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label506;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label506 = value;
            }
        }

        private Label _Label507;
        private Label Label507
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label507;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label507 = value;
            }
        }

        private NumericUpDown _NumericUpDown285;
        private NumericUpDown NumericUpDown285
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown285;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown285_ValueChanged;
                if (_NumericUpDown285 != null)
                {
                    _NumericUpDown285.ValueChanged -= handler;
                }

                _NumericUpDown285 = value;
                if (_NumericUpDown285 != null)
                {
                    _NumericUpDown285.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown286;
        private NumericUpDown NumericUpDown286
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown286;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown286_ValueChanged;
                if (_NumericUpDown286 != null)
                {
                    _NumericUpDown286.ValueChanged -= handler;
                }

                _NumericUpDown286 = value;
                if (_NumericUpDown286 != null)
                {
                    _NumericUpDown286.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel146;
        internal virtual Panel Panel146
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel146;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel146 = value;
            }
        }

        private Label _Label508;
        private Label Label508
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label508;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label508 = value;
            }
        }

        private Label _Label509;
        private Label Label509
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label509;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label509 = value;
            }
        }

        private NumericUpDown _NumericUpDown287;
        private NumericUpDown NumericUpDown287
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown287;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown287_ValueChanged;
                if (_NumericUpDown287 != null)
                {
                    _NumericUpDown287.ValueChanged -= handler;
                }

                _NumericUpDown287 = value;
                if (_NumericUpDown287 != null)
                {
                    _NumericUpDown287.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown288;
        private NumericUpDown NumericUpDown288
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown288;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown288_ValueChanged;
                if (_NumericUpDown288 != null)
                {
                    _NumericUpDown288.ValueChanged -= handler;
                }

                _NumericUpDown288 = value;
                if (_NumericUpDown288 != null)
                {
                    _NumericUpDown288.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel147;
        internal virtual Panel Panel147
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel147;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel147 = value;
            }
        }

        private Label _Label510;
        private Label Label510
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label510;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label510 = value;
            }
        }

        private Label _Label511;
        private Label Label511
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label511;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label511 = value;
            }
        }

        private NumericUpDown _NumericUpDown289;
        private NumericUpDown NumericUpDown289
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown289;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown289_ValueChanged;
                if (_NumericUpDown289 != null)
                {
                    _NumericUpDown289.ValueChanged -= handler;
                }

                _NumericUpDown289 = value;
                if (_NumericUpDown289 != null)
                {
                    _NumericUpDown289.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown290;
        private NumericUpDown NumericUpDown290
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown290;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown290_ValueChanged;
                if (_NumericUpDown290 != null)
                {
                    _NumericUpDown290.ValueChanged -= handler;
                }

                _NumericUpDown290 = value;
                if (_NumericUpDown290 != null)
                {
                    _NumericUpDown290.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel148;
        internal virtual Panel Panel148
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel148;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel148 = value;
            }
        }

        private Label _Label512;
        private Label Label512
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label512;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label512 = value;
            }
        }

        private Label _Label513;
        private Label Label513
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label513;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label513 = value;
            }
        }

        private NumericUpDown _NumericUpDown291;
        private NumericUpDown NumericUpDown291
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown291;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown291_ValueChanged;
                if (_NumericUpDown291 != null)
                {
                    _NumericUpDown291.ValueChanged -= handler;
                }

                _NumericUpDown291 = value;
                if (_NumericUpDown291 != null)
                {
                    _NumericUpDown291.ValueChanged += handler;
                }
            }
        }

        private NumericUpDown _NumericUpDown292;
        private NumericUpDown NumericUpDown292
        {
            [DebuggerNonUserCode]
            get
            {
                return _NumericUpDown292;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = NumericUpDown292_ValueChanged;
                if (_NumericUpDown292 != null)
                {
                    _NumericUpDown292.ValueChanged -= handler;
                }

                _NumericUpDown292 = value;
                if (_NumericUpDown292 != null)
                {
                    _NumericUpDown292.ValueChanged += handler;
                }
            }
        }

        private Panel _Panel149;
        internal virtual Panel Panel149
        {
            [DebuggerNonUserCode]
            get
            {
                return _Panel149;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Panel149 = value;
            }
        }

        private Label _Label514;
        private Label Label514
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label514;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label514 = value;
            }
        }
    }
}
