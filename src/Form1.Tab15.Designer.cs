using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : Form
    {
        private Panel _Panel239;
        internal virtual Panel Panel239
        {
            get => _Panel239;
            set => _Panel239 = value;
        }

        private Label _Label820;
        private Label Label820
        {
            get => _Label820;
            set => _Label820 = value;
        }

        private Label _Label821;
        private Label Label821
        {
            get => _Label821;
            set => _Label821 = value;
        }

        private NumericUpDown _NumericUpDown451;
        private NumericUpDown NumericUpDown451
        {
            get => _NumericUpDown451;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown451_ValueChanged);
                if (_NumericUpDown451 != null)
                {
                    _NumericUpDown451.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown451 = value;
                if (_NumericUpDown451 != null)
                {
                    _NumericUpDown451.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown452;
        private NumericUpDown NumericUpDown452
        {
            get => _NumericUpDown452;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown452_ValueChanged);
                if (_NumericUpDown452 != null)
                {
                    _NumericUpDown452.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown452 = value;
                if (_NumericUpDown452 != null)
                {
                    _NumericUpDown452.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel240;
        internal virtual Panel Panel240
        {
            get => _Panel240;
            set => _Panel240 = value;
        }

        private Label _Label822;
        private Label Label822
        {
            get => _Label822;
            set => _Label822 = value;
        }

        private Label _Label823;
        private Label Label823
        {
            get => _Label823;
            set => _Label823 = value;
        }

        private NumericUpDown _NumericUpDown453;
        private NumericUpDown NumericUpDown453
        {
            get => _NumericUpDown453;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown453_ValueChanged);
                if (_NumericUpDown453 != null)
                {
                    _NumericUpDown453.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown453 = value;
                if (_NumericUpDown453 != null)
                {
                    _NumericUpDown453.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown454;
        private NumericUpDown NumericUpDown454
        {
            get => _NumericUpDown454;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown454_ValueChanged);
                if (_NumericUpDown454 != null)
                {
                    _NumericUpDown454.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown454 = value;
                if (_NumericUpDown454 != null)
                {
                    _NumericUpDown454.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel241;
        internal virtual Panel Panel241
        {
            get => _Panel241;
            set => _Panel241 = value;
        }

        private Label _Label824;
        private Label Label824
        {
            get => _Label824;
            set => _Label824 = value;
        }

        private Label _Label825;
        private Label Label825
        {
            get => _Label825;
            set => _Label825 = value;
        }

        private NumericUpDown _NumericUpDown455;
        private NumericUpDown NumericUpDown455
        {
            get => _NumericUpDown455;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown455_ValueChanged);
                if (_NumericUpDown455 != null)
                {
                    _NumericUpDown455.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown455 = value;
                if (_NumericUpDown455 != null)
                {
                    _NumericUpDown455.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown456;
        private NumericUpDown NumericUpDown456
        {
            get => _NumericUpDown456;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown456_ValueChanged);
                if (_NumericUpDown456 != null)
                {
                    _NumericUpDown456.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown456 = value;
                if (_NumericUpDown456 != null)
                {
                    _NumericUpDown456.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel242;
        internal virtual Panel Panel242
        {
            get => _Panel242;
            set => _Panel242 = value;
        }

        private Label _Label826;
        private Label Label826
        {
            get => _Label826;
            set => _Label826 = value;
        }

        private Label _Label827;
        private Label Label827
        {
            get => _Label827;
            set => _Label827 = value;
        }

        private NumericUpDown _NumericUpDown457;
        private NumericUpDown NumericUpDown457
        {
            get => _NumericUpDown457;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown457_ValueChanged);
                if (_NumericUpDown457 != null)
                {
                    _NumericUpDown457.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown457 = value;
                if (_NumericUpDown457 != null)
                {
                    _NumericUpDown457.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown458;
        private NumericUpDown NumericUpDown458
        {
            get => _NumericUpDown458;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown458_ValueChanged);
                if (_NumericUpDown458 != null)
                {
                    _NumericUpDown458.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown458 = value;
                if (_NumericUpDown458 != null)
                {
                    _NumericUpDown458.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel243;
        internal virtual Panel Panel243
        {
            get => _Panel243;
            set => _Panel243 = value;
        }

        private Label _Label828;
        private Label Label828
        {
            get => _Label828;
            set => _Label828 = value;
        }

        private Label _Label829;
        private Label Label829
        {
            get => _Label829;
            set => _Label829 = value;
        }

        private NumericUpDown _NumericUpDown459;
        private NumericUpDown NumericUpDown459
        {
            get => _NumericUpDown459;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown459_ValueChanged);
                if (_NumericUpDown459 != null)
                {
                    _NumericUpDown459.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown459 = value;
                if (_NumericUpDown459 != null)
                {
                    _NumericUpDown459.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown460;
        private NumericUpDown NumericUpDown460
        {
            get => _NumericUpDown460;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown460_ValueChanged);
                if (_NumericUpDown460 != null)
                {
                    _NumericUpDown460.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown460 = value;
                if (_NumericUpDown460 != null)
                {
                    _NumericUpDown460.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Label _Label830;
        private Label Label830
        {
            get => _Label830;
            set => _Label830 = value;
        }

        private Label _Label831;
        private Label Label831
        {
            get => _Label831;
            set => _Label831 = value;
        }

        private Label _Label832;
        private Label Label832
        {
            get => _Label832;
            set => _Label832 = value;
        }

        private Label _Label833;
        private Label Label833
        {
            get => _Label833;
            set => _Label833 = value;
        }

        private Panel _Panel244;
        internal virtual Panel Panel244
        {
            get => _Panel244;
            set => _Panel244 = value;
        }

        private Button _Button32;
        internal virtual Button Button32
        {
            get => _Button32;
            set
            {
                var clickEventHandler = new EventHandler(Button32_Click);
                if (_Button32 != null)
                {
                    _Button32.Click -= clickEventHandler;
                }

                _Button32 = value;
                if (_Button32 != null)
                {
                    _Button32.Click += clickEventHandler;
                }
            }
        }

        private Button _Button33;
        internal virtual Button Button33
        {
            get => _Button33;
            set
            {
                var clickEventHandler = new EventHandler(Button1_Click);
                if (_Button33 != null)
                {
                    _Button33.Click -= clickEventHandler;
                }

                _Button33 = value;
                if (_Button33 != null)
                {
                    _Button33.Click += clickEventHandler;
                }
            }
        }

        private Panel _Panel245;
        internal virtual Panel Panel245
        {
            get => _Panel245;
            set => _Panel245 = value;
        }

        private Label _Label834;
        private Label Label834
        {
            get => _Label834;
            set => _Label834 = value;
        }

        private Label _Label835;
        private Label Label835
        {
            get => _Label835;
            set => _Label835 = value;
        }

        private NumericUpDown _NumericUpDown461;
        private NumericUpDown NumericUpDown461
        {
            get => _NumericUpDown461;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown461_ValueChanged);
                if (_NumericUpDown461 != null)
                {
                    _NumericUpDown461.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown461 = value;
                if (_NumericUpDown461 != null)
                {
                    _NumericUpDown461.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown462;
        private NumericUpDown NumericUpDown462
        {
            get => _NumericUpDown462;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown462_ValueChanged);
                if (_NumericUpDown462 != null)
                {
                    _NumericUpDown462.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown462 = value;
                if (_NumericUpDown462 != null)
                {
                    _NumericUpDown462.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel246;
        internal virtual Panel Panel246
        {
            get => _Panel246;
            set => _Panel246 = value;
        }

        private Label _Label836;
        private Label Label836
        {
            get => _Label836;
            set => _Label836 = value;
        }

        private Label _Label837;
        private Label Label837
        {
            get => _Label837;
            set => _Label837 = value;
        }

        private NumericUpDown _NumericUpDown463;
        private NumericUpDown NumericUpDown463
        {
            get => _NumericUpDown463;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown463_ValueChanged);
                if (_NumericUpDown463 != null)
                {
                    _NumericUpDown463.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown463 = value;
                if (_NumericUpDown463 != null)
                {
                    _NumericUpDown463.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown464;
        private NumericUpDown NumericUpDown464
        {
            get => _NumericUpDown464;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown464_ValueChanged);
                if (_NumericUpDown464 != null)
                {
                    _NumericUpDown464.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown464 = value;
                if (_NumericUpDown464 != null)
                {
                    _NumericUpDown464.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Label _Label838;
        private Label Label838
        {
            get => _Label838;
            set => _Label838 = value;
        }

        private Label _Label839;
        private Label Label839
        {
            get => _Label839;
            set => _Label839 = value;
        }

        private Label _Label840;
        private Label Label840
        {
            get => _Label840;
            set => _Label840 = value;
        }

        private Label _Label841;
        private Label Label841
        {
            get => _Label841;
            set => _Label841 = value;
        }

        private PictureBox _PictureBox240;
        internal virtual PictureBox PictureBox240
        {
            get => _PictureBox240;
            set
            {
                var paintEventHandler = new PaintEventHandler(PictureBox1_Paint);
                if (_PictureBox240 != null)
                {
                    _PictureBox240.Paint -= paintEventHandler;
                }

                _PictureBox240 = value;
                if (_PictureBox240 != null)
                {
                    _PictureBox240.Paint += paintEventHandler;
                }
            }
        }

        private Panel _Panel247;
        internal virtual Panel Panel247
        {
            get => _Panel247;
            set => _Panel247 = value;
        }

        private Label _Label842;
        private Label Label842
        {
            get => _Label842;
            set => _Label842 = value;
        }

        private Label _Label843;
        private Label Label843
        {
            get => _Label843;
            set => _Label843 = value;
        }

        private NumericUpDown _NumericUpDown465;
        private NumericUpDown NumericUpDown465
        {
            get => _NumericUpDown465;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown465_ValueChanged);
                if (_NumericUpDown465 != null)
                {
                    _NumericUpDown465.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown465 = value;
                if (_NumericUpDown465 != null)
                {
                    _NumericUpDown465.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown466;
        private NumericUpDown NumericUpDown466
        {
            get => _NumericUpDown466;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown466_ValueChanged);
                if (_NumericUpDown466 != null)
                {
                    _NumericUpDown466.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown466 = value;
                if (_NumericUpDown466 != null)
                {
                    _NumericUpDown466.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel248;
        internal virtual Panel Panel248
        {
            get => _Panel248;
            set => _Panel248 = value;
        }

        private Label _Label844;
        private Label Label844
        {
            get => _Label844;
            set => _Label844 = value;
        }

        private Label _Label845;
        private Label Label845
        {
            get => _Label845;
            set => _Label845 = value;
        }

        private NumericUpDown _NumericUpDown467;
        private NumericUpDown NumericUpDown467
        {
            get => _NumericUpDown467;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown467_ValueChanged);
                if (_NumericUpDown467 != null)
                {
                    _NumericUpDown467.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown467 = value;
                if (_NumericUpDown467 != null)
                {
                    _NumericUpDown467.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown468;
        private NumericUpDown NumericUpDown468
        {
            get => _NumericUpDown468;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown468_ValueChanged);
                if (_NumericUpDown468 != null)
                {
                    _NumericUpDown468.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown468 = value;
                if (_NumericUpDown468 != null)
                {
                    _NumericUpDown468.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel249;
        internal virtual Panel Panel249
        {
            get => _Panel249;
            set => _Panel249 = value;
        }

        private Label _Label846;
        private Label Label846
        {
            get => _Label846;
            set => _Label846 = value;
        }

        private Label _Label847;
        private Label Label847
        {
            get => _Label847;
            set => _Label847 = value;
        }

        private NumericUpDown _NumericUpDown469;
        private NumericUpDown NumericUpDown469
        {
            get => _NumericUpDown469;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown469_ValueChanged);
                if (_NumericUpDown469 != null)
                {
                    _NumericUpDown469.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown469 = value;
                if (_NumericUpDown469 != null)
                {
                    _NumericUpDown469.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private NumericUpDown _NumericUpDown470;
        private NumericUpDown NumericUpDown470
        {
            get => _NumericUpDown470;
            set
            {
                var valueChangedEventHandler = new EventHandler(NumericUpDown470_ValueChanged);
                if (_NumericUpDown470 != null)
                {
                    _NumericUpDown470.ValueChanged -= valueChangedEventHandler;
                }

                _NumericUpDown470 = value;
                if (_NumericUpDown470 != null)
                {
                    _NumericUpDown470.ValueChanged += valueChangedEventHandler;
                }
            }
        }

        private Panel _Panel250;
        internal virtual Panel Panel250
        {
            get => _Panel250;
            set => _Panel250 = value;
        }
    }
}
