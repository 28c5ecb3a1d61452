namespace peltara
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Label515 { get; set; }
		private System.Windows.Forms.NumericUpDown _NumericUpDown293;

		private System.Windows.Forms.NumericUpDown NumericUpDown293 {
			get {
				return _NumericUpDown293;
			}
			set {
				if (_NumericUpDown293 != null) {
					_NumericUpDown293.ValueChanged -= NumericUpDown293_ValueChanged;
				}
				_NumericUpDown293 = value;
				if (_NumericUpDown293 != null) {
					_NumericUpDown293.ValueChanged += NumericUpDown293_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown294;

		private System.Windows.Forms.NumericUpDown NumericUpDown294 {
			get {
				return _NumericUpDown294;
			}
			set {
				if (_NumericUpDown294 != null) {
					_NumericUpDown294.ValueChanged -= NumericUpDown294_ValueChanged;
				}
				_NumericUpDown294 = value;
				if (_NumericUpDown294 != null) {
					_NumericUpDown294.ValueChanged += NumericUpDown294_ValueChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel150 { get; set; }
		private System.Windows.Forms.Label Label516 { get; set; }
		private System.Windows.Forms.Label Label517 { get; set; }
		private System.Windows.Forms.Label Label518 { get; set; }
		private System.Windows.Forms.Label Label519 { get; set; }
		internal virtual System.Windows.Forms.Panel Panel151 { get; set; }
		private System.Windows.Forms.Label Label520 { get; set; }
		private System.Windows.Forms.Label Label521 { get; set; }
		private System.Windows.Forms.NumericUpDown _NumericUpDown295;

		private System.Windows.Forms.NumericUpDown NumericUpDown295 {
			get {
				return _NumericUpDown295;
			}
			set {
				if (_NumericUpDown295 != null) {
					_NumericUpDown295.ValueChanged -= NumericUpDown295_ValueChanged;
				}
				_NumericUpDown295 = value;
				if (_NumericUpDown295 != null) {
					_NumericUpDown295.ValueChanged += NumericUpDown295_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown296;

		private System.Windows.Forms.NumericUpDown NumericUpDown296 {
			get {
				return _NumericUpDown296;
			}
			set {
				if (_NumericUpDown296 != null) {
					_NumericUpDown296.ValueChanged -= NumericUpDown296_ValueChanged;
				}
				_NumericUpDown296 = value;
				if (_NumericUpDown296 != null) {
					_NumericUpDown296.ValueChanged += NumericUpDown296_ValueChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel152 { get; set; }
		private System.Windows.Forms.Label Label522 { get; set; }
		private System.Windows.Forms.Label Label523 { get; set; }
		private System.Windows.Forms.NumericUpDown _NumericUpDown297;

		private System.Windows.Forms.NumericUpDown NumericUpDown297 {
			get {
				return _NumericUpDown297;
			}
			set {
				if (_NumericUpDown297 != null) {
					_NumericUpDown297.ValueChanged -= NumericUpDown297_ValueChanged;
				}
				_NumericUpDown297 = value;
				if (_NumericUpDown297 != null) {
					_NumericUpDown297.ValueChanged += NumericUpDown297_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown298;

		private System.Windows.Forms.NumericUpDown NumericUpDown298 {
			get {
				return _NumericUpDown298;
			}
			set {
				if (_NumericUpDown298 != null) {
					_NumericUpDown298.ValueChanged -= NumericUpDown298_ValueChanged;
				}
				_NumericUpDown298 = value;
				if (_NumericUpDown298 != null) {
					_NumericUpDown298.ValueChanged += NumericUpDown298_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.Label Label524 { get; set; }
		internal virtual System.Windows.Forms.Panel Panel153 { get; set; }
		private System.Windows.Forms.Label Label525 { get; set; }
		private System.Windows.Forms.Label Label526 { get; set; }
		private System.Windows.Forms.NumericUpDown _NumericUpDown299;

		private System.Windows.Forms.NumericUpDown NumericUpDown299 {
			get {
				return _NumericUpDown299;
			}
			set {
				if (_NumericUpDown299 != null) {
					_NumericUpDown299.ValueChanged -= NumericUpDown299_ValueChanged;
				}
				_NumericUpDown299 = value;
				if (_NumericUpDown299 != null) {
					_NumericUpDown299.ValueChanged += NumericUpDown299_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown300;

		private System.Windows.Forms.NumericUpDown NumericUpDown300 {
			get {
				return _NumericUpDown300;
			}
			set {
				if (_NumericUpDown300 != null) {
					_NumericUpDown300.ValueChanged -= NumericUpDown300_ValueChanged;
				}
				_NumericUpDown300 = value;
				if (_NumericUpDown300 != null) {
					_NumericUpDown300.ValueChanged += NumericUpDown300_ValueChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox139 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox140 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox141 { get; set; }
		private System.Windows.Forms.Label Label527 { get; set; }
		private System.Windows.Forms.Label Label528 { get; set; }
		private System.Windows.Forms.Label Label529 { get; set; }
		private System.Windows.Forms.Label Label530 { get; set; }
		private System.Windows.Forms.Label Label531 { get; set; }
		private System.Windows.Forms.Label Label532 { get; set; }
		private System.Windows.Forms.Label Label533 { get; set; }
		private System.Windows.Forms.Label Label534 { get; set; }
		private System.Windows.Forms.Label Label535 { get; set; }
		private System.Windows.Forms.Label Label536 { get; set; }
		private System.Windows.Forms.Label Label537 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox142 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox143 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox144 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox145 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox146 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox147 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox148 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox149 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox150 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox151 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox152 { get; set; }
		private System.Windows.Forms.Label Label538 { get; set; }
		internal virtual System.Windows.Forms.PictureBox PictureBox153 { get; set; }
		private System.Windows.Forms.Label Label539 { get; set; }
		internal virtual System.Windows.Forms.Panel Panel154 { get; set; }
		private System.Windows.Forms.Label Label540 { get; set; }
		private System.Windows.Forms.Label Label541 { get; set; }
		private System.Windows.Forms.NumericUpDown _NumericUpDown301;

		private System.Windows.Forms.NumericUpDown NumericUpDown301 {
			get {
				return _NumericUpDown301;
			}
			set {
				if (_NumericUpDown301 != null) {
					_NumericUpDown301.ValueChanged -= NumericUpDown301_ValueChanged;
				}
				_NumericUpDown301 = value;
				if (_NumericUpDown301 != null) {
					_NumericUpDown301.ValueChanged += NumericUpDown301_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown302;

		private System.Windows.Forms.NumericUpDown NumericUpDown302 {
			get {
				return _NumericUpDown302;
			}
			set {
				if (_NumericUpDown302 != null) {
					_NumericUpDown302.ValueChanged -= NumericUpDown302_ValueChanged;
				}
				_NumericUpDown302 = value;
				if (_NumericUpDown302 != null) {
					_NumericUpDown302.ValueChanged += NumericUpDown302_ValueChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel155 { get; set; }
		private System.Windows.Forms.Label Label542 { get; set; }
		private System.Windows.Forms.Label Label543 { get; set; }
		private System.Windows.Forms.NumericUpDown _NumericUpDown303;

		private System.Windows.Forms.NumericUpDown NumericUpDown303 {
			get {
				return _NumericUpDown303;
			}
			set {
				if (_NumericUpDown303 != null) {
					_NumericUpDown303.ValueChanged -= NumericUpDown303_ValueChanged;
				}
				_NumericUpDown303 = value;
				if (_NumericUpDown303 != null) {
					_NumericUpDown303.ValueChanged += NumericUpDown303_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown304;

		private System.Windows.Forms.NumericUpDown NumericUpDown304 {
			get {
				return _NumericUpDown304;
			}
			set {
				if (_NumericUpDown304 != null) {
					_NumericUpDown304.ValueChanged -= NumericUpDown304_ValueChanged;
				}
				_NumericUpDown304 = value;
				if (_NumericUpDown304 != null) {
					_NumericUpDown304.ValueChanged += NumericUpDown304_ValueChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel156 { get; set; }
		private System.Windows.Forms.Label Label544 { get; set; }
		private System.Windows.Forms.Label Label545 { get; set; }
		private System.Windows.Forms.NumericUpDown _NumericUpDown305;

		private System.Windows.Forms.NumericUpDown NumericUpDown305 {
			get {
				return _NumericUpDown305;
			}
			set {
				if (_NumericUpDown305 != null) {
					_NumericUpDown305.ValueChanged -= NumericUpDown305_ValueChanged;
				}
				_NumericUpDown305 = value;
				if (_NumericUpDown305 != null) {
					_NumericUpDown305.ValueChanged += NumericUpDown305_ValueChanged;
				}
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown306;

		private System.Windows.Forms.NumericUpDown NumericUpDown306 {
			get {
				return _NumericUpDown306;
			}
			set {
				if (_NumericUpDown306 != null) {
					_NumericUpDown306.ValueChanged -= NumericUpDown306_ValueChanged;
				}
				_NumericUpDown306 = value;
				if (_NumericUpDown306 != null) {
					_NumericUpDown306.ValueChanged += NumericUpDown306_ValueChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel157 { get; set; }
		private System.Windows.Forms.Label Label546 { get; set; }
	}
}
