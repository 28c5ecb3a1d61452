using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara
{
    public partial class Form1 : Form
    {

        private Label Label547;
        private NumericUpDown NumericUpDown307 {
            get { return withEventsField_NumericUpDown307; }
            set {
                if (withEventsField_NumericUpDown307 != null) {
                    withEventsField_NumericUpDown307.ValueChanged -= NumericUpDown307_ValueChanged;
                }
                withEventsField_NumericUpDown307 = value;
                if (withEventsField_NumericUpDown307 != null) {
                    withEventsField_NumericUpDown307.ValueChanged += NumericUpDown307_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown307;

        private NumericUpDown NumericUpDown308 {
            get { return withEventsField_NumericUpDown308; }
            set {
                if (withEventsField_NumericUpDown308 != null) {
                    withEventsField_NumericUpDown308.ValueChanged -= NumericUpDown308_ValueChanged;
                }
                withEventsField_NumericUpDown308 = value;
                if (withEventsField_NumericUpDown308 != null) {
                    withEventsField_NumericUpDown308.ValueChanged += NumericUpDown308_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown308;

        internal virtual Panel Panel158 { get; set; }
        private Label Label548;
        private Label Label549;
        private NumericUpDown NumericUpDown309 {
            get { return withEventsField_NumericUpDown309; }
            set {
                if (withEventsField_NumericUpDown309 != null) {
                    withEventsField_NumericUpDown309.ValueChanged -= NumericUpDown309_ValueChanged;
                }
                withEventsField_NumericUpDown309 = value;
                if (withEventsField_NumericUpDown309 != null) {
                    withEventsField_NumericUpDown309.ValueChanged += NumericUpDown309_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown309;

        private NumericUpDown NumericUpDown310 {
            get { return withEventsField_NumericUpDown310; }
            set {
                if (withEventsField_NumericUpDown310 != null) {
                    withEventsField_NumericUpDown310.ValueChanged -= NumericUpDown310_ValueChanged;
                }
                withEventsField_NumericUpDown310 = value;
                if (withEventsField_NumericUpDown310 != null) {
                    withEventsField_NumericUpDown310.ValueChanged += NumericUpDown310_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown310;

        private Label Label550;
        private Label Label551;
        private Label Label552;
        private Label Label553;
        internal virtual Panel Panel159 { get; set; }
        internal virtual Button Button22 {
            get { return withEventsField_Button22; }
            set {
                if (withEventsField_Button22 != null) {
                    withEventsField_Button22.Click -= Button22_Click;
                }
                withEventsField_Button22 = value;
                if (withEventsField_Button22 != null) {
                    withEventsField_Button22.Click += Button22_Click;
                }
            }
        }

        private Button withEventsField_Button22;

        internal virtual Button Button23 {
            get { return withEventsField_Button23; }
            set {
                if (withEventsField_Button23 != null) {
                    withEventsField_Button23.Click -= Button1_Click;
                }
                withEventsField_Button23 = value;
                if (withEventsField_Button23 != null) {
                    withEventsField_Button23.Click += Button1_Click;
                }
            }
        }

        private Button withEventsField_Button23;

        internal virtual PictureBox PictureBox154 {
            get { return withEventsField_PictureBox154; }
            set {
                if (withEventsField_PictureBox154 != null) {
                    withEventsField_PictureBox154.Paint -= PictureBox17_Paint;
                }
                withEventsField_PictureBox154 = value;
                if (withEventsField_PictureBox154 != null) {
                    withEventsField_PictureBox154.Paint += PictureBox17_Paint;
                }
            }
        }

        private PictureBox withEventsField_PictureBox154;

        internal virtual Panel Panel160 { get; set; }
        private Label Label554;
        private Label Label555;
        private NumericUpDown NumericUpDown311 {
            get { return withEventsField_NumericUpDown311; }
            set {
                if (withEventsField_NumericUpDown311 != null) {
                    withEventsField_NumericUpDown311.ValueChanged -= NumericUpDown311_ValueChanged;
                }
                withEventsField_NumericUpDown311 = value;
                if (withEventsField_NumericUpDown311 != null) {
                    withEventsField_NumericUpDown311.ValueChanged += NumericUpDown311_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown311;

        private NumericUpDown NumericUpDown312 {
            get { return withEventsField_NumericUpDown312; }
            set {
                if (withEventsField_NumericUpDown312 != null) {
                    withEventsField_NumericUpDown312.ValueChanged -= NumericUpDown312_ValueChanged;
                }
                withEventsField_NumericUpDown312 = value;
                if (withEventsField_NumericUpDown312 != null) {
                    withEventsField_NumericUpDown312.ValueChanged += NumericUpDown312_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown312;

        internal virtual Panel Panel161 { get; set; }
        private Label Label556;
        private Label Label557;
        private NumericUpDown NumericUpDown313 {
            get { return withEventsField_NumericUpDown313; }
            set {
                if (withEventsField_NumericUpDown313 != null) {
                    withEventsField_NumericUpDown313.ValueChanged -= NumericUpDown313_ValueChanged;
                }
                withEventsField_NumericUpDown313 = value;
                if (withEventsField_NumericUpDown313 != null) {
                    withEventsField_NumericUpDown313.ValueChanged += NumericUpDown313_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown313;

        private NumericUpDown NumericUpDown314 {
            get { return withEventsField_NumericUpDown314; }
            set {
                if (withEventsField_NumericUpDown314 != null) {
                    withEventsField_NumericUpDown314.ValueChanged -= NumericUpDown314_ValueChanged;
                }
                withEventsField_NumericUpDown314 = value;
                if (withEventsField_NumericUpDown314 != null) {
                    withEventsField_NumericUpDown314.ValueChanged += NumericUpDown314_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown314;

        private Label Label558;
        private Label Label559;
        private Label Label560;
        private Label Label561;
        internal virtual PictureBox PictureBox155 {
            get { return withEventsField_PictureBox155; }
            set {
                if (withEventsField_PictureBox155 != null) {
                    withEventsField_PictureBox155.Paint -= PictureBox1_Paint;
                }
                withEventsField_PictureBox155 = value;
                if (withEventsField_PictureBox155 != null) {
                    withEventsField_PictureBox155.Paint += PictureBox1_Paint;
                }
            }
        }

        private PictureBox withEventsField_PictureBox155;

        internal virtual Panel Panel162 { get; set; }
        private Label Label562;
        private Label Label563;
        private NumericUpDown NumericUpDown315 {
            get { return withEventsField_NumericUpDown315; }
            set {
                if (withEventsField_NumericUpDown315 != null) {
                    withEventsField_NumericUpDown315.ValueChanged -= NumericUpDown315_ValueChanged;
                }
                withEventsField_NumericUpDown315 = value;
                if (withEventsField_NumericUpDown315 != null) {
                    withEventsField_NumericUpDown315.ValueChanged += NumericUpDown315_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown315;

        private NumericUpDown NumericUpDown316 {
            get { return withEventsField_NumericUpDown316; }
            set {
                if (withEventsField_NumericUpDown316 != null) {
                    withEventsField_NumericUpDown316.ValueChanged -= NumericUpDown316_ValueChanged;
                }
                withEventsField_NumericUpDown316 = value;
                if (withEventsField_NumericUpDown316 != null) {
                    withEventsField_NumericUpDown316.ValueChanged += NumericUpDown316_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown316;

        internal virtual Panel Panel163 { get; set; }
        private Label Label564;
        private Label Label565;
        private NumericUpDown NumericUpDown317 {
            get { return withEventsField_NumericUpDown317; }
            set {
                if (withEventsField_NumericUpDown317 != null) {
                    withEventsField_NumericUpDown317.ValueChanged -= NumericUpDown317_ValueChanged;
                }
                withEventsField_NumericUpDown317 = value;
                if (withEventsField_NumericUpDown317 != null) {
                    withEventsField_NumericUpDown317.ValueChanged += NumericUpDown317_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown317;

        private NumericUpDown NumericUpDown318 {
            get { return withEventsField_NumericUpDown318; }
            set {
                if (withEventsField_NumericUpDown318 != null) {
                    withEventsField_NumericUpDown318.ValueChanged -= NumericUpDown318_ValueChanged;
                }
                withEventsField_NumericUpDown318 = value;
                if (withEventsField_NumericUpDown318 != null) {
                    withEventsField_NumericUpDown318.ValueChanged += NumericUpDown318_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown318;

        internal virtual Panel Panel164 { get; set; }
        private Label Label566;
        private Label Label567;
        private NumericUpDown NumericUpDown319 {
            get { return withEventsField_NumericUpDown319; }
            set {
                if (withEventsField_NumericUpDown319 != null) {
                    withEventsField_NumericUpDown319.ValueChanged -= NumericUpDown319_ValueChanged;
                }
                withEventsField_NumericUpDown319 = value;
                if (withEventsField_NumericUpDown319 != null) {
                    withEventsField_NumericUpDown319.ValueChanged += NumericUpDown319_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown319;

        private NumericUpDown NumericUpDown320 {
            get { return withEventsField_NumericUpDown320; }
            set {
                if (withEventsField_NumericUpDown320 != null) {
                    withEventsField_NumericUpDown320.ValueChanged -= NumericUpDown320_ValueChanged;
                }
                withEventsField_NumericUpDown320 = value;
                if (withEventsField_NumericUpDown320 != null) {
                    withEventsField_NumericUpDown320.ValueChanged += NumericUpDown320_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown320;

        internal virtual Panel Panel165 { get; set; }
        private Label Label568;
        private Label Label569;
        private NumericUpDown NumericUpDown321 {
            get { return withEventsField_NumericUpDown321; }
            set {
                if (withEventsField_NumericUpDown321 != null) {
                    withEventsField_NumericUpDown321.ValueChanged -= NumericUpDown321_ValueChanged;
                }
                withEventsField_NumericUpDown321 = value;
                if (withEventsField_NumericUpDown321 != null) {
                    withEventsField_NumericUpDown321.ValueChanged += NumericUpDown321_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown321;

        private NumericUpDown NumericUpDown322 {
            get { return withEventsField_NumericUpDown322; }
            set {
                if (withEventsField_NumericUpDown322 != null) {
                    withEventsField_NumericUpDown322.ValueChanged -= NumericUpDown322_ValueChanged;
                }
                withEventsField_NumericUpDown322 = value;
                if (withEventsField_NumericUpDown322 != null) {
                    withEventsField_NumericUpDown322.ValueChanged += NumericUpDown322_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown322;

        internal virtual Panel Panel166 { get; set; }
        private Label Label570;
        private Label Label571;
        private NumericUpDown NumericUpDown323 {
            get { return withEventsField_NumericUpDown323; }
            set {
                if (withEventsField_NumericUpDown323 != null) {
                    withEventsField_NumericUpDown323.ValueChanged -= NumericUpDown323_ValueChanged;
                }
                withEventsField_NumericUpDown323 = value;
                if (withEventsField_NumericUpDown323 != null) {
                    withEventsField_NumericUpDown323.ValueChanged += NumericUpDown323_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown323;

        private NumericUpDown NumericUpDown324 {
            get { return withEventsField_NumericUpDown324; }
            set {
                if (withEventsField_NumericUpDown324 != null) {
                    withEventsField_NumericUpDown324.ValueChanged -= NumericUpDown324_ValueChanged;
                }
                withEventsField_NumericUpDown324 = value;
                if (withEventsField_NumericUpDown324 != null) {
                    withEventsField_NumericUpDown324.ValueChanged += NumericUpDown324_ValueChanged;
                }
            }
        }

        private NumericUpDown withEventsField_NumericUpDown324;

        internal virtual Panel Panel167 { get; set; }
        private Label Label572;
        private Label Label573;
        private Label Label574;
        private Label Label575;
        internal virtual Panel Panel168 { get; set; }
        private Label Label576;
        private Label Label577;
    }
}
