using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox _PictureBox214;
        internal virtual System.Windows.Forms.PictureBox PictureBox214
        {
            get { return _PictureBox214; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox214 = value; }
        }
        
        private System.Windows.Forms.PictureBox _PictureBox215;
        internal virtual System.Windows.Forms.PictureBox PictureBox215
        {
            get { return _PictureBox215; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox215 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox216;
        internal virtual System.Windows.Forms.PictureBox PictureBox216
        {
            get { return _PictureBox216; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox216 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox217;
        internal virtual System.Windows.Forms.PictureBox PictureBox217
        {
            get { return _PictureBox217; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox217 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox218;
        internal virtual System.Windows.Forms.PictureBox PictureBox218
        {
            get { return _PictureBox218; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox218 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox219;
        internal virtual System.Windows.Forms.PictureBox PictureBox219
        {
            get { return _PictureBox219; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox219 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox220;
        internal virtual System.Windows.Forms.PictureBox PictureBox220
        {
            get { return _PictureBox220; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox220 = value; }
        }
        private System.Windows.Forms.Label _Label762;
        private System.Windows.Forms.Label Label762
        {
            get { return _Label762; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label762 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox221;
        internal virtual System.Windows.Forms.PictureBox PictureBox221
        {
            get { return _PictureBox221; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox221 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox222;
        internal virtual System.Windows.Forms.PictureBox PictureBox222
        {
            get { return _PictureBox222; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler obj = PictureBox17_Paint;
                if ((_PictureBox222 != null))
                    _PictureBox222.Paint -= obj;
                _PictureBox222 = value;
                if ((_PictureBox222 != null))
                    _PictureBox222.Paint += obj;
            }
        }

        private System.Windows.Forms.Label _Label763;
        private System.Windows.Forms.Label Label763
        {
            get { return _Label763; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label763 = value; }
        }

        private System.Windows.Forms.Panel _Panel222;
        internal virtual System.Windows.Forms.Panel Panel222
        {
            get { return _Panel222; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel222 = value; }
        }
        private System.Windows.Forms.Label _Label764;
        private System.Windows.Forms.Label Label764
        {
            get { return _Label764; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label764 = value; }
        }
        private System.Windows.Forms.Label _Label765;
        private System.Windows.Forms.Label Label765
        {
            get { return _Label765; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label765 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown421;
        private System.Windows.Forms.NumericUpDown NumericUpDown421
        {
            get { return _NumericUpDown421; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown421_ValueChanged;
                if ((_NumericUpDown421 != null))
                    _NumericUpDown421.ValueChanged -= obj;
                _NumericUpDown421 = value;
                if ((_NumericUpDown421 != null))
                    _NumericUpDown421.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown422;
        private System.Windows.Forms.NumericUpDown NumericUpDown422
        {
            get { return _NumericUpDown422; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown422_ValueChanged;
                if ((_NumericUpDown422 != null))
                    _NumericUpDown422.ValueChanged -= obj;
                _NumericUpDown422 = value;
                if ((_NumericUpDown422 != null))
                    _NumericUpDown422.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel223;
        internal virtual System.Windows.Forms.Panel Panel223
        {
            get { return _Panel223; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel223 = value; }
        }
        private System.Windows.Forms.Label _Label766;
        private System.Windows.Forms.Label Label766
        {
            get { return _Label766; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label766 = value; }
        }
        private System.Windows.Forms.Label _Label767;
        private System.Windows.Forms.Label Label767
        {
            get { return _Label767; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label767 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown423;
        private System.Windows.Forms.NumericUpDown NumericUpDown423
        {
            get { return _NumericUpDown423; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown423_ValueChanged;
                if ((_NumericUpDown423 != null))
                    _NumericUpDown423.ValueChanged -= obj;
                _NumericUpDown423 = value;
                if ((_NumericUpDown423 != null))
                    _NumericUpDown423.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown424;
        private System.Windows.Forms.NumericUpDown NumericUpDown424
        {
            get { return _NumericUpDown424; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown424_ValueChanged;
                if ((_NumericUpDown424 != null))
                    _NumericUpDown424.ValueChanged -= obj;
                _NumericUpDown424 = value;
                if ((_NumericUpDown424 != null))
                    _NumericUpDown424.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel224;
        internal virtual System.Windows.Forms.Panel Panel224
        {
            get { return _Panel224; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel224 = value; }
        }
        private System.Windows.Forms.Label _Label768;
        private System.Windows.Forms.Label Label768
        {
            get { return _Label768; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label768 = value; }
        }
        private System.Windows.Forms.Label _Label769;
        private System.Windows.Forms.Label Label769
        {
            get { return _Label769; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label769 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown425;
        private System.Windows.Forms.NumericUpDown NumericUpDown425
        {
            get { return _NumericUpDown425; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown425_ValueChanged;
                if ((_NumericUpDown425 != null))
                    _NumericUpDown425.ValueChanged -= obj;
                _NumericUpDown425 = value;
                if ((_NumericUpDown425 != null))
                    _NumericUpDown425.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown426;
        private System.Windows.Forms.NumericUpDown NumericUpDown426
        {
            get { return _NumericUpDown426; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown426_ValueChanged;
                if ((_NumericUpDown426 != null))
                    _NumericUpDown426.ValueChanged -= obj;
                _NumericUpDown426 = value;
                if ((_NumericUpDown426 != null))
                    _NumericUpDown426.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel225;
        internal virtual System.Windows.Forms.Panel Panel225
        {
            get { return _Panel225; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel225 = value; }
        }
        private System.Windows.Forms.Label _Label770;
        private System.Windows.Forms.Label Label770
        {
            get { return _Label770; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label770 = value; }
        }
        private System.Windows.Forms.Label _Label771;
        private System.Windows.Forms.Label Label771
        {
            get { return _Label771; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label771 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown427;
        private System.Windows.Forms.NumericUpDown NumericUpDown427
        {
            get { return _NumericUpDown427; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown427_ValueChanged;
                if ((_NumericUpDown427 != null))
                    _NumericUpDown427.ValueChanged -= obj;
                _NumericUpDown427 = value;
                if ((_NumericUpDown427 != null))
                    _NumericUpDown427.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown428;
        private System.Windows.Forms.NumericUpDown NumericUpDown428
        {
            get { return _NumericUpDown428; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown428_ValueChanged;
                if ((_NumericUpDown428 != null))
                    _NumericUpDown428.ValueChanged -= obj;
                _NumericUpDown428 = value;
                if ((_NumericUpDown428 != null))
                    _NumericUpDown428.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel226;
        internal virtual System.Windows.Forms.Panel Panel226
        {
            get { return _Panel226; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel226 = value; }
        }
        private System.Windows.Forms.Label _Label772;
        private System.Windows.Forms.Label Label772
        {
            get { return _Label772; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label772 = value; }
        }
        private System.Windows.Forms.Label _Label773;
        private System.Windows.Forms.Label Label773
        {
            get { return _Label773; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label773 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown429;
        private System.Windows.Forms.NumericUpDown NumericUpDown429
        {
            get { return _NumericUpDown429; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown429_ValueChanged;
                if ((_NumericUpDown429 != null))
                    _NumericUpDown429.ValueChanged -= obj;
                _NumericUpDown429 = value;
                if ((_NumericUpDown429 != null))
                    _NumericUpDown429.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown430;
        private System.Windows.Forms.NumericUpDown NumericUpDown430
        {
            get { return _NumericUpDown430; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown430_ValueChanged;
                if ((_NumericUpDown430 != null))
                    _NumericUpDown430.ValueChanged -= obj;
                _NumericUpDown430 = value;
                if ((_NumericUpDown430 != null))
                    _NumericUpDown430.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Label _Label774;
        private System.Windows.Forms.Label Label774
        {
            get { return _Label774; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label774 = value; }
        }
        private System.Windows.Forms.Label _Label775;
        private System.Windows.Forms.Label Label775
        {
            get { return _Label775; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label775 = value; }
        }
        private System.Windows.Forms.Label _Label776;
        private System.Windows.Forms.Label Label776
        {
            get { return _Label776; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label776 = value; }
        }
        private System.Windows.Forms.Label _Label777;
        private System.Windows.Forms.Label Label777
        {
            get { return _Label777; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label777 = value; }
        }

        private System.Windows.Forms.Panel _Panel227;
        internal virtual System.Windows.Forms.Panel Panel227
        {
            get { return _Panel227; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel227 = value; }
        }
        private System.Windows.Forms.Button _Button30;
        internal virtual System.Windows.Forms.Button Button30
        {
            get { return _Button30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button30_Click;
                if ((_Button30 != null))
                    _Button30.Click -= obj;
                _Button30 = value;
                if ((_Button30 != null))
                    _Button30.Click += obj;
            }
        }

        private System.Windows.Forms.Button _Button31;
        internal virtual System.Windows.Forms.Button Button31
        {
            get { return _Button31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button1_Click;
                if ((_Button31 != null))
                    _Button31.Click -= obj;
                _Button31 = value;
                if ((_Button31 != null))
                    _Button31.Click += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel228;
        internal virtual System.Windows.Forms.Panel Panel228
        {
            get { return _Panel228; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel228 = value; }
        }
        private System.Windows.Forms.Label _Label778;
        private System.Windows.Forms.Label Label778
        {
            get { return _Label778; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label778 = value; }
        }
        private System.Windows.Forms.Label _Label779;
        private System.Windows.Forms.Label Label779
        {
            get { return _Label779; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label779 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown431;
        private System.Windows.Forms.NumericUpDown NumericUpDown431
        {
            get { return _NumericUpDown431; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown431_ValueChanged;
                if ((_NumericUpDown431 != null))
                    _NumericUpDown431.ValueChanged -= obj;
                _NumericUpDown431 = value;
                if ((_NumericUpDown431 != null))
                    _NumericUpDown431.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown432;
        private System.Windows.Forms.NumericUpDown NumericUpDown432
        {
            get { return _NumericUpDown432; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown432_ValueChanged;
                if ((_NumericUpDown432 != null))
                    _NumericUpDown432.ValueChanged -= obj;
                _NumericUpDown432 = value;
                if ((_NumericUpDown432 != null))
                    _NumericUpDown432.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel229;
        internal virtual System.Windows.Forms.Panel Panel229
        {
            get { return _Panel229; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel229 = value; }
        }
        private System.Windows.Forms.Label _Label780;
        private System.Windows.Forms.Label Label780
        {
            get { return _Label780; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label780 = value; }
        }
        private System.Windows.Forms.Label _Label781;
        private System.Windows.Forms.Label Label781
        {
            get { return _Label781; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label781 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown433;
        private System.Windows.Forms.NumericUpDown NumericUpDown433
        {
            get { return _NumericUpDown433; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown433_ValueChanged;
                if ((_NumericUpDown433 != null))
                    _NumericUpDown433.ValueChanged -= obj;
                _NumericUpDown433 = value;
                if ((_NumericUpDown433 != null))
                    _NumericUpDown433.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown434;
        private System.Windows.Forms.NumericUpDown NumericUpDown434
        {
            get { return _NumericUpDown434; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown434_ValueChanged;
                if ((_NumericUpDown434 != null))
                    _NumericUpDown434.ValueChanged -= obj;
                _NumericUpDown434 = value;
                if ((_NumericUpDown434 != null))
                    _NumericUpDown434.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Label _Label782;
        private System.Windows.Forms.Label Label782
        {
            get { return _Label782; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label782 = value; }
        }
        private System.Windows.Forms.Label _Label783;
        private System.Windows.Forms.Label Label783
        {
            get { return _Label783; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label783 = value; }
        }
        private System.Windows.Forms.Label _Label784;
        private System.Windows.Forms.Label Label784
        {
            get { return _Label784; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label784 = value; }
        }
        private System.Windows.Forms.Label _Label785;
        private System.Windows.Forms.Label Label785
        {
            get { return _Label785; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label785 = value; }
        }

        private System.Windows.Forms.PictureBox _PictureBox223;
        internal virtual System.Windows.Forms.PictureBox PictureBox223
        {
            get { return _PictureBox223; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler obj = PictureBox1_Paint;
                if ((_PictureBox223 != null))
                    _PictureBox223.Paint -= obj;
                _PictureBox223 = value;
                if ((_PictureBox223 != null))
                    _PictureBox223.Paint += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel230;
        internal virtual System.Windows.Forms.Panel Panel230
        {
            get { return _Panel230; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel230 = value; }
        }
        private System.Windows.Forms.Label _Label786;
        private System.Windows.Forms.Label Label786
        {
            get { return _Label786; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label786 = value; }
        }
        private System.Windows.Forms.Label _Label787;
        private System.Windows.Forms.Label Label787
        {
            get { return _Label787; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label787 = value; }
        }
        private System.Windows.Forms.NumericUpDown _NumericUpDown435;
        private System.Windows.Forms.NumericUpDown NumericUpDown435
        {
            get { return _NumericUpDown435; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown435_ValueChanged;
                if ((_NumericUpDown435 != null))
                    _NumericUpDown435.ValueChanged -= obj;
                _NumericUpDown435 = value;
                if ((_NumericUpDown435 != null))
                    _NumericUpDown435.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown436;
        private System.Windows.Forms.NumericUpDown NumericUpDown436
        {
            get { return _NumericUpDown436; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = NumericUpDown436_ValueChanged;
                if ((_NumericUpDown436 != null))
                    _NumericUpDown436.ValueChanged -= obj;
                _NumericUpDown436 = value;
                if ((_NumericUpDown436 != null))
                    _NumericUpDown436.ValueChanged += obj;
            }
        }

        private System.Windows.Forms.Panel _Panel231;
        internal virtual System.Windows.Forms.Panel Panel231
        {
            get { return _Panel231; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel231 = value; }
        }
        private System.Windows.Forms.Label _Label788;
        private System.Windows.Forms.Label Label788
        {
            get { return _Label788; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label788 = value; }
        }
    }
}
