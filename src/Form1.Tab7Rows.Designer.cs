using System;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara;

public partial class Form1 : Form
{
    private NumericUpDown _NumericUpDown226;
    private NumericUpDown NumericUpDown226
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown226;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown226_ValueChanged;
            if (_NumericUpDown226 != null)
            {
                _NumericUpDown226.ValueChanged -= obj;
            }
            _NumericUpDown226 = value;
            if (_NumericUpDown226 != null)
            {
                _NumericUpDown226.ValueChanged += obj;
            }
        }
    }

    internal virtual Panel Panel112
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label396
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label397
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private NumericUpDown _NumericUpDown227;
    private NumericUpDown NumericUpDown227
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown227;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown227_ValueChanged;
            if (_NumericUpDown227 != null)
            {
                _NumericUpDown227.ValueChanged -= obj;
            }
            _NumericUpDown227 = value;
            if (_NumericUpDown227 != null)
            {
                _NumericUpDown227.ValueChanged += obj;
            }
        }
    }

    private NumericUpDown _NumericUpDown228;
    private NumericUpDown NumericUpDown228
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown228;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown228_ValueChanged;
            if (_NumericUpDown228 != null)
            {
                _NumericUpDown228.ValueChanged -= obj;
            }
            _NumericUpDown228 = value;
            if (_NumericUpDown228 != null)
            {
                _NumericUpDown228.ValueChanged += obj;
            }
        }
    }

    internal virtual Panel Panel113
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label398
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label399
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private NumericUpDown _NumericUpDown229;
    private NumericUpDown NumericUpDown229
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown229;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown229_ValueChanged;
            if (_NumericUpDown229 != null)
            {
                _NumericUpDown229.ValueChanged -= obj;
            }
            _NumericUpDown229 = value;
            if (_NumericUpDown229 != null)
            {
                _NumericUpDown229.ValueChanged += obj;
            }
        }
    }

    private NumericUpDown _NumericUpDown230;
    private NumericUpDown NumericUpDown230
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown230;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown230_ValueChanged;
            if (_NumericUpDown230 != null)
            {
                _NumericUpDown230.ValueChanged -= obj;
            }
            _NumericUpDown230 = value;
            if (_NumericUpDown230 != null)
            {
                _NumericUpDown230.ValueChanged += obj;
            }
        }
    }

    internal virtual Panel Panel114
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label400
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label401
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private NumericUpDown _NumericUpDown231;
    private NumericUpDown NumericUpDown231
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown231;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown231_ValueChanged;
            if (_NumericUpDown231 != null)
            {
                _NumericUpDown231.ValueChanged -= obj;
            }
            _NumericUpDown231 = value;
            if (_NumericUpDown231 != null)
            {
                _NumericUpDown231.ValueChanged += obj;
            }
        }
    }

    private NumericUpDown _NumericUpDown232;
    private NumericUpDown NumericUpDown232
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown232;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown232_ValueChanged;
            if (_NumericUpDown232 != null)
            {
                _NumericUpDown232.ValueChanged -= obj;
            }
            _NumericUpDown232 = value;
            if (_NumericUpDown232 != null)
            {
                _NumericUpDown232.ValueChanged += obj;
            }
        }
    }

    internal virtual Panel Panel115
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label402
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label403
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private NumericUpDown _NumericUpDown233;
    private NumericUpDown NumericUpDown233
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown233;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown233_ValueChanged;
            if (_NumericUpDown233 != null)
            {
                _NumericUpDown233.ValueChanged -= obj;
            }
            _NumericUpDown233 = value;
            if (_NumericUpDown233 != null)
            {
                _NumericUpDown233.ValueChanged += obj;
            }
        }
    }

    private NumericUpDown _NumericUpDown234;
    private NumericUpDown NumericUpDown234
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown234;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown234_ValueChanged;
            if (_NumericUpDown234 != null)
            {
                _NumericUpDown234.ValueChanged -= obj;
            }
            _NumericUpDown234 = value;
            if (_NumericUpDown234 != null)
            {
                _NumericUpDown234.ValueChanged += obj;
            }
        }
    }

    internal virtual Panel Panel116
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label404
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label405
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label406
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label407
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual Panel Panel117
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label408
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label409
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private NumericUpDown _NumericUpDown235;
    private NumericUpDown NumericUpDown235
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown235;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown235_ValueChanged;
            if (_NumericUpDown235 != null)
            {
                _NumericUpDown235.ValueChanged -= obj;
            }
            _NumericUpDown235 = value;
            if (_NumericUpDown235 != null)
            {
                _NumericUpDown235.ValueChanged += obj;
            }
        }
    }

    private NumericUpDown _NumericUpDown236;
    private NumericUpDown NumericUpDown236
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown236;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown236_ValueChanged;
            if (_NumericUpDown236 != null)
            {
                _NumericUpDown236.ValueChanged -= obj;
            }
            _NumericUpDown236 = value;
            if (_NumericUpDown236 != null)
            {
                _NumericUpDown236.ValueChanged += obj;
            }
        }
    }

    internal virtual Panel Panel118
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label410
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label411
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private NumericUpDown _NumericUpDown237;
    private NumericUpDown NumericUpDown237
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown237;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown237_ValueChanged;
            if (_NumericUpDown237 != null)
            {
                _NumericUpDown237.ValueChanged -= obj;
            }
            _NumericUpDown237 = value;
            if (_NumericUpDown237 != null)
            {
                _NumericUpDown237.ValueChanged += obj;
            }
        }
    }

    private NumericUpDown _NumericUpDown238;
    private NumericUpDown NumericUpDown238
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown238;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown238_ValueChanged;
            if (_NumericUpDown238 != null)
            {
                _NumericUpDown238.ValueChanged -= obj;
            }
            _NumericUpDown238 = value;
            if (_NumericUpDown238 != null)
            {
                _NumericUpDown238.ValueChanged += obj;
            }
        }
    }

    private Label Label412
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual Panel Panel119
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label413
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label414
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private NumericUpDown _NumericUpDown239;
    private NumericUpDown NumericUpDown239
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown239;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown239_ValueChanged;
            if (_NumericUpDown239 != null)
            {
                _NumericUpDown239.ValueChanged -= obj;
            }
            _NumericUpDown239 = value;
            if (_NumericUpDown239 != null)
            {
                _NumericUpDown239.ValueChanged += obj;
            }
        }
    }

    private NumericUpDown _NumericUpDown240;
    private NumericUpDown NumericUpDown240
    {
        [DebuggerNonUserCode]
        get => _NumericUpDown240;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set
        {
            EventHandler obj = NumericUpDown240_ValueChanged;
            if (_NumericUpDown240 != null)
            {
                _NumericUpDown240.ValueChanged -= obj;
            }
            _NumericUpDown240 = value;
            if (_NumericUpDown240 != null)
            {
                _NumericUpDown240.ValueChanged += obj;
            }
        }
    }

    internal virtual PictureBox PictureBox105
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox106
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox107
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label415
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label416
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label417
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label418
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label419
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label420
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label421
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label422
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label423
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label424
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label425
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox108
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox109
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox110
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox111
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox112
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox113
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox114
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox115
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox116
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox117
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    internal virtual PictureBox PictureBox118
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }

    private Label Label426
    {
        [DebuggerNonUserCode]
        get;
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode]
        set;
    }
}
