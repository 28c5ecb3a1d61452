using System;
using System.Windows.Forms;

namespace peltara
{
	public partial class Form1 : Form
	{
		private Label _Label728;
		private Label Label728
		{
			get { return _Label728; }
			set { _Label728 = value; }
		}

		private Label _Label729;
		private Label Label729
		{
			get { return _Label729; }
			set { _Label729 = value; }
		}

		private PictureBox _PictureBox206;
		internal virtual PictureBox PictureBox206
		{
			get { return _PictureBox206; }
			set
			{
				PaintEventHandler handler = PictureBox1_Paint;
				if (_PictureBox206 != null)
				{
					_PictureBox206.Paint -= handler;
				}
				_PictureBox206 = value;
				if (_PictureBox206 != null)
				{
					_PictureBox206.Paint += handler;
				}
			}
		}

		private Panel _Panel213;
		internal virtual Panel Panel213
		{
			get { return _Panel213; }
			set { _Panel213 = value; }
		}

		private Label _Label730;
		private Label Label730
		{
			get { return _Label730; }
			set { _Label730 = value; }
		}

		private Label _Label731;
		private Label Label731
		{
			get { return _Label731; }
			set { _Label731 = value; }
		}

		private NumericUpDown _NumericUpDown405;
		private NumericUpDown NumericUpDown405
		{
			get { return _NumericUpDown405; }
			set
			{
				EventHandler handler = NumericUpDown405_ValueChanged;
				if (_NumericUpDown405 != null)
				{
					_NumericUpDown405.ValueChanged -= handler;
				}
				_NumericUpDown405 = value;
				if (_NumericUpDown405 != null)
				{
					_NumericUpDown405.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown406;
		private NumericUpDown NumericUpDown406
		{
			get { return _NumericUpDown406; }
			set
			{
				EventHandler handler = NumericUpDown406_ValueChanged;
				if (_NumericUpDown406 != null)
				{
					_NumericUpDown406.ValueChanged -= handler;
				}
				_NumericUpDown406 = value;
				if (_NumericUpDown406 != null)
				{
					_NumericUpDown406.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel214;
		internal virtual Panel Panel214
		{
			get { return _Panel214; }
			set { _Panel214 = value; }
		}

		private Label _Label732;
		private Label Label732
		{
			get { return _Label732; }
			set { _Label732 = value; }
		}

		private Label _Label733;
		private Label Label733
		{
			get { return _Label733; }
			set { _Label733 = value; }
		}

		private NumericUpDown _NumericUpDown407;
		private NumericUpDown NumericUpDown407
		{
			get { return _NumericUpDown407; }
			set
			{
				EventHandler handler = NumericUpDown407_ValueChanged;
				if (_NumericUpDown407 != null)
				{
					_NumericUpDown407.ValueChanged -= handler;
				}
				_NumericUpDown407 = value;
				if (_NumericUpDown407 != null)
				{
					_NumericUpDown407.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown408;
		private NumericUpDown NumericUpDown408
		{
			get { return _NumericUpDown408; }
			set
			{
				EventHandler handler = NumericUpDown408_ValueChanged;
				if (_NumericUpDown408 != null)
				{
					_NumericUpDown408.ValueChanged -= handler;
				}
				_NumericUpDown408 = value;
				if (_NumericUpDown408 != null)
				{
					_NumericUpDown408.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel215;
		internal virtual Panel Panel215
		{
			get { return _Panel215; }
			set { _Panel215 = value; }
		}

		private Label _Label734;
		private Label Label734
		{
			get { return _Label734; }
			set { _Label734 = value; }
		}

		private Label _Label735;
		private Label Label735
		{
			get { return _Label735; }
			set { _Label735 = value; }
		}

		private NumericUpDown _NumericUpDown409;
		private NumericUpDown NumericUpDown409
		{
			get { return _NumericUpDown409; }
			set
			{
				EventHandler handler = NumericUpDown409_ValueChanged;
				if (_NumericUpDown409 != null)
				{
					_NumericUpDown409.ValueChanged -= handler;
				}
				_NumericUpDown409 = value;
				if (_NumericUpDown409 != null)
				{
					_NumericUpDown409.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown410;
		private NumericUpDown NumericUpDown410
		{
			get { return _NumericUpDown410; }
			set
			{
				EventHandler handler = NumericUpDown410_ValueChanged;
				if (_NumericUpDown410 != null)
				{
					_NumericUpDown410.ValueChanged -= handler;
				}
				_NumericUpDown410 = value;
				if (_NumericUpDown410 != null)
				{
					_NumericUpDown410.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel216;
		internal virtual Panel Panel216
		{
			get { return _Panel216; }
			set { _Panel216 = value; }
		}

		private Label _Label736;
		private Label Label736
		{
			get { return _Label736; }
			set { _Label736 = value; }
		}

		private Label _Label737;
		private Label Label737
		{
			get { return _Label737; }
			set { _Label737 = value; }
		}

		private NumericUpDown _NumericUpDown411;
		private NumericUpDown NumericUpDown411
		{
			get { return _NumericUpDown411; }
			set
			{
				EventHandler handler = NumericUpDown411_ValueChanged;
				if (_NumericUpDown411 != null)
				{
					_NumericUpDown411.ValueChanged -= handler;
				}
				_NumericUpDown411 = value;
				if (_NumericUpDown411 != null)
				{
					_NumericUpDown411.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown412;
		private NumericUpDown NumericUpDown412
		{
			get { return _NumericUpDown412; }
			set
			{
				EventHandler handler = NumericUpDown412_ValueChanged;
				if (_NumericUpDown412 != null)
				{
					_NumericUpDown412.ValueChanged -= handler;
				}
				_NumericUpDown412 = value;
				if (_NumericUpDown412 != null)
				{
					_NumericUpDown412.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel217;
		internal virtual Panel Panel217
		{
			get { return _Panel217; }
			set { _Panel217 = value; }
		}

		private Label _Label738;
		private Label Label738
		{
			get { return _Label738; }
			set { _Label738 = value; }
		}

		private Label _Label739;
		private Label Label739
		{
			get { return _Label739; }
			set { _Label739 = value; }
		}

		private NumericUpDown _NumericUpDown413;
		private NumericUpDown NumericUpDown413
		{
			get { return _NumericUpDown413; }
			set
			{
				EventHandler handler = NumericUpDown413_ValueChanged;
				if (_NumericUpDown413 != null)
				{
					_NumericUpDown413.ValueChanged -= handler;
				}
				_NumericUpDown413 = value;
				if (_NumericUpDown413 != null)
				{
					_NumericUpDown413.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown414;
		private NumericUpDown NumericUpDown414
		{
			get { return _NumericUpDown414; }
			set
			{
				EventHandler handler = NumericUpDown414_ValueChanged;
				if (_NumericUpDown414 != null)
				{
					_NumericUpDown414.ValueChanged -= handler;
				}
				_NumericUpDown414 = value;
				if (_NumericUpDown414 != null)
				{
					_NumericUpDown414.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel218;
		internal virtual Panel Panel218
		{
			get { return _Panel218; }
			set { _Panel218 = value; }
		}

		private Label _Label740;
		private Label Label740
		{
			get { return _Label740; }
			set { _Label740 = value; }
		}

		private Label _Label741;
		private Label Label741
		{
			get { return _Label741; }
			set { _Label741 = value; }
		}

		private Label _Label742;
		private Label Label742
		{
			get { return _Label742; }
			set { _Label742 = value; }
		}

		private Label _Label743;
		private Label Label743
		{
			get { return _Label743; }
			set { _Label743 = value; }
		}

		private Panel _Panel219;
		internal virtual Panel Panel219
		{
			get { return _Panel219; }
			set { _Panel219 = value; }
		}

		private Label _Label744;
		private Label Label744
		{
			get { return _Label744; }
			set { _Label744 = value; }
		}

		private Label _Label745;
		private Label Label745
		{
			get { return _Label745; }
			set { _Label745 = value; }
		}

		private NumericUpDown _NumericUpDown415;
		private NumericUpDown NumericUpDown415
		{
			get { return _NumericUpDown415; }
			set
			{
				EventHandler handler = NumericUpDown415_ValueChanged;
				if (_NumericUpDown415 != null)
				{
					_NumericUpDown415.ValueChanged -= handler;
				}
				_NumericUpDown415 = value;
				if (_NumericUpDown415 != null)
				{
					_NumericUpDown415.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown416;
		private NumericUpDown NumericUpDown416
		{
			get { return _NumericUpDown416; }
			set
			{
				EventHandler handler = NumericUpDown416_ValueChanged;
				if (_NumericUpDown416 != null)
				{
					_NumericUpDown416.ValueChanged -= handler;
				}
				_NumericUpDown416 = value;
				if (_NumericUpDown416 != null)
				{
					_NumericUpDown416.ValueChanged += handler;
				}
			}
		}

		private Panel _Panel220;
		internal virtual Panel Panel220
		{
			get { return _Panel220; }
			set { _Panel220 = value; }
		}

		private Label _Label746;
		private Label Label746
		{
			get { return _Label746; }
			set { _Label746 = value; }
		}

		private Label _Label747;
		private Label Label747
		{
			get { return _Label747; }
			set { _Label747 = value; }
		}

		private NumericUpDown _NumericUpDown417;
		private NumericUpDown NumericUpDown417
		{
			get { return _NumericUpDown417; }
			set
			{
				EventHandler handler = NumericUpDown417_ValueChanged;
				if (_NumericUpDown417 != null)
				{
					_NumericUpDown417.ValueChanged -= handler;
				}
				_NumericUpDown417 = value;
				if (_NumericUpDown417 != null)
				{
					_NumericUpDown417.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown418;
		private NumericUpDown NumericUpDown418
		{
			get { return _NumericUpDown418; }
			set
			{
				EventHandler handler = NumericUpDown418_ValueChanged;
				if (_NumericUpDown418 != null)
				{
					_NumericUpDown418.ValueChanged -= handler;
				}
				_NumericUpDown418 = value;
				if (_NumericUpDown418 != null)
				{
					_NumericUpDown418.ValueChanged += handler;
				}
			}
		}

		private Label _Label748;
		private Label Label748
		{
			get { return _Label748; }
			set { _Label748 = value; }
		}

		private Panel _Panel221;
		internal virtual Panel Panel221
		{
			get { return _Panel221; }
			set { _Panel221 = value; }
		}

		private Label _Label749;
		private Label Label749
		{
			get { return _Label749; }
			set { _Label749 = value; }
		}

		private Label _Label750;
		private Label Label750
		{
			get { return _Label750; }
			set { _Label750 = value; }
		}

		private NumericUpDown _NumericUpDown419;
		private NumericUpDown NumericUpDown419
		{
			get { return _NumericUpDown419; }
			set
			{
				EventHandler handler = NumericUpDown419_ValueChanged;
				if (_NumericUpDown419 != null)
				{
					_NumericUpDown419.ValueChanged -= handler;
				}
				_NumericUpDown419 = value;
				if (_NumericUpDown419 != null)
				{
					_NumericUpDown419.ValueChanged += handler;
				}
			}
		}

		private NumericUpDown _NumericUpDown420;
		private NumericUpDown NumericUpDown420
		{
			get { return _NumericUpDown420; }
			set
			{
				EventHandler handler = NumericUpDown420_ValueChanged;
				if (_NumericUpDown420 != null)
				{
					_NumericUpDown420.ValueChanged -= handler;
				}
				_NumericUpDown420 = value;
				if (_NumericUpDown420 != null)
				{
					_NumericUpDown420.ValueChanged += handler;
				}
			}
		}

		private PictureBox _PictureBox207;
		internal virtual PictureBox PictureBox207
		{
			get { return _PictureBox207; }
			set { _PictureBox207 = value; }
		}

		private PictureBox _PictureBox208;
		internal virtual PictureBox PictureBox208
		{
			get { return _PictureBox208; }
			set { _PictureBox208 = value; }
		}

		private PictureBox _PictureBox209;
		internal virtual PictureBox PictureBox209
		{
			get { return _PictureBox209; }
			set { _PictureBox209 = value; }
		}

		private Label _Label751;
		private Label Label751
		{
			get { return _Label751; }
			set { _Label751 = value; }
		}

		private Label _Label752;
		private Label Label752
		{
			get { return _Label752; }
			set { _Label752 = value; }
		}

		private Label _Label753;
		private Label Label753
		{
			get { return _Label753; }
			set { _Label753 = value; }
		}

		private Label _Label754;
		private Label Label754
		{
			get { return _Label754; }
			set { _Label754 = value; }
		}

		private Label _Label755;
		private Label Label755
		{
			get { return _Label755; }
			set { _Label755 = value; }
		}

		private Label _Label756;
		private Label Label756
		{
			get { return _Label756; }
			set { _Label756 = value; }
		}

		private Label _Label757;
		private Label Label757
		{
			get { return _Label757; }
			set { _Label757 = value; }
		}

		private Label _Label758;
		private Label Label758
		{
			get { return _Label758; }
			set { _Label758 = value; }
		}

		private Label _Label759;
		private Label Label759
		{
			get { return _Label759; }
			set { _Label759 = value; }
		}

		private Label _Label760;
		private Label Label760
		{
			get { return _Label760; }
			set { _Label760 = value; }
		}

		private Label _Label761;
		private Label Label761
		{
			get { return _Label761; }
			set { _Label761 = value; }
		}

		private PictureBox _PictureBox210;
		internal virtual PictureBox PictureBox210
		{
			get { return _PictureBox210; }
			set { _PictureBox210 = value; }
		}

		private PictureBox _PictureBox211;
		internal virtual PictureBox PictureBox211
		{
			get { return _PictureBox211; }
			set { _PictureBox211 = value; }
		}

		private PictureBox _PictureBox212;
		internal virtual PictureBox PictureBox212
		{
			get { return _PictureBox212; }
			set { _PictureBox212 = value; }
		}

		private PictureBox _PictureBox213;
		internal virtual PictureBox PictureBox213
		{
			get { return _PictureBox213; }
			set { _PictureBox213 = value; }
		}
	}
}
