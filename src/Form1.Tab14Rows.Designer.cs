using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;
namespace peltara
{
	public partial class Form1 : Form
	{
		private Label _Label789;
		
		private Label Label789
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label789;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label789 = value;
			}
		}
		private NumericUpDown _NumericUpDown437;
		
		private NumericUpDown NumericUpDown437
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown437;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown437_ValueChanged;
				if (_NumericUpDown437 != null)
				{
					_NumericUpDown437.ValueChanged -= eventHandler;
				}
				_NumericUpDown437 = value;
				if (_NumericUpDown437 != null)
				{
					_NumericUpDown437.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown438;
		
		private NumericUpDown NumericUpDown438
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown438;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown438_ValueChanged;
				if (_NumericUpDown438 != null)
				{
					_NumericUpDown438.ValueChanged -= eventHandler;
				}
				_NumericUpDown438 = value;
				if (_NumericUpDown438 != null)
				{
					_NumericUpDown438.ValueChanged += eventHandler;
				}
			}
		}
		private Panel _Panel232;
		
		internal virtual Panel Panel232
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel232;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Panel232 = value;
			}
		}
		private Label _Label790;
		
		private Label Label790
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label790;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label790 = value;
			}
		}
		private Label _Label791;
		
		private Label Label791
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label791;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label791 = value;
			}
		}
		private NumericUpDown _NumericUpDown439;
		
		private NumericUpDown NumericUpDown439
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown439;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown439_ValueChanged;
				if (_NumericUpDown439 != null)
				{
					_NumericUpDown439.ValueChanged -= eventHandler;
				}
				_NumericUpDown439 = value;
				if (_NumericUpDown439 != null)
				{
					_NumericUpDown439.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown440;
		
		private NumericUpDown NumericUpDown440
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown440;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown440_ValueChanged;
				if (_NumericUpDown440 != null)
				{
					_NumericUpDown440.ValueChanged -= eventHandler;
				}
				_NumericUpDown440 = value;
				if (_NumericUpDown440 != null)
				{
					_NumericUpDown440.ValueChanged += eventHandler;
				}
			}
		}
		private Panel _Panel233;
		
		internal virtual Panel Panel233
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel233;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Panel233 = value;
			}
		}
		private Label _Label792;
		
		private Label Label792
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label792;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label792 = value;
			}
		}
		private Label _Label793;
		
		private Label Label793
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label793;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label793 = value;
			}
		}
		private NumericUpDown _NumericUpDown441;
		
		private NumericUpDown NumericUpDown441
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown441;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown441_ValueChanged;
				if (_NumericUpDown441 != null)
				{
					_NumericUpDown441.ValueChanged -= eventHandler;
				}
				_NumericUpDown441 = value;
				if (_NumericUpDown441 != null)
				{
					_NumericUpDown441.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown442;
		
		private NumericUpDown NumericUpDown442
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown442;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown442_ValueChanged;
				if (_NumericUpDown442 != null)
				{
					_NumericUpDown442.ValueChanged -= eventHandler;
				}
				_NumericUpDown442 = value;
				if (_NumericUpDown442 != null)
				{
					_NumericUpDown442.ValueChanged += eventHandler;
				}
			}
		}
		private Panel _Panel234;
		
		internal virtual Panel Panel234
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel234;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Panel234 = value;
			}
		}
		private Label _Label794;
		
		private Label Label794
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label794;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label794 = value;
			}
		}
		private Label _Label795;
		
		private Label Label795
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label795;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label795 = value;
			}
		}
		private NumericUpDown _NumericUpDown443;
		
		private NumericUpDown NumericUpDown443
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown443;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown443_ValueChanged;
				if (_NumericUpDown443 != null)
				{
					_NumericUpDown443.ValueChanged -= eventHandler;
				}
				_NumericUpDown443 = value;
				if (_NumericUpDown443 != null)
				{
					_NumericUpDown443.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown444;
		
		private NumericUpDown NumericUpDown444
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown444;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown444_ValueChanged;
				if (_NumericUpDown444 != null)
				{
					_NumericUpDown444.ValueChanged -= eventHandler;
				}
				_NumericUpDown444 = value;
				if (_NumericUpDown444 != null)
				{
					_NumericUpDown444.ValueChanged += eventHandler;
				}
			}
		}
		private Panel _Panel235;
		
		internal virtual Panel Panel235
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel235;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Panel235 = value;
			}
		}
		private Label _Label796;
		
		private Label Label796
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label796;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label796 = value;
			}
		}
		private Label _Label797;
		
		private Label Label797
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label797;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label797 = value;
			}
		}
		private Label _Label798;
		
		private Label Label798
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label798;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label798 = value;
			}
		}
		private Label _Label799;
		
		private Label Label799
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label799;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label799 = value;
			}
		}
		private Panel _Panel236;
		
		internal virtual Panel Panel236
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel236;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Panel236 = value;
			}
		}
		private Label _Label800;
		
		private Label Label800
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label800;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label800 = value;
			}
		}
		private Label _Label801;
		
		private Label Label801
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label801;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label801 = value;
			}
		}
		private NumericUpDown _NumericUpDown445;
		
		private NumericUpDown NumericUpDown445
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown445;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown445_ValueChanged;
				if (_NumericUpDown445 != null)
				{
					_NumericUpDown445.ValueChanged -= eventHandler;
				}
				_NumericUpDown445 = value;
				if (_NumericUpDown445 != null)
				{
					_NumericUpDown445.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown446;
		
		private NumericUpDown NumericUpDown446
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown446;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown446_ValueChanged;
				if (_NumericUpDown446 != null)
				{
					_NumericUpDown446.ValueChanged -= eventHandler;
				}
				_NumericUpDown446 = value;
				if (_NumericUpDown446 != null)
				{
					_NumericUpDown446.ValueChanged += eventHandler;
				}
			}
		}
		private Panel _Panel237;
		
		internal virtual Panel Panel237
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel237;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Panel237 = value;
			}
		}
		private Label _Label802;
		
		private Label Label802
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label802;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label802 = value;
			}
		}
		private Label _Label803;
		
		private Label Label803
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label803;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label803 = value;
			}
		}
		private NumericUpDown _NumericUpDown447;
		
		private NumericUpDown NumericUpDown447
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown447;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown447_ValueChanged;
				if (_NumericUpDown447 != null)
				{
					_NumericUpDown447.ValueChanged -= eventHandler;
				}
				_NumericUpDown447 = value;
				if (_NumericUpDown447 != null)
				{
					_NumericUpDown447.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown448;
		
		private NumericUpDown NumericUpDown448
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown448;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown448_ValueChanged;
				if (_NumericUpDown448 != null)
				{
					_NumericUpDown448.ValueChanged -= eventHandler;
				}
				_NumericUpDown448 = value;
				if (_NumericUpDown448 != null)
				{
					_NumericUpDown448.ValueChanged += eventHandler;
				}
			}
		}
		private Label _Label804;
		
		private Label Label804
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label804;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label804 = value;
			}
		}
		private Panel _Panel238;
		
		internal virtual Panel Panel238
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel238;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Panel238 = value;
			}
		}
		private Label _Label805;
		
		private Label Label805
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label805;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label805 = value;
			}
		}
		private Label _Label806;
		
		private Label Label806
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label806;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label806 = value;
			}
		}
		private NumericUpDown _NumericUpDown449;
		
		private NumericUpDown NumericUpDown449
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown449;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown449_ValueChanged;
				if (_NumericUpDown449 != null)
				{
					_NumericUpDown449.ValueChanged -= eventHandler;
				}
				_NumericUpDown449 = value;
				if (_NumericUpDown449 != null)
				{
					_NumericUpDown449.ValueChanged += eventHandler;
				}
			}
		}
		private NumericUpDown _NumericUpDown450;
		
		private NumericUpDown NumericUpDown450
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown450;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = NumericUpDown450_ValueChanged;
				if (_NumericUpDown450 != null)
				{
					_NumericUpDown450.ValueChanged -= eventHandler;
				}
				_NumericUpDown450 = value;
				if (_NumericUpDown450 != null)
				{
					_NumericUpDown450.ValueChanged += eventHandler;
				}
			}
		}
		private PictureBox _PictureBox224;
		
		internal virtual PictureBox PictureBox224
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox224;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox224 = value;
			}
		}
		private PictureBox _PictureBox225;
		
		internal virtual PictureBox PictureBox225
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox225;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox225 = value;
			}
		}
		private PictureBox _PictureBox226;
		
		internal virtual PictureBox PictureBox226
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox226;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox226 = value;
			}
		}
		private Label _Label807;
		
		private Label Label807
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label807;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label807 = value;
			}
		}
		private Label _Label808;
		
		private Label Label808
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label808;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label808 = value;
			}
		}
		private Label _Label809;
		
		private Label Label809
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label809;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label809 = value;
			}
		}
		private Label _Label810;
		
		private Label Label810
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label810;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label810 = value;
			}
		}
		private Label _Label811;
		
		private Label Label811
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label811;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label811 = value;
			}
		}
		private Label _Label812;
		
		private Label Label812
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label812;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label812 = value;
			}
		}
		private Label _Label813;
		
		private Label Label813
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label813;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label813 = value;
			}
		}
		private Label _Label814;
		
		private Label Label814
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label814;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label814 = value;
			}
		}
		private Label _Label815;
		
		private Label Label815
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label815;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label815 = value;
			}
		}
		private Label _Label816;
		
		private Label Label816
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label816;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label816 = value;
			}
		}
		private Label _Label817;
		
		private Label Label817
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label817;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label817 = value;
			}
		}
		private PictureBox _PictureBox227;
		
		internal virtual PictureBox PictureBox227
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox227;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox227 = value;
			}
		}
		private PictureBox _PictureBox228;
		
		internal virtual PictureBox PictureBox228
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox228;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox228 = value;
			}
		}
		private PictureBox _PictureBox229;
		
		internal virtual PictureBox PictureBox229
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox229;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox229 = value;
			}
		}
		private PictureBox _PictureBox230;
		
		internal virtual PictureBox PictureBox230
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox230;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox230 = value;
			}
		}
		private PictureBox _PictureBox231;
		
		internal virtual PictureBox PictureBox231
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox231;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox231 = value;
			}
		}
		private PictureBox _PictureBox232;
		
		internal virtual PictureBox PictureBox232
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox232;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox232 = value;
			}
		}
		private PictureBox _PictureBox233;
		
		internal virtual PictureBox PictureBox233
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox233;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox233 = value;
			}
		}
		private PictureBox _PictureBox234;
		
		internal virtual PictureBox PictureBox234
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox234;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox234 = value;
			}
		}
		private PictureBox _PictureBox235;
		
		internal virtual PictureBox PictureBox235
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox235;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox235 = value;
			}
		}
		private PictureBox _PictureBox236;
		
		internal virtual PictureBox PictureBox236
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox236;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox236 = value;
			}
		}
		private PictureBox _PictureBox237;
		
		internal virtual PictureBox PictureBox237
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox237;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox237 = value;
			}
		}
		private Label _Label818;
		
		private Label Label818
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label818;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label818 = value;
			}
		}
		private PictureBox _PictureBox238;
		
		internal virtual PictureBox PictureBox238
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox238;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_PictureBox238 = value;
			}
		}
		private PictureBox _PictureBox239;
		
		internal virtual PictureBox PictureBox239
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox239;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				PaintEventHandler eventHandler = PictureBox17_Paint;
				if (_PictureBox239 != null)
				{
					_PictureBox239.Paint -= eventHandler;
				}
				_PictureBox239 = value;
				if (_PictureBox239 != null)
				{
					_PictureBox239.Paint += eventHandler;
				}
			}
		}
		private Label _Label819;
		
		private Label Label819
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label819;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label819 = value;
			}
		}
	}
}
