namespace peltara
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.Windows.Forms.Label Label698 { get; set; }
        private global::System.Windows.Forms.Label Label699 { get; set; }
        private global::System.Windows.Forms.Label Label700 { get; set; }
        private global::System.Windows.Forms.Label Label701 { get; set; }
        private global::System.Windows.Forms.Label Label702 { get; set; }
        private global::System.Windows.Forms.Label Label703 { get; set; }
        private global::System.Windows.Forms.Label Label704 { get; set; }
        private global::System.Windows.Forms.Label Label705 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox193 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox194 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox195 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox196 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox197 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox198 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox199 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox200 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox201 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox202 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox203 { get; set; }
        private global::System.Windows.Forms.Label Label706 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox204 { get; set; }
        private global::System.Windows.Forms.PictureBox _PictureBox205;
        internal virtual global::System.Windows.Forms.PictureBox PictureBox205
        {
            get
            {
                return _PictureBox205;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.PaintEventHandler value2 = new global::System.Windows.Forms.PaintEventHandler(PictureBox17_Paint);
                if (_PictureBox205 != null)
                {
                    _PictureBox205.Paint -= value2;
                }

                _PictureBox205 = value;
                if (_PictureBox205 != null)
                {
                    _PictureBox205.Paint += value2;
                }
            }
        }
        private global::System.Windows.Forms.Label Label707 { get; set; }
        internal virtual global::System.Windows.Forms.Panel Panel205 { get; set; }
        private global::System.Windows.Forms.Label Label708 { get; set; }
        private global::System.Windows.Forms.Label Label709 { get; set; }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown391;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown391
        {
            get
            {
                return _NumericUpDown391;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown391_ValueChanged);
                if (_NumericUpDown391 != null)
                {
                    _NumericUpDown391.ValueChanged -= value2;
                }

                _NumericUpDown391 = value;
                if (_NumericUpDown391 != null)
                {
                    _NumericUpDown391.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown392;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown392
        {
            get
            {
                return _NumericUpDown392;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown392_ValueChanged);
                if (_NumericUpDown392 != null)
                {
                    _NumericUpDown392.ValueChanged -= value2;
                }

                _NumericUpDown392 = value;
                if (_NumericUpDown392 != null)
                {
                    _NumericUpDown392.ValueChanged += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Panel Panel206 { get; set; }
        private global::System.Windows.Forms.Label Label710 { get; set; }
        private global::System.Windows.Forms.Label Label711 { get; set; }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown393;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown393
        {
            get
            {
                return _NumericUpDown393;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown393_ValueChanged);
                if (_NumericUpDown393 != null)
                {
                    _NumericUpDown393.ValueChanged -= value2;
                }

                _NumericUpDown393 = value;
                if (_NumericUpDown393 != null)
                {
                    _NumericUpDown393.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown394;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown394
        {
            get
            {
                return _NumericUpDown394;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown394_ValueChanged);
                if (_NumericUpDown394 != null)
                {
                    _NumericUpDown394.ValueChanged -= value2;
                }

                _NumericUpDown394 = value;
                if (_NumericUpDown394 != null)
                {
                    _NumericUpDown394.ValueChanged += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Panel Panel207 { get; set; }
        private global::System.Windows.Forms.Label Label712 { get; set; }
        private global::System.Windows.Forms.Label Label713 { get; set; }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown395;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown395
        {
            get
            {
                return _NumericUpDown395;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown395_ValueChanged);
                if (_NumericUpDown395 != null)
                {
                    _NumericUpDown395.ValueChanged -= value2;
                }

                _NumericUpDown395 = value;
                if (_NumericUpDown395 != null)
                {
                    _NumericUpDown395.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown396;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown396
        {
            get
            {
                return _NumericUpDown396;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown396_ValueChanged);
                if (_NumericUpDown396 != null)
                {
                    _NumericUpDown396.ValueChanged -= value2;
                }

                _NumericUpDown396 = value;
                if (_NumericUpDown396 != null)
                {
                    _NumericUpDown396.ValueChanged += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Panel Panel208 { get; set; }
        private global::System.Windows.Forms.Label Label714 { get; set; }
        private global::System.Windows.Forms.Label Label715 { get; set; }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown397;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown397
        {
            get
            {
                return _NumericUpDown397;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown397_ValueChanged);
                if (_NumericUpDown397 != null)
                {
                    _NumericUpDown397.ValueChanged -= value2;
                }

                _NumericUpDown397 = value;
                if (_NumericUpDown397 != null)
                {
                    _NumericUpDown397.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown398;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown398
        {
            get
            {
                return _NumericUpDown398;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown398_ValueChanged);
                if (_NumericUpDown398 != null)
                {
                    _NumericUpDown398.ValueChanged -= value2;
                }

                _NumericUpDown398 = value;
                if (_NumericUpDown398 != null)
                {
                    _NumericUpDown398.ValueChanged += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Panel Panel209 { get; set; }
        private global::System.Windows.Forms.Label Label716 { get; set; }
        private global::System.Windows.Forms.Label Label717 { get; set; }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown399;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown399
        {
            get
            {
                return _NumericUpDown399;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown399_ValueChanged);
                if (_NumericUpDown399 != null)
                {
                    _NumericUpDown399.ValueChanged -= value2;
                }

                _NumericUpDown399 = value;
                if (_NumericUpDown399 != null)
                {
                    _NumericUpDown399.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown400;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown400
        {
            get
            {
                return _NumericUpDown400;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown400_ValueChanged);
                if (_NumericUpDown400 != null)
                {
                    _NumericUpDown400.ValueChanged -= value2;
                }

                _NumericUpDown400 = value;
                if (_NumericUpDown400 != null)
                {
                    _NumericUpDown400.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.Label Label718 { get; set; }
        private global::System.Windows.Forms.Label Label719 { get; set; }
        private global::System.Windows.Forms.Label Label720 { get; set; }
        private global::System.Windows.Forms.Label Label721 { get; set; }
        internal virtual global::System.Windows.Forms.Panel Panel210 { get; set; }
        private global::System.Windows.Forms.Button _Button28;
        internal virtual global::System.Windows.Forms.Button Button28
        {
            get
            {
                return _Button28;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(Button28_Click);
                if (_Button28 != null)
                {
                    _Button28.Click -= value2;
                }

                _Button28 = value;
                if (_Button28 != null)
                {
                    _Button28.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _Button29;
        internal virtual global::System.Windows.Forms.Button Button29
        {
            get
            {
                return _Button29;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(Button1_Click);
                if (_Button29 != null)
                {
                    _Button29.Click -= value2;
                }

                _Button29 = value;
                if (_Button29 != null)
                {
                    _Button29.Click += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Panel Panel211 { get; set; }
        private global::System.Windows.Forms.Label Label722 { get; set; }
        private global::System.Windows.Forms.Label Label723 { get; set; }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown401;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown401
        {
            get
            {
                return _NumericUpDown401;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown401_ValueChanged);
                if (_NumericUpDown401 != null)
                {
                    _NumericUpDown401.ValueChanged -= value2;
                }

                _NumericUpDown401 = value;
                if (_NumericUpDown401 != null)
                {
                    _NumericUpDown401.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown402;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown402
        {
            get
            {
                return _NumericUpDown402;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown402_ValueChanged);
                if (_NumericUpDown402 != null)
                {
                    _NumericUpDown402.ValueChanged -= value2;
                }

                _NumericUpDown402 = value;
                if (_NumericUpDown402 != null)
                {
                    _NumericUpDown402.ValueChanged += value2;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Panel Panel212 { get; set; }
        private global::System.Windows.Forms.Label Label724 { get; set; }
        private global::System.Windows.Forms.Label Label725 { get; set; }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown403;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown403
        {
            get
            {
                return _NumericUpDown403;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown403_ValueChanged);
                if (_NumericUpDown403 != null)
                {
                    _NumericUpDown403.ValueChanged -= value2;
                }

                _NumericUpDown403 = value;
                if (_NumericUpDown403 != null)
                {
                    _NumericUpDown403.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.NumericUpDown _NumericUpDown404;
        private global::System.Windows.Forms.NumericUpDown NumericUpDown404
        {
            get
            {
                return _NumericUpDown404;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(NumericUpDown404_ValueChanged);
                if (_NumericUpDown404 != null)
                {
                    _NumericUpDown404.ValueChanged -= value2;
                }

                _NumericUpDown404 = value;
                if (_NumericUpDown404 != null)
                {
                    _NumericUpDown404.ValueChanged += value2;
                }
            }
        }
        private global::System.Windows.Forms.Label Label726 { get; set; }
        private global::System.Windows.Forms.Label Label727 { get; set; }
    }
}
