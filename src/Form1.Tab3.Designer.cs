namespace peltara
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private Panel _Panel38;
        internal virtual Panel Panel38
        {
            [DebuggerNonUserCode]
            get { return _Panel38; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel38 = value; }
        }

        private Label _Label154;
        private Label Label154
        {
            [DebuggerNonUserCode]
            get { return _Label154; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label154 = value; }
        }

        private Label _Label155;
        private Label Label155
        {
            [DebuggerNonUserCode]
            get { return _Label155; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label155 = value; }
        }

        private NumericUpDown _NumericUpDown97;
        private NumericUpDown NumericUpDown97
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown97; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown97_ValueChanged);
                if (_NumericUpDown97 != null)
                {
                    _NumericUpDown97.ValueChanged -= obj;
                }
                _NumericUpDown97 = value;
                if (_NumericUpDown97 != null)
                {
                    _NumericUpDown97.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown98;
        private NumericUpDown NumericUpDown98
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown98; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown98_ValueChanged);
                if (_NumericUpDown98 != null)
                {
                    _NumericUpDown98.ValueChanged -= obj;
                }
                _NumericUpDown98 = value;
                if (_NumericUpDown98 != null)
                {
                    _NumericUpDown98.ValueChanged += obj;
                }
            }
        }

        private Panel _Panel39;
        internal virtual Panel Panel39
        {
            [DebuggerNonUserCode]
            get { return _Panel39; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel39 = value; }
        }

        private Label _Label156;
        private Label Label156
        {
            [DebuggerNonUserCode]
            get { return _Label156; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label156 = value; }
        }

        private Label _Label157;
        private Label Label157
        {
            [DebuggerNonUserCode]
            get { return _Label157; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label157 = value; }
        }

        private NumericUpDown _NumericUpDown99;
        private NumericUpDown NumericUpDown99
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown99; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown99_ValueChanged);
                if (_NumericUpDown99 != null)
                {
                    _NumericUpDown99.ValueChanged -= obj;
                }
                _NumericUpDown99 = value;
                if (_NumericUpDown99 != null)
                {
                    _NumericUpDown99.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown100;
        private NumericUpDown NumericUpDown100
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown100; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown100_ValueChanged);
                if (_NumericUpDown100 != null)
                {
                    _NumericUpDown100.ValueChanged -= obj;
                }
                _NumericUpDown100 = value;
                if (_NumericUpDown100 != null)
                {
                    _NumericUpDown100.ValueChanged += obj;
                }
            }
        }

        private Label _Label158;
        private Label Label158
        {
            [DebuggerNonUserCode]
            get { return _Label158; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label158 = value; }
        }

        private Label _Label159;
        private Label Label159
        {
            [DebuggerNonUserCode]
            get { return _Label159; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label159 = value; }
        }

        private Label _Label160;
        private Label Label160
        {
            [DebuggerNonUserCode]
            get { return _Label160; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label160 = value; }
        }

        private Label _Label161;
        private Label Label161
        {
            [DebuggerNonUserCode]
            get { return _Label161; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label161 = value; }
        }

        private Panel _Panel40;
        internal virtual Panel Panel40
        {
            [DebuggerNonUserCode]
            get { return _Panel40; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel40 = value; }
        }

        private Button _Button3;
        internal virtual Button Button3
        {
            [DebuggerNonUserCode]
            get { return _Button3; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= obj;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += obj;
                }
            }
        }

        private Button _Button8;
        internal virtual Button Button8
        {
            [DebuggerNonUserCode]
            get { return _Button8; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(Button1_Click);
                if (_Button8 != null)
                {
                    _Button8.Click -= obj;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += obj;
                }
            }
        }

        private PictureBox _PictureBox35;
        internal virtual PictureBox PictureBox35
        {
            [DebuggerNonUserCode]
            get { return _PictureBox35; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler obj = new PaintEventHandler(PictureBox17_Paint);
                if (_PictureBox35 != null)
                {
                    _PictureBox35.Paint -= obj;
                }
                _PictureBox35 = value;
                if (_PictureBox35 != null)
                {
                    _PictureBox35.Paint += obj;
                }
            }
        }

        private Panel _Panel41;
        internal virtual Panel Panel41
        {
            [DebuggerNonUserCode]
            get { return _Panel41; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel41 = value; }
        }

        private Label _Label162;
        private Label Label162
        {
            [DebuggerNonUserCode]
            get { return _Label162; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label162 = value; }
        }

        private Label _Label163;
        private Label Label163
        {
            [DebuggerNonUserCode]
            get { return _Label163; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label163 = value; }
        }

        private NumericUpDown _NumericUpDown101;
        private NumericUpDown NumericUpDown101
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown101; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown101_ValueChanged);
                if (_NumericUpDown101 != null)
                {
                    _NumericUpDown101.ValueChanged -= obj;
                }
                _NumericUpDown101 = value;
                if (_NumericUpDown101 != null)
                {
                    _NumericUpDown101.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown102;
        private NumericUpDown NumericUpDown102
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown102; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown102_ValueChanged);
                if (_NumericUpDown102 != null)
                {
                    _NumericUpDown102.ValueChanged -= obj;
                }
                _NumericUpDown102 = value;
                if (_NumericUpDown102 != null)
                {
                    _NumericUpDown102.ValueChanged += obj;
                }
            }
        }

        private Panel _Panel42;
        internal virtual Panel Panel42
        {
            [DebuggerNonUserCode]
            get { return _Panel42; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel42 = value; }
        }

        private Label _Label164;
        private Label Label164
        {
            [DebuggerNonUserCode]
            get { return _Label164; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label164 = value; }
        }

        private Label _Label165;
        private Label Label165
        {
            [DebuggerNonUserCode]
            get { return _Label165; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label165 = value; }
        }

        private NumericUpDown _NumericUpDown103;
        private NumericUpDown NumericUpDown103
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown103; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown103_ValueChanged);
                if (_NumericUpDown103 != null)
                {
                    _NumericUpDown103.ValueChanged -= obj;
                }
                _NumericUpDown103 = value;
                if (_NumericUpDown103 != null)
                {
                    _NumericUpDown103.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown104;
        private NumericUpDown NumericUpDown104
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown104; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown104_ValueChanged);
                if (_NumericUpDown104 != null)
                {
                    _NumericUpDown104.ValueChanged -= obj;
                }
                _NumericUpDown104 = value;
                if (_NumericUpDown104 != null)
                {
                    _NumericUpDown104.ValueChanged += obj;
                }
            }
        }

        private Label _Label166;
        private Label Label166
        {
            [DebuggerNonUserCode]
            get { return _Label166; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label166 = value; }
        }

        private Label _Label167;
        private Label Label167
        {
            [DebuggerNonUserCode]
            get { return _Label167; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label167 = value; }
        }

        private Label _Label168;
        private Label Label168
        {
            [DebuggerNonUserCode]
            get { return _Label168; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label168 = value; }
        }

        private Label _Label169;
        private Label Label169
        {
            [DebuggerNonUserCode]
            get { return _Label169; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label169 = value; }
        }

        private PictureBox _PictureBox36;
        internal virtual PictureBox PictureBox36
        {
            [DebuggerNonUserCode]
            get { return _PictureBox36; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler obj = new PaintEventHandler(PictureBox1_Paint);
                if (_PictureBox36 != null)
                {
                    _PictureBox36.Paint -= obj;
                }
                _PictureBox36 = value;
                if (_PictureBox36 != null)
                {
                    _PictureBox36.Paint += obj;
                }
            }
        }

        private Panel _Panel43;
        internal virtual Panel Panel43
        {
            [DebuggerNonUserCode]
            get { return _Panel43; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel43 = value; }
        }

        private Label _Label170;
        private Label Label170
        {
            [DebuggerNonUserCode]
            get { return _Label170; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label170 = value; }
        }

        private Label _Label171;
        private Label Label171
        {
            [DebuggerNonUserCode]
            get { return _Label171; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label171 = value; }
        }

        private NumericUpDown _NumericUpDown105;
        private NumericUpDown NumericUpDown105
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown105; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown105_ValueChanged);
                if (_NumericUpDown105 != null)
                {
                    _NumericUpDown105.ValueChanged -= obj;
                }
                _NumericUpDown105 = value;
                if (_NumericUpDown105 != null)
                {
                    _NumericUpDown105.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown106;
        private NumericUpDown NumericUpDown106
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown106; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown106_ValueChanged);
                if (_NumericUpDown106 != null)
                {
                    _NumericUpDown106.ValueChanged -= obj;
                }
                _NumericUpDown106 = value;
                if (_NumericUpDown106 != null)
                {
                    _NumericUpDown106.ValueChanged += obj;
                }
            }
        }

        private Panel _Panel44;
        internal virtual Panel Panel44
        {
            [DebuggerNonUserCode]
            get { return _Panel44; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel44 = value; }
        }

        private Label _Label172;
        private Label Label172
        {
            [DebuggerNonUserCode]
            get { return _Label172; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label172 = value; }
        }

        private Label _Label173;
        private Label Label173
        {
            [DebuggerNonUserCode]
            get { return _Label173; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label173 = value; }
        }

        private NumericUpDown _NumericUpDown107;
        private NumericUpDown NumericUpDown107
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown107; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown107_ValueChanged);
                if (_NumericUpDown107 != null)
                {
                    _NumericUpDown107.ValueChanged -= obj;
                }
                _NumericUpDown107 = value;
                if (_NumericUpDown107 != null)
                {
                    _NumericUpDown107.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown108;
        private NumericUpDown NumericUpDown108
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown108; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown108_ValueChanged);
                if (_NumericUpDown108 != null)
                {
                    _NumericUpDown108.ValueChanged -= obj;
                }
                _NumericUpDown108 = value;
                if (_NumericUpDown108 != null)
                {
                    _NumericUpDown108.ValueChanged += obj;
                }
            }
        }

        private Panel _Panel45;
        internal virtual Panel Panel45
        {
            [DebuggerNonUserCode]
            get { return _Panel45; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel45 = value; }
        }

        private Label _Label174;
        private Label Label174
        {
            [DebuggerNonUserCode]
            get { return _Label174; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label174 = value; }
        }

        private Label _Label175;
        private Label Label175
        {
            [DebuggerNonUserCode]
            get { return _Label175; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label175 = value; }
        }

        private NumericUpDown _NumericUpDown109;
        private NumericUpDown NumericUpDown109
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown109; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown109_ValueChanged);
                if (_NumericUpDown109 != null)
                {
                    _NumericUpDown109.ValueChanged -= obj;
                }
                _NumericUpDown109 = value;
                if (_NumericUpDown109 != null)
                {
                    _NumericUpDown109.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown110;
        private NumericUpDown NumericUpDown110
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown110; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown110_ValueChanged);
                if (_NumericUpDown110 != null)
                {
                    _NumericUpDown110.ValueChanged -= obj;
                }
                _NumericUpDown110 = value;
                if (_NumericUpDown110 != null)
                {
                    _NumericUpDown110.ValueChanged += obj;
                }
            }
        }

        private Panel _Panel46;
        internal virtual Panel Panel46
        {
            [DebuggerNonUserCode]
            get { return _Panel46; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel46 = value; }
        }

        private Label _Label176;
        private Label Label176
        {
            [DebuggerNonUserCode]
            get { return _Label176; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label176 = value; }
        }

        private Label _Label177;
        private Label Label177
        {
            [DebuggerNonUserCode]
            get { return _Label177; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label177 = value; }
        }

        private NumericUpDown _NumericUpDown111;
        private NumericUpDown NumericUpDown111
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown111; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown111_ValueChanged);
                if (_NumericUpDown111 != null)
                {
                    _NumericUpDown111.ValueChanged -= obj;
                }
                _NumericUpDown111 = value;
                if (_NumericUpDown111 != null)
                {
                    _NumericUpDown111.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown112;
        private NumericUpDown NumericUpDown112
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown112; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown112_ValueChanged);
                if (_NumericUpDown112 != null)
                {
                    _NumericUpDown112.ValueChanged -= obj;
                }
                _NumericUpDown112 = value;
                if (_NumericUpDown112 != null)
                {
                    _NumericUpDown112.ValueChanged += obj;
                }
            }
        }

        private Panel _Panel47;
        internal virtual Panel Panel47
        {
            [DebuggerNonUserCode]
            get { return _Panel47; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel47 = value; }
        }

        private Label _Label178;
        private Label Label178
        {
            [DebuggerNonUserCode]
            get { return _Label178; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label178 = value; }
        }

        private Label _Label179;
        private Label Label179
        {
            [DebuggerNonUserCode]
            get { return _Label179; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label179 = value; }
        }

        private NumericUpDown _NumericUpDown113;
        private NumericUpDown NumericUpDown113
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown113; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown113_ValueChanged);
                if (_NumericUpDown113 != null)
                {
                    _NumericUpDown113.ValueChanged -= obj;
                }
                _NumericUpDown113 = value;
                if (_NumericUpDown113 != null)
                {
                    _NumericUpDown113.ValueChanged += obj;
                }
            }
        }

        private NumericUpDown _NumericUpDown114;
        private NumericUpDown NumericUpDown114
        {
            [DebuggerNonUserCode]
            get { return _NumericUpDown114; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = new EventHandler(NumericUpDown114_ValueChanged);
                if (_NumericUpDown114 != null)
                {
                    _NumericUpDown114.ValueChanged -= obj;
                }
                _NumericUpDown114 = value;
                if (_NumericUpDown114 != null)
                {
                    _NumericUpDown114.ValueChanged += obj;
                }
            }
        }

        private Panel _Panel48;
        internal virtual Panel Panel48
        {
            [DebuggerNonUserCode]
            get { return _Panel48; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel48 = value; }
        }

        private Label _Label180;
        private Label Label180
        {
            [DebuggerNonUserCode]
            get { return _Label180; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label180 = value; }
        }

        private Label _Label181;
        private Label Label181
        {
            [DebuggerNonUserCode]
            get { return _Label181; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label181 = value; }
        }

        private Label _Label182;
        private Label Label182
        {
            [DebuggerNonUserCode]
            get { return _Label182; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label182 = value; }
        }

        private Label _Label183;
        private Label Label183
        {
            [DebuggerNonUserCode]
            get { return _Label183; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label183 = value; }
        }

        private Panel _Panel49;
        internal virtual Panel Panel49
        {
            [DebuggerNonUserCode]
            get { return _Panel49; }
            [DebuggerNonUserCode,MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel49 = value; }
        }
    }
}
