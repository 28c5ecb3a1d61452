using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : Form
    {
        private NumericUpDown _NumericUpDown371;
        private NumericUpDown NumericUpDown371
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown371;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown371_ValueChanged);
                if (_NumericUpDown371 != null)
                {
                    _NumericUpDown371.ValueChanged -= value2;
                }

                _NumericUpDown371 = value;
                if (_NumericUpDown371 != null)
                {
                    _NumericUpDown371.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown372;
        private NumericUpDown NumericUpDown372
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown372;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown372_ValueChanged);
                if (_NumericUpDown372 != null)
                {
                    _NumericUpDown372.ValueChanged -= value2;
                }

                _NumericUpDown372 = value;
                if (_NumericUpDown372 != null)
                {
                    _NumericUpDown372.ValueChanged += value2;
                }
            }
        }

        private Panel _Panel195;
        internal virtual Panel Panel195
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel195;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel195 = value;
            }
        }

        private Label _Label668;
        private Label Label668
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label668;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label668 = value;
            }
        }

        private Label _Label669;
        private Label Label669
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label669;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label669 = value;
            }
        }

        private NumericUpDown _NumericUpDown373;
        private NumericUpDown NumericUpDown373
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown373;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown373_ValueChanged);
                if (_NumericUpDown373 != null)
                {
                    _NumericUpDown373.ValueChanged -= value2;
                }

                _NumericUpDown373 = value;
                if (_NumericUpDown373 != null)
                {
                    _NumericUpDown373.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown374;
        private NumericUpDown NumericUpDown374
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown374;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown374_ValueChanged);
                if (_NumericUpDown374 != null)
                {
                    _NumericUpDown374.ValueChanged -= value2;
                }

                _NumericUpDown374 = value;
                if (_NumericUpDown374 != null)
                {
                    _NumericUpDown374.ValueChanged += value2;
                }
            }
        }

        private Label _Label670;
        private Label Label670
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label670;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label670 = value;
            }
        }

        private Label _Label671;
        private Label Label671
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label671;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label671 = value;
            }
        }

        private Label _Label672;
        private Label Label672
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label672;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label672 = value;
            }
        }

        private Label _Label673;
        private Label Label673
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label673;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label673 = value;
            }
        }

        private PictureBox _PictureBox189;
        internal virtual PictureBox PictureBox189
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _PictureBox189;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                PaintEventHandler value2 = new PaintEventHandler(PictureBox1_Paint);
                if (_PictureBox189 != null)
                {
                    _PictureBox189.Paint -= value2;
                }

                _PictureBox189 = value;
                if (_PictureBox189 != null)
                {
                    _PictureBox189.Paint += value2;
                }
            }
        }

        private Panel _Panel196;
        internal virtual Panel Panel196
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel196;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel196 = value;
            }
        }

        private Label _Label674;
        private Label Label674
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label674;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label674 = value;
            }
        }

        private Label _Label675;
        private Label Label675
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label675;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label675 = value;
            }
        }

        private NumericUpDown _NumericUpDown375;
        private NumericUpDown NumericUpDown375
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown375;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown375_ValueChanged);
                if (_NumericUpDown375 != null)
                {
                    _NumericUpDown375.ValueChanged -= value2;
                }

                _NumericUpDown375 = value;
                if (_NumericUpDown375 != null)
                {
                    _NumericUpDown375.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown376;
        private NumericUpDown NumericUpDown376
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown376;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown376_ValueChanged);
                if (_NumericUpDown376 != null)
                {
                    _NumericUpDown376.ValueChanged -= value2;
                }

                _NumericUpDown376 = value;
                if (_NumericUpDown376 != null)
                {
                    _NumericUpDown376.ValueChanged += value2;
                }
            }
        }

        private Panel _Panel197;
        internal virtual Panel Panel197
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel197;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel197 = value;
            }
        }

        private Label _Label676;
        private Label Label676
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label676;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label676 = value;
            }
        }

        private Label _Label677;
        private Label Label677
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label677;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label677 = value;
            }
        }

        private NumericUpDown _NumericUpDown377;
        private NumericUpDown NumericUpDown377
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown377;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown377_ValueChanged);
                if (_NumericUpDown377 != null)
                {
                    _NumericUpDown377.ValueChanged -= value2;
                }

                _NumericUpDown377 = value;
                if (_NumericUpDown377 != null)
                {
                    _NumericUpDown377.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown378;
        private NumericUpDown NumericUpDown378
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown378;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown378_ValueChanged);
                if (_NumericUpDown378 != null)
                {
                    _NumericUpDown378.ValueChanged -= value2;
                }

                _NumericUpDown378 = value;
                if (_NumericUpDown378 != null)
                {
                    _NumericUpDown378.ValueChanged += value2;
                }
            }
        }

        private Panel _Panel198;
        internal virtual Panel Panel198
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel198;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel198 = value;
            }
        }

        private Label _Label678;
        private Label Label678
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label678;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label678 = value;
            }
        }

        private Label _Label679;
        private Label Label679
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label679;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label679 = value;
            }
        }

        private NumericUpDown _NumericUpDown379;
        private NumericUpDown NumericUpDown379
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown379;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown379_ValueChanged);
                if (_NumericUpDown379 != null)
                {
                    _NumericUpDown379.ValueChanged -= value2;
                }

                _NumericUpDown379 = value;
                if (_NumericUpDown379 != null)
                {
                    _NumericUpDown379.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown380;
        private NumericUpDown NumericUpDown380
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown380;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown380_ValueChanged);
                if (_NumericUpDown380 != null)
                {
                    _NumericUpDown380.ValueChanged -= value2;
                }

                _NumericUpDown380 = value;
                if (_NumericUpDown380 != null)
                {
                    _NumericUpDown380.ValueChanged += value2;
                }
            }
        }

        private Panel _Panel199;
        internal virtual Panel Panel199
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel199;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel199 = value;
            }
        }

        private Label _Label680;
        private Label Label680
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label680;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label680 = value;
            }
        }

        private Label _Label681;
        private Label Label681
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label681;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label681 = value;
            }
        }

        private NumericUpDown _NumericUpDown381;
        private NumericUpDown NumericUpDown381
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown381;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown381_ValueChanged);
                if (_NumericUpDown381 != null)
                {
                    _NumericUpDown381.ValueChanged -= value2;
                }

                _NumericUpDown381 = value;
                if (_NumericUpDown381 != null)
                {
                    _NumericUpDown381.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown382;
        private NumericUpDown NumericUpDown382
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown382;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown382_ValueChanged);
                if (_NumericUpDown382 != null)
                {
                    _NumericUpDown382.ValueChanged -= value2;
                }

                _NumericUpDown382 = value;
                if (_NumericUpDown382 != null)
                {
                    _NumericUpDown382.ValueChanged += value2;
                }
            }
        }

        private Panel _Panel200;
        internal virtual Panel Panel200
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel200;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel200 = value;
            }
        }

        private Label _Label682;
        private Label Label682
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label682;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label682 = value;
            }
        }

        private Label _Label683;
        private Label Label683
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label683;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label683 = value;
            }
        }

        private NumericUpDown _NumericUpDown383;
        private NumericUpDown NumericUpDown383
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown383;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown383_ValueChanged);
                if (_NumericUpDown383 != null)
                {
                    _NumericUpDown383.ValueChanged -= value2;
                }

                _NumericUpDown383 = value;
                if (_NumericUpDown383 != null)
                {
                    _NumericUpDown383.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown384;
        private NumericUpDown NumericUpDown384
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown384;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown384_ValueChanged);
                if (_NumericUpDown384 != null)
                {
                    _NumericUpDown384.ValueChanged -= value2;
                }

                _NumericUpDown384 = value;
                if (_NumericUpDown384 != null)
                {
                    _NumericUpDown384.ValueChanged += value2;
                }
            }
        }

        private Panel _Panel201;
        internal virtual Panel Panel201
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel201;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel201 = value;
            }
        }

        private Label _Label684;
        private Label Label684
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label684;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label684 = value;
            }
        }

        private Label _Label685;
        private Label Label685
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label685;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label685 = value;
            }
        }

        private Label _Label686;
        private Label Label686
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label686;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label686 = value;
            }
        }

        private Label _Label687;
        private Label Label687
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label687;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label687 = value;
            }
        }

        private Panel _Panel202;
        internal virtual Panel Panel202
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel202;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel202 = value;
            }
        }

        private Label _Label688;
        private Label Label688
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label688;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label688 = value;
            }
        }

        private Label _Label689;
        private Label Label689
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label689;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label689 = value;
            }
        }

        private NumericUpDown _NumericUpDown385;
        private NumericUpDown NumericUpDown385
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown385;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown385_ValueChanged);
                if (_NumericUpDown385 != null)
                {
                    _NumericUpDown385.ValueChanged -= value2;
                }

                _NumericUpDown385 = value;
                if (_NumericUpDown385 != null)
                {
                    _NumericUpDown385.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown386;
        private NumericUpDown NumericUpDown386
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown386;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown386_ValueChanged);
                if (_NumericUpDown386 != null)
                {
                    _NumericUpDown386.ValueChanged -= value2;
                }

                _NumericUpDown386 = value;
                if (_NumericUpDown386 != null)
                {
                    _NumericUpDown386.ValueChanged += value2;
                }
            }
        }

        private Panel _Panel203;
        internal virtual Panel Panel203
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel203;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel203 = value;
            }
        }

        private Label _Label690;
        private Label Label690
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label690;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label690 = value;
            }
        }

        private Label _Label691;
        private Label Label691
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label691;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label691 = value;
            }
        }

        private NumericUpDown _NumericUpDown387;
        private NumericUpDown NumericUpDown387
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown387;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown387_ValueChanged);
                if (_NumericUpDown387 != null)
                {
                    _NumericUpDown387.ValueChanged -= value2;
                }

                _NumericUpDown387 = value;
                if (_NumericUpDown387 != null)
                {
                    _NumericUpDown387.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown388;
        private NumericUpDown NumericUpDown388
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown388;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown388_ValueChanged);
                if (_NumericUpDown388 != null)
                {
                    _NumericUpDown388.ValueChanged -= value2;
                }

                _NumericUpDown388 = value;
                if (_NumericUpDown388 != null)
                {
                    _NumericUpDown388.ValueChanged += value2;
                }
            }
        }

        private Label _Label692;
        private Label Label692
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label692;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label692 = value;
            }
        }

        private Panel _Panel204;
        internal virtual Panel Panel204
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Panel204;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Panel204 = value;
            }
        }

        private Label _Label693;
        private Label Label693
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label693;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label693 = value;
            }
        }

        private Label _Label694;
        private Label Label694
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label694;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label694 = value;
            }
        }

        private NumericUpDown _NumericUpDown389;
        private NumericUpDown NumericUpDown389
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown389;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown389_ValueChanged);
                if (_NumericUpDown389 != null)
                {
                    _NumericUpDown389.ValueChanged -= value2;
                }

                _NumericUpDown389 = value;
                if (_NumericUpDown389 != null)
                {
                    _NumericUpDown389.ValueChanged += value2;
                }
            }
        }

        private NumericUpDown _NumericUpDown390;
        private NumericUpDown NumericUpDown390
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _NumericUpDown390;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                EventHandler value2 = new EventHandler(NumericUpDown390_ValueChanged);
                if (_NumericUpDown390 != null)
                {
                    _NumericUpDown390.ValueChanged -= value2;
                }

                _NumericUpDown390 = value;
                if (_NumericUpDown390 != null)
                {
                    _NumericUpDown390.ValueChanged += value2;
                }
            }
        }

        private PictureBox _PictureBox190;
        internal virtual PictureBox PictureBox190
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _PictureBox190;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _PictureBox190 = value;
            }
        }

        private PictureBox _PictureBox191;
        internal virtual PictureBox PictureBox191
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _PictureBox191;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _PictureBox191 = value;
            }
        }

        private PictureBox _PictureBox192;
        internal virtual PictureBox PictureBox192
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _PictureBox192;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _PictureBox192 = value;
            }
        }

        private Label _Label695;
        private Label Label695
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label695;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label695 = value;
            }
        }

        private Label _Label696;
        private Label Label696
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label696;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label696 = value;
            }
        }

        private Label _Label697;
        private Label Label697
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label697;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                _Label697 = value;
            }
        }
    }
}
