namespace peltara
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label _Label891;
		private System.Windows.Forms.Label Label891
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label891;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label891 = value;
			}
		}

		private System.Windows.Forms.Label _Label892;
		private System.Windows.Forms.Label Label892
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label892;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label892 = value;
			}
		}

		private System.Windows.Forms.Label _Label893;
		private System.Windows.Forms.Label Label893
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label893;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label893 = value;
			}
		}

		private System.Windows.Forms.Label _Label894;
		private System.Windows.Forms.Label Label894
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label894;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label894 = value;
			}
		}

		private System.Windows.Forms.Label _Label895;
		private System.Windows.Forms.Label Label895
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label895;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label895 = value;
			}
		}

		private System.Windows.Forms.Label _Label896;
		private System.Windows.Forms.Label Label896
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label896;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label896 = value;
			}
		}

		private System.Windows.Forms.Label _Label897;
		private System.Windows.Forms.Label Label897
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label897;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label897 = value;
			}
		}

		private System.Windows.Forms.Label _Label898;
		private System.Windows.Forms.Label Label898
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label898;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label898 = value;
			}
		}

		private System.Windows.Forms.Label _Label899;
		private System.Windows.Forms.Label Label899
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label899;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label899 = value;
			}
		}

		private System.Windows.Forms.Label _Label900;
		private System.Windows.Forms.Label Label900
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label900;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label900 = value;
			}
		}

		private System.Windows.Forms.Label _Label901;
		private System.Windows.Forms.Label Label901
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label901;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label901 = value;
			}
		}

		private System.Windows.Forms.Label _Label902;
		private System.Windows.Forms.Label Label902
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label902;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label902 = value;
			}
		}

		private System.Windows.Forms.Label _Label903;
		private System.Windows.Forms.Label Label903
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label903;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label903 = value;
			}
		}

		private System.Windows.Forms.Label _Label904;
		private System.Windows.Forms.Label Label904
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label904;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label904 = value;
			}
		}

		private System.Windows.Forms.Label _Label905;
		private System.Windows.Forms.Label Label905
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label905;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label905 = value;
			}
		}

		private System.Windows.Forms.Label _Label906;
		private System.Windows.Forms.Label Label906
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label906;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label906 = value;
			}
		}

		private System.Windows.Forms.Label _Label907;
		private System.Windows.Forms.Label Label907
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label907;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label907 = value;
			}
		}

		private System.Windows.Forms.Label _Label908;
		private System.Windows.Forms.Label Label908
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label908;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label908 = value;
			}
		}

		private System.Windows.Forms.Label _Label909;
		private System.Windows.Forms.Label Label909
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label909;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label909 = value;
			}
		}

		private System.Windows.Forms.Label _Label910;
		private System.Windows.Forms.Label Label910
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label910;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label910 = value;
			}
		}

		private System.Windows.Forms.Label _Label911;
		private System.Windows.Forms.Label Label911
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label911;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label911 = value;
			}
		}

		private System.Windows.Forms.Label _Label912;
		private System.Windows.Forms.Label Label912
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label912;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label912 = value;
			}
		}

		private System.Windows.Forms.Label _Label913;
		private System.Windows.Forms.Label Label913
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label913;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label913 = value;
			}
		}

		private System.Windows.Forms.Label _Label914;
		private System.Windows.Forms.Label Label914
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label914;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label914 = value;
			}
		}

		private System.Windows.Forms.Label _Label915;
		private System.Windows.Forms.Label Label915
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label915;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label915 = value;
			}
		}

		private System.Windows.Forms.Label _Label916;
		private System.Windows.Forms.Label Label916
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label916;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label916 = value;
			}
		}

		private System.Windows.Forms.Label _Label917;
		private System.Windows.Forms.Label Label917
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label917;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label917 = value;
			}
		}

		private System.Windows.Forms.Label _Label918;
		private System.Windows.Forms.Label Label918
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label918;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label918 = value;
			}
		}

		private System.Windows.Forms.Label _Label919;
		private System.Windows.Forms.Label Label919
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label919;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label919 = value;
			}
		}

		private System.Windows.Forms.Label _Label920;
		private System.Windows.Forms.Label Label920
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label920;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label920 = value;
			}
		}

		private System.Windows.Forms.Label _Label921;
		private System.Windows.Forms.Label Label921
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label921;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label921 = value;
			}
		}

		private System.Windows.Forms.Label _Label922;
		private System.Windows.Forms.Label Label922
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label922;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label922 = value;
			}
		}

		private System.Windows.Forms.Label _Label923;
		private System.Windows.Forms.Label Label923
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label923;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label923 = value;
			}
		}

		private System.Windows.Forms.Label _Label924;
		private System.Windows.Forms.Label Label924
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label924;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label924 = value;
			}
		}

		private System.Windows.Forms.Label _Label925;
		private System.Windows.Forms.Label Label925
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label925;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label925 = value;
			}
		}

		private System.Windows.Forms.Label _Label926;
		private System.Windows.Forms.Label Label926
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label926;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label926 = value;
			}
		}

		private System.Windows.Forms.Label _Label927;
		private System.Windows.Forms.Label Label927
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label927;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label927 = value;
			}
		}

		private System.Windows.Forms.Label _Label928;
		private System.Windows.Forms.Label Label928
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label928;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label928 = value;
			}
		}

		private System.Windows.Forms.Label _Label929;
		private System.Windows.Forms.Label Label929
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label929;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label929 = value;
			}
		}

		private System.Windows.Forms.Label _Label930;
		private System.Windows.Forms.Label Label930
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label930;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label930 = value;
			}
		}

		private System.Windows.Forms.Label _Label931;
		private System.Windows.Forms.Label Label931
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label931;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label931 = value;
			}
		}

		private System.Windows.Forms.Label _Label932;
		private System.Windows.Forms.Label Label932
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label932;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label932 = value;
			}
		}

		private System.Windows.Forms.Label _Label933;
		private System.Windows.Forms.Label Label933
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label933;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label933 = value;
			}
		}

		private System.Windows.Forms.Label _Label934;
		private System.Windows.Forms.Label Label934
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label934;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label934 = value;
			}
		}

		private System.Windows.Forms.Label _Label935;
		private System.Windows.Forms.Label Label935
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label935;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label935 = value;
			}
		}

		private System.Windows.Forms.Label _Label936;
		private System.Windows.Forms.Label Label936
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label936;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label936 = value;
			}
		}

		private System.Windows.Forms.Label _Label937;
		private System.Windows.Forms.Label Label937
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label937;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label937 = value;
			}
		}

		private System.Windows.Forms.Label _Label938;
		private System.Windows.Forms.Label Label938
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label938;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label938 = value;
			}
		}

		private System.Windows.Forms.Label _Label939;
		private System.Windows.Forms.Label Label939
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label939;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label939 = value;
			}
		}

		private System.Windows.Forms.Label _Label940;
		private System.Windows.Forms.Label Label940
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label940;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label940 = value;
			}
		}

		private System.Windows.Forms.Label _Label941;
		private System.Windows.Forms.Label Label941
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label941;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label941 = value;
			}
		}

		private System.Windows.Forms.Label _Label942;
		private System.Windows.Forms.Label Label942
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label942;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label942 = value;
			}
		}

		private System.Windows.Forms.Label _Label943;
		private System.Windows.Forms.Label Label943
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label943;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label943 = value;
			}
		}

		private System.Windows.Forms.Label _Label944;
		private System.Windows.Forms.Label Label944
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label944;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label944 = value;
			}
		}

		private System.Windows.Forms.Label _Label945;
		private System.Windows.Forms.Label Label945
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label945;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label945 = value;
			}
		}

		private System.Windows.Forms.Label _Label946;
		private System.Windows.Forms.Label Label946
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label946;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label946 = value;
			}
		}

		private System.Windows.Forms.Label _Label947;
		private System.Windows.Forms.Label Label947
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label947;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label947 = value;
			}
		}

		private System.Windows.Forms.Label _Label948;
		private System.Windows.Forms.Label Label948
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label948;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label948 = value;
			}
		}

		private System.Windows.Forms.Label _Label949;
		private System.Windows.Forms.Label Label949
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label949;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label949 = value;
			}
		}

		private System.Windows.Forms.Button _Button34;
		internal virtual System.Windows.Forms.Button Button34
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button34;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button34 != null)
				{
					_Button34.Click -= value_handler;
				}
				_Button34 = value;
				if (_Button34 != null)
				{
					_Button34.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button35;
		internal virtual System.Windows.Forms.Button Button35
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button35;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button35 != null)
				{
					_Button35.Click -= value_handler;
				}
				_Button35 = value;
				if (_Button35 != null)
				{
					_Button35.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button36;
		internal virtual System.Windows.Forms.Button Button36
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button36;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button36 != null)
				{
					_Button36.Click -= value_handler;
				}
				_Button36 = value;
				if (_Button36 != null)
				{
					_Button36.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button37;
		internal virtual System.Windows.Forms.Button Button37
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button37;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button37 != null)
				{
					_Button37.Click -= value_handler;
				}
				_Button37 = value;
				if (_Button37 != null)
				{
					_Button37.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button38;
		internal virtual System.Windows.Forms.Button Button38
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button38;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button38 != null)
				{
					_Button38.Click -= value_handler;
				}
				_Button38 = value;
				if (_Button38 != null)
				{
					_Button38.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button39;
		internal virtual System.Windows.Forms.Button Button39
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button39;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button39 != null)
				{
					_Button39.Click -= value_handler;
				}
				_Button39 = value;
				if (_Button39 != null)
				{
					_Button39.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button40;
		internal virtual System.Windows.Forms.Button Button40
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button40;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button40 != null)
				{
					_Button40.Click -= value_handler;
				}
				_Button40 = value;
				if (_Button40 != null)
				{
					_Button40.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button41;
		internal virtual System.Windows.Forms.Button Button41
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button41;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button41 != null)
				{
					_Button41.Click -= value_handler;
				}
				_Button41 = value;
				if (_Button41 != null)
				{
					_Button41.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button42;
		internal virtual System.Windows.Forms.Button Button42
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button42;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button42 != null)
				{
					_Button42.Click -= value_handler;
				}
				_Button42 = value;
				if (_Button42 != null)
				{
					_Button42.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button43;
		internal virtual System.Windows.Forms.Button Button43
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button43;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button43 != null)
				{
					_Button43.Click -= value_handler;
				}
				_Button43 = value;
				if (_Button43 != null)
				{
					_Button43.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button44;
		internal virtual System.Windows.Forms.Button Button44
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button44;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button44 != null)
				{
					_Button44.Click -= value_handler;
				}
				_Button44 = value;
				if (_Button44 != null)
				{
					_Button44.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button45;
		internal virtual System.Windows.Forms.Button Button45
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button45;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button45 != null)
				{
					_Button45.Click -= value_handler;
				}
				_Button45 = value;
				if (_Button45 != null)
				{
					_Button45.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button46;
		internal virtual System.Windows.Forms.Button Button46
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button46;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button46 != null)
				{
					_Button46.Click -= value_handler;
				}
				_Button46 = value;
				if (_Button46 != null)
				{
					_Button46.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button47;
		internal virtual System.Windows.Forms.Button Button47
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button47;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button47 != null)
				{
					_Button47.Click -= value_handler;
				}
				_Button47 = value;
				if (_Button47 != null)
				{
					_Button47.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button48;
		internal virtual System.Windows.Forms.Button Button48
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button48;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button35_Click);
				if (_Button48 != null)
				{
					_Button48.Click -= value_handler;
				}
				_Button48 = value;
				if (_Button48 != null)
				{
					_Button48.Click += value_handler;
				}
			}
		}

		private System.Windows.Forms.Button _Button49;
		internal virtual System.Windows.Forms.Button Button49
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button49;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_handler = new System.EventHandler(Button34_Click);
				if (_Button49 != null)
				{
					_Button49.Click -= value_handler;
				}
				_Button49 = value;
				if (_Button49 != null)
				{
					_Button49.Click += value_handler;
				}
			}
		}
	}
}
