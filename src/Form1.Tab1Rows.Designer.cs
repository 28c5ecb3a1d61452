using System;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace peltara
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label _Label30;
		private System.Windows.Forms.Label Label30 {
			[DebuggerNonUserCode()]
			get { return _Label30; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label30 = value; }
		}
		private NumericUpDown _NumericUpDown9;
		private NumericUpDown NumericUpDown9 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown9; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown9_ValueChanged;
				if (_NumericUpDown9 != null) {
					_NumericUpDown9.ValueChanged -= obj;
				}
				_NumericUpDown9 = value;
				if (_NumericUpDown9 != null) {
					_NumericUpDown9.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown10;
		private NumericUpDown NumericUpDown10 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown10; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown10_ValueChanged;
				if (_NumericUpDown10 != null) {
					_NumericUpDown10.ValueChanged -= obj;
				}
				_NumericUpDown10 = value;
				if (_NumericUpDown10 != null) {
					_NumericUpDown10.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel3;
		internal virtual System.Windows.Forms.Panel Panel3 {
			[DebuggerNonUserCode()]
			get { return _Panel3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel3 = value;
			}
		}
		private System.Windows.Forms.Label _Label16;
		private System.Windows.Forms.Label Label16 {
			[DebuggerNonUserCode()]
			get { return _Label16; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label16 = value; }
		}
		private System.Windows.Forms.Label _Label17;
		private System.Windows.Forms.Label Label17 {
			[DebuggerNonUserCode()]
			get { return _Label17; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label17 = value; }
		}
		private NumericUpDown _NumericUpDown1;
		private NumericUpDown NumericUpDown1 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown1_ValueChanged;
				if (_NumericUpDown1 != null) {
					_NumericUpDown1.ValueChanged -= obj;
				}
				_NumericUpDown1 = value;
				if (_NumericUpDown1 != null) {
					_NumericUpDown1.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown4;
		private NumericUpDown NumericUpDown4 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown4_ValueChanged;
				if (_NumericUpDown4 != null) {
					_NumericUpDown4.ValueChanged -= obj;
				}
				_NumericUpDown4 = value;
				if (_NumericUpDown4 != null) {
					_NumericUpDown4.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel9;
		internal virtual System.Windows.Forms.Panel Panel9 {
			[DebuggerNonUserCode()]
			get { return _Panel9; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel9 = value;
			}
		}
		private System.Windows.Forms.Label _Label35;
		private System.Windows.Forms.Label Label35 {
			[DebuggerNonUserCode()]
			get { return _Label35; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label35 = value; }
		}
		private System.Windows.Forms.Label _Label36;
		private System.Windows.Forms.Label Label36 {
			[DebuggerNonUserCode()]
			get { return _Label36; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label36 = value; }
		}
		private NumericUpDown _NumericUpDown15;
		private NumericUpDown NumericUpDown15 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown15; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown15_ValueChanged;
				if (_NumericUpDown15 != null) {
					_NumericUpDown15.ValueChanged -= obj;
				}
				_NumericUpDown15 = value;
				if (_NumericUpDown15 != null) {
					_NumericUpDown15.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown16;
		private NumericUpDown NumericUpDown16 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown16; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown16_ValueChanged;
				if (_NumericUpDown16 != null) {
					_NumericUpDown16.ValueChanged -= obj;
				}
				_NumericUpDown16 = value;
				if (_NumericUpDown16 != null) {
					_NumericUpDown16.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel5;
		internal virtual System.Windows.Forms.Panel Panel5 {
			[DebuggerNonUserCode()]
			get { return _Panel5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel5 = value;
			}
		}
		private System.Windows.Forms.Label _Label27;
		private System.Windows.Forms.Label Label27 {
			[DebuggerNonUserCode()]
			get { return _Label27; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label27 = value; }
		}
		private System.Windows.Forms.Label _Label28;
		private System.Windows.Forms.Label Label28 {
			[DebuggerNonUserCode()]
			get { return _Label28; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label28 = value; }
		}
		private NumericUpDown _NumericUpDown7;
		private NumericUpDown NumericUpDown7 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown7; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown7_ValueChanged;
				if (_NumericUpDown7 != null) {
					_NumericUpDown7.ValueChanged -= obj;
				}
				_NumericUpDown7 = value;
				if (_NumericUpDown7 != null) {
					_NumericUpDown7.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown8;
		private NumericUpDown NumericUpDown8 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown8; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown8_ValueChanged;
				if (_NumericUpDown8 != null) {
					_NumericUpDown8.ValueChanged -= obj;
				}
				_NumericUpDown8 = value;
				if (_NumericUpDown8 != null) {
					_NumericUpDown8.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel4;
		internal virtual System.Windows.Forms.Panel Panel4 {
			[DebuggerNonUserCode()]
			get { return _Panel4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel4 = value;
			}
		}
		private System.Windows.Forms.Label _Label25;
		private System.Windows.Forms.Label Label25 {
			[DebuggerNonUserCode()]
			get { return _Label25; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label25 = value; }
		}
		private System.Windows.Forms.Label _Label26;
		private System.Windows.Forms.Label Label26 {
			[DebuggerNonUserCode()]
			get { return _Label26; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label26 = value; }
		}
		private NumericUpDown _NumericUpDown5;
		private NumericUpDown NumericUpDown5 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown5_ValueChanged;
				if (_NumericUpDown5 != null) {
					_NumericUpDown5.ValueChanged -= obj;
				}
				_NumericUpDown5 = value;
				if (_NumericUpDown5 != null) {
					_NumericUpDown5.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown6;
		private NumericUpDown NumericUpDown6 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown6_ValueChanged;
				if (_NumericUpDown6 != null) {
					_NumericUpDown6.ValueChanged -= obj;
				}
				_NumericUpDown6 = value;
				if (_NumericUpDown6 != null) {
					_NumericUpDown6.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel1;
		internal virtual System.Windows.Forms.Panel Panel1 {
			[DebuggerNonUserCode()]
			get { return _Panel1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel1 = value;
			}
		}
		private System.Windows.Forms.Label _Label13;
		private System.Windows.Forms.Label Label13 {
			[DebuggerNonUserCode()]
			get { return _Label13; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label13 = value; }
		}
		private System.Windows.Forms.Label _label9;
		private System.Windows.Forms.Label label9 {
			[DebuggerNonUserCode()]
			get { return _label9; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label9 = value; }
		}
		private System.Windows.Forms.Label _label11;
		private System.Windows.Forms.Label label11 {
			[DebuggerNonUserCode()]
			get { return _label11; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label11 = value; }
		}
		private System.Windows.Forms.Label _label10;
		private System.Windows.Forms.Label label10 {
			[DebuggerNonUserCode()]
			get { return _label10; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label10 = value; }
		}
		private System.Windows.Forms.Panel _Panel8;
		internal virtual System.Windows.Forms.Panel Panel8 {
			[DebuggerNonUserCode()]
			get { return _Panel8; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel8 = value;
			}
		}
		private System.Windows.Forms.Label _Label33;
		private System.Windows.Forms.Label Label33 {
			[DebuggerNonUserCode()]
			get { return _Label33; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label33 = value; }
		}
		private System.Windows.Forms.Label _Label34;
		private System.Windows.Forms.Label Label34 {
			[DebuggerNonUserCode()]
			get { return _Label34; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label34 = value; }
		}
		private NumericUpDown _NumericUpDown13;
		private NumericUpDown NumericUpDown13 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown13; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown13_ValueChanged;
				if (_NumericUpDown13 != null) {
					_NumericUpDown13.ValueChanged -= obj;
				}
				_NumericUpDown13 = value;
				if (_NumericUpDown13 != null) {
					_NumericUpDown13.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown14;
		private NumericUpDown NumericUpDown14 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown14; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown14_ValueChanged;
				if (_NumericUpDown14 != null) {
					_NumericUpDown14.ValueChanged -= obj;
				}
				_NumericUpDown14 = value;
				if (_NumericUpDown14 != null) {
					_NumericUpDown14.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Panel _Panel2;
		internal virtual System.Windows.Forms.Panel Panel2 {
			[DebuggerNonUserCode()]
			get { return _Panel2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel2 = value;
			}
		}
		private System.Windows.Forms.Label _Label15;
		private System.Windows.Forms.Label Label15 {
			[DebuggerNonUserCode()]
			get { return _Label15; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label15 = value; }
		}
		private System.Windows.Forms.Label _Label14;
		private System.Windows.Forms.Label Label14 {
			[DebuggerNonUserCode()]
			get { return _Label14; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label14 = value; }
		}
		private NumericUpDown _NumericUpDown2;
		private NumericUpDown NumericUpDown2 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown2_ValueChanged;
				if (_NumericUpDown2 != null) {
					_NumericUpDown2.ValueChanged -= obj;
				}
				_NumericUpDown2 = value;
				if (_NumericUpDown2 != null) {
					_NumericUpDown2.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown3;
		private NumericUpDown NumericUpDown3 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown3_ValueChanged;
				if (_NumericUpDown3 != null) {
					_NumericUpDown3.ValueChanged -= obj;
				}
				_NumericUpDown3 = value;
				if (_NumericUpDown3 != null) {
					_NumericUpDown3.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.Label _Label12;
		private System.Windows.Forms.Label Label12 {
			[DebuggerNonUserCode()]
			get { return _Label12; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label12 = value; }
		}
		private System.Windows.Forms.Panel _Panel7;
		internal virtual System.Windows.Forms.Panel Panel7 {
			[DebuggerNonUserCode()]
			get { return _Panel7; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_Panel7 = value;
			}
		}
		private System.Windows.Forms.Label _Label31;
		private System.Windows.Forms.Label Label31 {
			[DebuggerNonUserCode()]
			get { return _Label31; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label31 = value; }
		}
		private System.Windows.Forms.Label _Label32;
		private System.Windows.Forms.Label Label32 {
			[DebuggerNonUserCode()]
			get { return _Label32; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label32 = value; }
		}
		private NumericUpDown _NumericUpDown11;
		private NumericUpDown NumericUpDown11 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown11; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown11_ValueChanged;
				if (_NumericUpDown11 != null) {
					_NumericUpDown11.ValueChanged -= obj;
				}
				_NumericUpDown11 = value;
				if (_NumericUpDown11 != null) {
					_NumericUpDown11.ValueChanged += obj;
				}
			}
		}
		private NumericUpDown _NumericUpDown12;
		private NumericUpDown NumericUpDown12 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown12; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler obj = NumericUpDown12_ValueChanged;
				if (_NumericUpDown12 != null) {
					_NumericUpDown12.ValueChanged -= obj;
				}
				_NumericUpDown12 = value;
				if (_NumericUpDown12 != null) {
					_NumericUpDown12.ValueChanged += obj;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox2;
		internal virtual System.Windows.Forms.PictureBox PictureBox2 {
			[DebuggerNonUserCode()]
			get { return _PictureBox2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox2 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox3;
		internal virtual System.Windows.Forms.PictureBox PictureBox3 {
			[DebuggerNonUserCode()]
			get { return _PictureBox3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox3 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox4;
		internal virtual System.Windows.Forms.PictureBox PictureBox4 {
			[DebuggerNonUserCode()]
			get { return _PictureBox4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox4 = value;
			}
		}
		private System.Windows.Forms.Label _Label23;
		private System.Windows.Forms.Label Label23 {
			[DebuggerNonUserCode()]
			get { return _Label23; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label23 = value; }
		}
		private System.Windows.Forms.Label _Label24;
		private System.Windows.Forms.Label Label24 {
			[DebuggerNonUserCode()]
			get { return _Label24; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label24 = value; }
		}
		private System.Windows.Forms.Label _Label22;
		private System.Windows.Forms.Label Label22 {
			[DebuggerNonUserCode()]
			get { return _Label22; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label22 = value; }
		}
		private System.Windows.Forms.Label _Label21;
		private System.Windows.Forms.Label Label21 {
			[DebuggerNonUserCode()]
			get { return _Label21; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label21 = value; }
		}
		private System.Windows.Forms.Label _Label20;
		private System.Windows.Forms.Label Label20 {
			[DebuggerNonUserCode()]
			get { return _Label20; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label20 = value; }
		}
		private System.Windows.Forms.Label _Label19;
		private System.Windows.Forms.Label Label19 {
			[DebuggerNonUserCode()]
			get { return _Label19; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _Label19 = value; }
		}
		private System.Windows.Forms.Label _label8;
		private System.Windows.Forms.Label label8 {
			[DebuggerNonUserCode()]
			get { return _label8; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label8 = value; }
		}
		private System.Windows.Forms.Label _label7;
		private System.Windows.Forms.Label label7 {
			[DebuggerNonUserCode()]
			get { return _label7; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label7 = value; }
		}
		private System.Windows.Forms.Label _label5;
		private System.Windows.Forms.Label label5 {
			[DebuggerNonUserCode()]
			get { return _label5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label5 = value; }
		}
		private System.Windows.Forms.Label _label3;
		private System.Windows.Forms.Label label3 {
			[DebuggerNonUserCode()]
			get { return _label3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label3 = value; }
		}
		private System.Windows.Forms.Label _label2;
		private System.Windows.Forms.Label label2 {
			[DebuggerNonUserCode()]
			get { return _label2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _label2 = value; }
		}
		private System.Windows.Forms.PictureBox _PictureBox5;
		internal virtual System.Windows.Forms.PictureBox PictureBox5 {
			[DebuggerNonUserCode()]
			get { return _PictureBox5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox5 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox6;
		internal virtual System.Windows.Forms.PictureBox PictureBox6 {
			[DebuggerNonUserCode()]
			get { return _PictureBox6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox6 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox7;
		internal virtual System.Windows.Forms.PictureBox PictureBox7 {
			[DebuggerNonUserCode()]
			get { return _PictureBox7; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox7 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox8;
		internal virtual System.Windows.Forms.PictureBox PictureBox8 {
			[DebuggerNonUserCode()]
			get { return _PictureBox8; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox8 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox9;
		internal virtual System.Windows.Forms.PictureBox PictureBox9 {
			[DebuggerNonUserCode()]
			get { return _PictureBox9; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox9 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox10;
		internal virtual System.Windows.Forms.PictureBox PictureBox10 {
			[DebuggerNonUserCode()]
			get { return _PictureBox10; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox10 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox11;
		internal virtual System.Windows.Forms.PictureBox PictureBox11 {
			[DebuggerNonUserCode()]
			get { return _PictureBox11; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox11 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox14;
		internal virtual System.Windows.Forms.PictureBox PictureBox14 {
			[DebuggerNonUserCode()]
			get { return _PictureBox14; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox14 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox13;
		internal virtual System.Windows.Forms.PictureBox PictureBox13 {
			[DebuggerNonUserCode()]
			get { return _PictureBox13; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox13 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox16;
		internal virtual System.Windows.Forms.PictureBox PictureBox16 {
			[DebuggerNonUserCode()]
			get { return _PictureBox16; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				_PictureBox16 = value;
			}
		}
	}
}
