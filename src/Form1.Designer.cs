namespace peltara {
    public partial class Form1 : System.Windows.Forms.Form {
        [global::System.STAThread()]
        static void Main() {
            System.Windows.Forms.Application.Run(new Form1());
        }

        public Form1() {
            Load += Form1_Load;
            InitializeComponent();
        }

        private System.Windows.Forms.Control Place(System.Windows.Forms.TabPage page, int column, int row, System.Windows.Forms.Control control) {
            control.Location = new System.Drawing.Point(10 + column * 105, 10 + row * 26 + (control is System.Windows.Forms.Button ? (row - 10) * 8 : 0));
            control.Size = new System.Drawing.Size(100, control is System.Windows.Forms.Button ? 30 : 24);
            page.Controls.Add(control);
            return control;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            TabControl1 = new System.Windows.Forms.TabControl { Dock = System.Windows.Forms.DockStyle.Fill };
            foreach (System.Windows.Forms.TabPage page in new[] { TabPage1 = new System.Windows.Forms.TabPage(), TabPage2 = new System.Windows.Forms.TabPage(), TabPage3 = new System.Windows.Forms.TabPage(), TabPage4 = new System.Windows.Forms.TabPage(), TabPage5 = new System.Windows.Forms.TabPage(), TabPage6 = new System.Windows.Forms.TabPage(), TabPage7 = new System.Windows.Forms.TabPage(), TabPage8 = new System.Windows.Forms.TabPage(), TabPage9 = new System.Windows.Forms.TabPage(), TabPage10 = new System.Windows.Forms.TabPage(), TabPage11 = new System.Windows.Forms.TabPage(), TabPage12 = new System.Windows.Forms.TabPage(), TabPage13 = new System.Windows.Forms.TabPage(), TabPage14 = new System.Windows.Forms.TabPage(), TabPage15 = new System.Windows.Forms.TabPage() }) {
                page.Text = "TabPage" + (TabControl1.TabPages.Count + 1);
                TabControl1.TabPages.Add(page);
            }
                Place(TabPage1, 0, 0, NumericUpDown2 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 0, NumericUpDown3 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 0, Label15 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 0, Label14 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 1, NumericUpDown1 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 1, NumericUpDown4 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 1, Label16 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 1, Label17 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 2, NumericUpDown5 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 2, NumericUpDown6 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 2, Label25 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 2, Label26 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 3, NumericUpDown7 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 3, NumericUpDown8 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 3, Label27 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 3, Label28 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 4, NumericUpDown9 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 4, NumericUpDown10 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 4, Label29 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 4, Label30 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 5, NumericUpDown11 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 5, NumericUpDown12 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 5, Label31 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 5, Label32 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 6, NumericUpDown13 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 6, NumericUpDown14 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 6, Label33 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 6, Label34 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 7, NumericUpDown15 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 7, NumericUpDown16 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 7, Label35 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 7, Label36 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 8, NumericUpDown17 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 8, NumericUpDown18 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 8, Label37 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 8, Label38 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 9, NumericUpDown19 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 9, NumericUpDown20 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 9, Label39 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 9, Label40 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 10, NumericUpDown21 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 10, NumericUpDown22 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 10, Label41 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 10, Label42 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 11, NumericUpDown23 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 11, NumericUpDown24 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 11, Label43 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 11, Label44 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 12, NumericUpDown25 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 12, NumericUpDown26 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 12, Label45 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 12, Label46 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 13, NumericUpDown27 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 13, NumericUpDown28 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 13, Label47 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 13, Label48 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 0, 14, NumericUpDown29 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 1, 14, NumericUpDown30 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage1, 2, 14, Label49 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 3, 14, Label50 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 5, 0, Label52 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 5, 1, Label53 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage1, 5, 2, Label54 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage1, 5, 3, Label55 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 5, 5, Label880 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage1, 5, 6, Label878 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage1, 5, 7, Label877 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage1, 5, 8, Label879 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage1, 5, 10, Button2 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage1, 5, 11, Button1 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage1, 5, 12, Button34 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage1, 5, 13, Button35 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage1, 0, 15, PictureBox1 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage1, 4, 0, PictureBox17 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage2, 0, 0, NumericUpDown87 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 0, NumericUpDown88 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 0, Label128 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 0, Label129 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 1, NumericUpDown77 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 1, NumericUpDown78 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 1, Label114 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 1, Label115 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 2, NumericUpDown83 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 2, NumericUpDown84 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 2, Label120 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 2, Label121 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 3, NumericUpDown81 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 3, NumericUpDown82 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 3, Label118 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 3, Label119 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 4, NumericUpDown75 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 4, NumericUpDown76 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 4, Label112 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 4, Label113 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 5, NumericUpDown89 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 5, NumericUpDown90 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 5, Label131 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 5, Label132 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 6, NumericUpDown85 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 6, NumericUpDown86 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 6, Label126 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 6, Label127 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 7, NumericUpDown79 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 7, NumericUpDown80 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 7, Label116 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 7, Label117 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 8, NumericUpDown73 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 8, NumericUpDown74 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 8, Label106 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 8, Label107 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 9, NumericUpDown69 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 9, NumericUpDown70 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 9, Label96 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 9, Label99 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 10, NumericUpDown67 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 10, NumericUpDown68 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 10, Label76 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 10, Label77 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 11, NumericUpDown65 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 11, NumericUpDown66 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 11, Label74 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 11, Label75 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 12, NumericUpDown61 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 12, NumericUpDown62 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 12, Label66 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 12, Label67 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 13, NumericUpDown63 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 13, NumericUpDown64 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 13, Label68 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 13, Label69 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 0, 14, NumericUpDown71 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 1, 14, NumericUpDown72 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage2, 2, 14, Label104 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 3, 14, Label105 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 5, 0, Label108 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 5, 1, Label101 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage2, 5, 2, Label100 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage2, 5, 3, Label102 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 5, 5, Label883 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage2, 5, 6, Label881 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage2, 5, 7, Label876 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage2, 5, 8, Label882 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage2, 5, 10, Button7 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage2, 5, 11, Button8 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage2, 5, 12, Button37 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage2, 5, 13, Button36 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage2, 0, 15, PictureBox19 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage2, 4, 0, PictureBox18 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage3, 0, 0, NumericUpDown117 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 0, NumericUpDown118 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 0, Label186 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 0, Label187 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 1, NumericUpDown107 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 1, NumericUpDown108 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 1, Label172 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 1, Label173 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 2, NumericUpDown113 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 2, NumericUpDown114 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 2, Label178 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 2, Label179 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 3, NumericUpDown111 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 3, NumericUpDown112 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 3, Label176 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 3, Label177 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 4, NumericUpDown105 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 4, NumericUpDown106 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 4, Label170 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 4, Label171 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 5, NumericUpDown119 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 5, NumericUpDown120 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 5, Label189 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 5, Label190 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 6, NumericUpDown115 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 6, NumericUpDown116 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 6, Label184 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 6, Label185 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 7, NumericUpDown109 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 7, NumericUpDown110 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 7, Label174 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 7, Label175 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 8, NumericUpDown103 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 8, NumericUpDown104 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 8, Label164 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 8, Label165 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 9, NumericUpDown99 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 9, NumericUpDown100 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 9, Label156 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 9, Label157 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 10, NumericUpDown97 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 10, NumericUpDown98 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 10, Label154 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 10, Label155 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 11, NumericUpDown95 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 11, NumericUpDown96 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 11, Label152 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 11, Label153 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 12, NumericUpDown91 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 12, NumericUpDown92 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 12, Label148 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 12, Label149 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 13, NumericUpDown93 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 13, NumericUpDown94 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 13, Label150 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 13, Label151 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 0, 14, NumericUpDown101 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 1, 14, NumericUpDown102 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage3, 2, 14, Label162 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 3, 14, Label163 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 5, 0, Label166 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 5, 1, Label159 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage3, 5, 2, Label158 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage3, 5, 3, Label160 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 5, 5, Label888 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage3, 5, 6, Label886 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage3, 5, 7, Label885 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage3, 5, 8, Label887 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage3, 5, 10, Button3 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage3, 5, 11, Button9 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage3, 5, 12, Button39 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage3, 5, 13, Button38 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage3, 0, 15, PictureBox36 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage3, 4, 0, PictureBox35 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage4, 0, 0, NumericUpDown147 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 0, NumericUpDown148 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 0, Label242 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 0, Label243 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 1, NumericUpDown137 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 1, NumericUpDown138 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 1, Label228 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 1, Label229 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 2, NumericUpDown143 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 2, NumericUpDown144 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 2, Label234 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 2, Label235 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 3, NumericUpDown141 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 3, NumericUpDown142 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 3, Label232 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 3, Label233 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 4, NumericUpDown135 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 4, NumericUpDown136 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 4, Label226 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 4, Label227 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 5, NumericUpDown149 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 5, NumericUpDown150 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 5, Label245 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 5, Label246 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 6, NumericUpDown145 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 6, NumericUpDown146 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 6, Label240 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 6, Label241 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 7, NumericUpDown139 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 7, NumericUpDown140 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 7, Label230 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 7, Label231 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 8, NumericUpDown133 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 8, NumericUpDown134 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 8, Label220 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 8, Label221 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 9, NumericUpDown129 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 9, NumericUpDown130 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 9, Label212 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 9, Label213 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 10, NumericUpDown127 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 10, NumericUpDown128 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 10, Label210 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 10, Label211 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 11, NumericUpDown125 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 11, NumericUpDown126 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 11, Label208 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 11, Label209 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 12, NumericUpDown121 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 12, NumericUpDown122 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 12, Label204 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 12, Label205 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 13, NumericUpDown123 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 13, NumericUpDown124 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 13, Label206 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 13, Label207 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 0, 14, NumericUpDown131 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 1, 14, NumericUpDown132 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage4, 2, 14, Label218 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 3, 14, Label219 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 5, 0, Label222 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 5, 1, Label215 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage4, 5, 2, Label214 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage4, 5, 3, Label216 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 5, 5, Label893 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage4, 5, 6, Label891 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage4, 5, 7, Label890 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage4, 5, 8, Label892 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage4, 5, 10, Button10 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage4, 5, 11, Button11 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage4, 5, 12, Button41 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage4, 5, 13, Button40 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage4, 0, 15, PictureBox53 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage4, 4, 0, PictureBox52 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage5, 0, 0, NumericUpDown177 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 0, NumericUpDown178 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 0, Label298 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 0, Label299 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 1, NumericUpDown167 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 1, NumericUpDown168 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 1, Label284 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 1, Label285 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 2, NumericUpDown173 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 2, NumericUpDown174 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 2, Label290 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 2, Label291 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 3, NumericUpDown171 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 3, NumericUpDown172 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 3, Label288 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 3, Label289 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 4, NumericUpDown165 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 4, NumericUpDown166 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 4, Label282 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 4, Label283 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 5, NumericUpDown179 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 5, NumericUpDown180 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 5, Label301 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 5, Label302 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 6, NumericUpDown175 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 6, NumericUpDown176 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 6, Label296 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 6, Label297 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 7, NumericUpDown169 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 7, NumericUpDown170 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 7, Label286 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 7, Label287 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 8, NumericUpDown163 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 8, NumericUpDown164 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 8, Label276 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 8, Label277 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 9, NumericUpDown159 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 9, NumericUpDown160 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 9, Label268 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 9, Label269 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 10, NumericUpDown157 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 10, NumericUpDown158 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 10, Label266 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 10, Label267 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 11, NumericUpDown155 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 11, NumericUpDown156 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 11, Label264 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 11, Label265 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 12, NumericUpDown151 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 12, NumericUpDown152 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 12, Label260 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 12, Label261 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 13, NumericUpDown153 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 13, NumericUpDown154 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 13, Label262 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 13, Label263 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 0, 14, NumericUpDown161 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 1, 14, NumericUpDown162 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage5, 2, 14, Label274 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 3, 14, Label275 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 5, 0, Label278 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 5, 1, Label271 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage5, 5, 2, Label270 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage5, 5, 3, Label272 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 5, 5, Label898 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage5, 5, 6, Label896 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage5, 5, 7, Label895 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage5, 5, 8, Label897 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage5, 5, 10, Button12 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage5, 5, 11, Button13 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage5, 5, 12, Button43 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage5, 5, 13, Button42 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage5, 0, 15, PictureBox70 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage5, 4, 0, PictureBox69 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage6, 0, 0, NumericUpDown207 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 0, NumericUpDown208 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 0, Label354 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 0, Label355 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 1, NumericUpDown197 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 1, NumericUpDown198 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 1, Label340 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 1, Label341 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 2, NumericUpDown203 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 2, NumericUpDown204 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 2, Label346 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 2, Label347 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 3, NumericUpDown201 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 3, NumericUpDown202 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 3, Label344 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 3, Label345 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 4, NumericUpDown195 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 4, NumericUpDown196 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 4, Label338 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 4, Label339 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 5, NumericUpDown209 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 5, NumericUpDown210 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 5, Label357 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 5, Label358 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 6, NumericUpDown205 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 6, NumericUpDown206 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 6, Label352 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 6, Label353 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 7, NumericUpDown199 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 7, NumericUpDown200 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 7, Label342 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 7, Label343 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 8, NumericUpDown193 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 8, NumericUpDown194 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 8, Label332 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 8, Label333 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 9, NumericUpDown189 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 9, NumericUpDown190 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 9, Label324 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 9, Label325 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 10, NumericUpDown187 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 10, NumericUpDown188 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 10, Label322 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 10, Label323 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 11, NumericUpDown185 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 11, NumericUpDown186 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 11, Label320 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 11, Label321 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 12, NumericUpDown181 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 12, NumericUpDown182 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 12, Label316 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 12, Label317 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 13, NumericUpDown183 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 13, NumericUpDown184 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 13, Label318 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 13, Label319 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 0, 14, NumericUpDown191 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 1, 14, NumericUpDown192 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage6, 2, 14, Label330 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 3, 14, Label331 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 5, 0, Label334 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 5, 1, Label327 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage6, 5, 2, Label326 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage6, 5, 3, Label328 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 5, 5, Label903 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage6, 5, 6, Label901 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage6, 5, 7, Label900 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage6, 5, 8, Label902 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage6, 5, 10, Button14 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage6, 5, 11, Button15 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage6, 5, 12, Button45 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage6, 5, 13, Button44 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage6, 0, 15, PictureBox87 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage6, 4, 0, PictureBox86 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage7, 0, 0, NumericUpDown211 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 0, NumericUpDown212 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 0, Label372 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 0, Label373 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 1, NumericUpDown213 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 1, NumericUpDown214 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 1, Label374 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 1, Label375 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 2, NumericUpDown215 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 2, NumericUpDown216 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 2, Label376 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 2, Label377 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 3, NumericUpDown217 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 3, NumericUpDown218 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 3, Label378 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 3, Label379 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 4, NumericUpDown219 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 4, NumericUpDown220 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 4, Label380 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 4, Label381 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 5, NumericUpDown221 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 5, NumericUpDown222 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 5, Label386 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 5, Label387 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 6, NumericUpDown223 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 6, NumericUpDown224 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 6, Label388 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 6, Label389 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 7, NumericUpDown225 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 7, NumericUpDown226 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 7, Label394 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 7, Label395 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 8, NumericUpDown227 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 8, NumericUpDown228 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 8, Label396 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 8, Label397 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 9, NumericUpDown229 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 9, NumericUpDown230 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 9, Label398 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 9, Label399 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 10, NumericUpDown231 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 10, NumericUpDown232 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 10, Label400 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 10, Label401 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 11, NumericUpDown233 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 11, NumericUpDown234 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 11, Label402 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 11, Label403 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 12, NumericUpDown235 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 12, NumericUpDown236 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 12, Label408 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 12, Label409 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 13, NumericUpDown237 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 13, NumericUpDown238 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 13, Label410 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 13, Label411 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 0, 14, NumericUpDown239 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 1, 14, NumericUpDown240 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage7, 2, 14, Label413 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 3, 14, Label414 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 5, 0, Label390 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 5, 1, Label383 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage7, 5, 2, Label382 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage7, 5, 3, Label384 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 5, 5, Label908 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage7, 5, 6, Label906 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage7, 5, 7, Label905 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage7, 5, 8, Label907 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage7, 5, 10, Button16 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage7, 5, 11, Button17 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage7, 5, 12, Button47 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage7, 5, 13, Button46 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage7, 0, 15, PictureBox104 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage7, 4, 0, PictureBox103 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage8, 0, 0, NumericUpDown241 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 0, NumericUpDown242 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 0, Label428 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 0, Label429 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 1, NumericUpDown243 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 1, NumericUpDown244 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 1, Label430 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 1, Label431 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 2, NumericUpDown245 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 2, NumericUpDown246 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 2, Label432 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 2, Label433 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 3, NumericUpDown247 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 3, NumericUpDown248 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 3, Label434 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 3, Label435 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 4, NumericUpDown249 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 4, NumericUpDown250 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 4, Label436 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 4, Label437 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 5, NumericUpDown251 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 5, NumericUpDown252 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 5, Label442 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 5, Label443 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 6, NumericUpDown253 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 6, NumericUpDown254 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 6, Label444 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 6, Label445 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 7, NumericUpDown255 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 7, NumericUpDown256 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 7, Label450 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 7, Label451 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 8, NumericUpDown257 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 8, NumericUpDown258 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 8, Label452 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 8, Label453 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 9, NumericUpDown259 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 9, NumericUpDown260 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 9, Label454 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 9, Label455 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 10, NumericUpDown261 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 10, NumericUpDown262 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 10, Label456 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 10, Label457 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 11, NumericUpDown263 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 11, NumericUpDown264 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 11, Label458 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 11, Label459 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 12, NumericUpDown265 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 12, NumericUpDown266 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 12, Label464 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 12, Label465 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 13, NumericUpDown267 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 13, NumericUpDown268 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 13, Label466 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 13, Label467 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 0, 14, NumericUpDown269 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 1, 14, NumericUpDown270 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage8, 2, 14, Label469 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 3, 14, Label470 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 5, 0, Label446 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 5, 1, Label439 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage8, 5, 2, Label438 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage8, 5, 3, Label440 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 5, 5, Label913 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage8, 5, 6, Label911 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage8, 5, 7, Label910 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage8, 5, 8, Label912 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage8, 5, 10, Button18 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage8, 5, 11, Button19 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage8, 5, 12, Button49 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage8, 5, 13, Button48 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage8, 0, 15, PictureBox121 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage8, 4, 0, PictureBox120 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage9, 0, 0, NumericUpDown271 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 0, NumericUpDown272 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 0, Label484 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 0, Label485 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 1, NumericUpDown273 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 1, NumericUpDown274 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 1, Label486 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 1, Label487 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 2, NumericUpDown275 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 2, NumericUpDown276 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 2, Label488 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 2, Label489 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 3, NumericUpDown277 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 3, NumericUpDown278 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 3, Label490 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 3, Label491 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 4, NumericUpDown279 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 4, NumericUpDown280 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 4, Label492 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 4, Label493 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 5, NumericUpDown281 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 5, NumericUpDown282 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 5, Label498 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 5, Label499 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 6, NumericUpDown283 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 6, NumericUpDown284 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 6, Label500 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 6, Label501 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 7, NumericUpDown285 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 7, NumericUpDown286 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 7, Label506 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 7, Label507 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 8, NumericUpDown287 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 8, NumericUpDown288 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 8, Label508 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 8, Label509 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 9, NumericUpDown289 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 9, NumericUpDown290 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 9, Label510 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 9, Label511 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 10, NumericUpDown291 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 10, NumericUpDown292 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 10, Label512 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 10, Label513 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 11, NumericUpDown293 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 11, NumericUpDown294 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 11, Label514 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 11, Label515 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 12, NumericUpDown295 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 12, NumericUpDown296 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 12, Label520 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 12, Label521 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 13, NumericUpDown297 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 13, NumericUpDown298 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 13, Label522 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 13, Label523 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 0, 14, NumericUpDown299 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 1, 14, NumericUpDown300 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage9, 2, 14, Label525 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 3, 14, Label526 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 5, 0, Label502 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 5, 1, Label495 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage9, 5, 2, Label494 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage9, 5, 3, Label496 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 5, 5, Label918 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage9, 5, 6, Label916 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage9, 5, 7, Label915 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage9, 5, 8, Label917 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage9, 5, 10, Button20 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage9, 5, 11, Button21 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage9, 5, 12, Button51 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage9, 5, 13, Button50 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage9, 0, 15, PictureBox138 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage9, 4, 0, PictureBox137 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage10, 0, 0, NumericUpDown301 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 0, NumericUpDown302 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 0, Label540 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 0, Label541 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 1, NumericUpDown303 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 1, NumericUpDown304 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 1, Label542 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 1, Label543 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 2, NumericUpDown305 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 2, NumericUpDown306 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 2, Label544 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 2, Label545 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 3, NumericUpDown307 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 3, NumericUpDown308 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 3, Label546 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 3, Label547 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 4, NumericUpDown309 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 4, NumericUpDown310 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 4, Label548 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 4, Label549 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 5, NumericUpDown311 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 5, NumericUpDown312 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 5, Label554 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 5, Label555 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 6, NumericUpDown313 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 6, NumericUpDown314 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 6, Label556 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 6, Label557 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 7, NumericUpDown315 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 7, NumericUpDown316 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 7, Label562 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 7, Label563 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 8, NumericUpDown317 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 8, NumericUpDown318 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 8, Label564 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 8, Label565 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 9, NumericUpDown319 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 9, NumericUpDown320 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 9, Label566 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 9, Label567 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 10, NumericUpDown321 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 10, NumericUpDown322 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 10, Label568 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 10, Label569 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 11, NumericUpDown323 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 11, NumericUpDown324 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 11, Label570 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 11, Label571 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 12, NumericUpDown325 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 12, NumericUpDown326 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 12, Label576 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 12, Label577 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 13, NumericUpDown327 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 13, NumericUpDown328 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 13, Label578 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 13, Label579 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 0, 14, NumericUpDown329 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 1, 14, NumericUpDown330 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage10, 2, 14, Label581 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 3, 14, Label582 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 5, 0, Label558 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 5, 1, Label551 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage10, 5, 2, Label550 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage10, 5, 3, Label552 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 5, 5, Label923 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage10, 5, 6, Label921 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage10, 5, 7, Label920 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage10, 5, 8, Label922 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage10, 5, 10, Button22 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage10, 5, 11, Button23 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage10, 5, 12, Button53 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage10, 5, 13, Button52 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage10, 0, 15, PictureBox155 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage10, 4, 0, PictureBox154 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage11, 0, 0, NumericUpDown331 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 0, NumericUpDown332 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 0, Label596 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 0, Label597 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 1, NumericUpDown333 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 1, NumericUpDown334 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 1, Label598 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 1, Label599 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 2, NumericUpDown335 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 2, NumericUpDown336 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 2, Label600 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 2, Label601 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 3, NumericUpDown337 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 3, NumericUpDown338 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 3, Label602 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 3, Label603 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 4, NumericUpDown339 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 4, NumericUpDown340 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 4, Label604 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 4, Label605 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 5, NumericUpDown341 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 5, NumericUpDown342 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 5, Label610 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 5, Label611 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 6, NumericUpDown343 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 6, NumericUpDown344 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 6, Label612 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 6, Label613 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 7, NumericUpDown345 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 7, NumericUpDown346 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 7, Label618 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 7, Label619 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 8, NumericUpDown347 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 8, NumericUpDown348 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 8, Label620 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 8, Label621 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 9, NumericUpDown349 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 9, NumericUpDown350 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 9, Label622 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 9, Label623 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 10, NumericUpDown351 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 10, NumericUpDown352 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 10, Label624 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 10, Label625 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 11, NumericUpDown353 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 11, NumericUpDown354 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 11, Label626 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 11, Label627 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 12, NumericUpDown355 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 12, NumericUpDown356 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 12, Label632 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 12, Label633 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 13, NumericUpDown357 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 13, NumericUpDown358 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 13, Label634 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 13, Label635 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 0, 14, NumericUpDown359 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 1, 14, NumericUpDown360 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage11, 2, 14, Label637 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 3, 14, Label638 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 5, 0, Label614 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 5, 1, Label607 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage11, 5, 2, Label606 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage11, 5, 3, Label608 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 5, 5, Label928 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage11, 5, 6, Label926 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage11, 5, 7, Label925 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage11, 5, 8, Label927 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage11, 5, 10, Button24 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage11, 5, 11, Button25 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage11, 5, 12, Button55 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage11, 5, 13, Button54 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage11, 0, 15, PictureBox172 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage11, 4, 0, PictureBox171 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage12, 0, 0, NumericUpDown361 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 0, NumericUpDown362 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 0, Label652 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 0, Label653 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 1, NumericUpDown363 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 1, NumericUpDown364 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 1, Label654 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 1, Label655 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 2, NumericUpDown365 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 2, NumericUpDown366 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 2, Label656 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 2, Label657 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 3, NumericUpDown367 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 3, NumericUpDown368 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 3, Label658 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 3, Label659 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 4, NumericUpDown369 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 4, NumericUpDown370 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 4, Label660 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 4, Label661 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 5, NumericUpDown371 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 5, NumericUpDown372 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 5, Label666 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 5, Label667 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 6, NumericUpDown373 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 6, NumericUpDown374 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 6, Label668 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 6, Label669 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 7, NumericUpDown375 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 7, NumericUpDown376 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 7, Label674 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 7, Label675 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 8, NumericUpDown377 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 8, NumericUpDown378 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 8, Label676 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 8, Label677 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 9, NumericUpDown379 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 9, NumericUpDown380 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 9, Label678 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 9, Label679 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 10, NumericUpDown381 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 10, NumericUpDown382 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 10, Label680 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 10, Label681 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 11, NumericUpDown383 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 11, NumericUpDown384 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 11, Label682 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 11, Label683 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 12, NumericUpDown385 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 12, NumericUpDown386 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 12, Label688 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 12, Label689 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 13, NumericUpDown387 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 13, NumericUpDown388 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 13, Label690 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 13, Label691 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 0, 14, NumericUpDown389 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 1, 14, NumericUpDown390 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage12, 2, 14, Label693 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 3, 14, Label694 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 5, 0, Label670 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 5, 1, Label663 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage12, 5, 2, Label662 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage12, 5, 3, Label664 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 5, 5, Label933 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage12, 5, 6, Label931 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage12, 5, 7, Label930 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage12, 5, 8, Label932 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage12, 5, 10, Button26 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage12, 5, 11, Button27 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage12, 5, 12, Button57 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage12, 5, 13, Button56 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage12, 0, 15, PictureBox189 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage12, 4, 0, PictureBox188 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage13, 0, 0, NumericUpDown391 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 0, NumericUpDown392 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 0, Label708 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 0, Label709 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 1, NumericUpDown393 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 1, NumericUpDown394 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 1, Label710 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 1, Label711 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 2, NumericUpDown395 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 2, NumericUpDown396 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 2, Label712 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 2, Label713 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 3, NumericUpDown397 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 3, NumericUpDown398 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 3, Label714 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 3, Label715 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 4, NumericUpDown399 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 4, NumericUpDown400 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 4, Label716 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 4, Label717 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 5, NumericUpDown401 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 5, NumericUpDown402 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 5, Label722 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 5, Label723 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 6, NumericUpDown403 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 6, NumericUpDown404 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 6, Label724 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 6, Label725 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 7, NumericUpDown405 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 7, NumericUpDown406 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 7, Label730 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 7, Label731 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 8, NumericUpDown407 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 8, NumericUpDown408 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 8, Label732 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 8, Label733 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 9, NumericUpDown409 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 9, NumericUpDown410 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 9, Label734 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 9, Label735 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 10, NumericUpDown411 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 10, NumericUpDown412 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 10, Label736 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 10, Label737 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 11, NumericUpDown413 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 11, NumericUpDown414 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 11, Label738 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 11, Label739 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 12, NumericUpDown415 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 12, NumericUpDown416 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 12, Label744 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 12, Label745 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 13, NumericUpDown417 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 13, NumericUpDown418 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 13, Label746 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 13, Label747 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 0, 14, NumericUpDown419 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 1, 14, NumericUpDown420 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage13, 2, 14, Label749 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 3, 14, Label750 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 5, 0, Label726 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 5, 1, Label719 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage13, 5, 2, Label718 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage13, 5, 3, Label720 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 5, 5, Label938 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage13, 5, 6, Label936 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage13, 5, 7, Label935 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage13, 5, 8, Label937 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage13, 5, 10, Button28 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage13, 5, 11, Button29 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage13, 5, 12, Button59 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage13, 5, 13, Button58 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage13, 0, 15, PictureBox206 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage13, 4, 0, PictureBox205 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage14, 0, 0, NumericUpDown421 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 0, NumericUpDown422 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 0, Label764 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 0, Label765 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 1, NumericUpDown423 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 1, NumericUpDown424 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 1, Label766 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 1, Label767 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 2, NumericUpDown425 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 2, NumericUpDown426 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 2, Label768 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 2, Label769 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 3, NumericUpDown427 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 3, NumericUpDown428 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 3, Label770 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 3, Label771 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 4, NumericUpDown429 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 4, NumericUpDown430 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 4, Label772 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 4, Label773 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 5, NumericUpDown431 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 5, NumericUpDown432 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 5, Label778 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 5, Label779 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 6, NumericUpDown433 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 6, NumericUpDown434 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 6, Label780 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 6, Label781 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 7, NumericUpDown435 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 7, NumericUpDown436 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 7, Label786 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 7, Label787 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 8, NumericUpDown437 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 8, NumericUpDown438 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 8, Label788 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 8, Label789 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 9, NumericUpDown439 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 9, NumericUpDown440 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 9, Label790 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 9, Label791 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 10, NumericUpDown441 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 10, NumericUpDown442 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 10, Label792 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 10, Label793 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 11, NumericUpDown443 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 11, NumericUpDown444 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 11, Label794 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 11, Label795 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 12, NumericUpDown445 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 12, NumericUpDown446 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 12, Label800 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 12, Label801 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 13, NumericUpDown447 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 13, NumericUpDown448 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 13, Label802 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 13, Label803 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 0, 14, NumericUpDown449 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 1, 14, NumericUpDown450 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage14, 2, 14, Label805 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 3, 14, Label806 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 5, 0, Label782 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 5, 1, Label775 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage14, 5, 2, Label774 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage14, 5, 3, Label776 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 5, 5, Label943 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage14, 5, 6, Label941 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage14, 5, 7, Label940 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage14, 5, 8, Label942 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage14, 5, 10, Button30 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage14, 5, 11, Button31 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage14, 5, 12, Button61 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage14, 5, 13, Button60 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage14, 0, 15, PictureBox223 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage14, 4, 0, PictureBox222 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
                Place(TabPage15, 0, 0, NumericUpDown451 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 0, NumericUpDown452 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 0, Label820 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 0, Label821 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 1, NumericUpDown453 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 1, NumericUpDown454 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 1, Label822 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 1, Label823 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 2, NumericUpDown455 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 2, NumericUpDown456 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 2, Label824 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 2, Label825 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 3, NumericUpDown457 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 3, NumericUpDown458 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 3, Label826 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 3, Label827 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 4, NumericUpDown459 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 4, NumericUpDown460 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 4, Label828 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 4, Label829 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 5, NumericUpDown461 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 5, NumericUpDown462 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 5, Label834 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 5, Label835 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 6, NumericUpDown463 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 6, NumericUpDown464 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 6, Label836 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 6, Label837 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 7, NumericUpDown465 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 7, NumericUpDown466 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 7, Label842 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 7, Label843 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 8, NumericUpDown467 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 8, NumericUpDown468 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 8, Label844 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 8, Label845 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 9, NumericUpDown469 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 9, NumericUpDown470 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 9, Label846 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 9, Label847 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 10, NumericUpDown471 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 10, NumericUpDown472 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 10, Label848 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 10, Label849 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 11, NumericUpDown473 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 11, NumericUpDown474 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 11, Label850 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 11, Label851 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 12, NumericUpDown475 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 12, NumericUpDown476 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 12, Label856 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 12, Label857 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 13, NumericUpDown477 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 13, NumericUpDown478 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 13, Label858 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 13, Label859 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 0, 14, NumericUpDown479 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 1, 14, NumericUpDown480 = new System.Windows.Forms.NumericUpDown { Maximum = 9999 });
                Place(TabPage15, 2, 14, Label861 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 3, 14, Label862 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 5, 0, Label838 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 5, 1, Label831 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage15, 5, 2, Label830 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage15, 5, 3, Label832 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 5, 5, Label948 = new System.Windows.Forms.Label { Text = "0 戦" });
                Place(TabPage15, 5, 6, Label946 = new System.Windows.Forms.Label { Text = "0 勝" });
                Place(TabPage15, 5, 7, Label945 = new System.Windows.Forms.Label { Text = "0 敗" });
                Place(TabPage15, 5, 8, Label947 = new System.Windows.Forms.Label { Text = "0 %" });
                Place(TabPage15, 5, 10, Button32 = new System.Windows.Forms.Button { Text = "リセット" });
                Place(TabPage15, 5, 11, Button33 = new System.Windows.Forms.Button { Text = "終了" });
                Place(TabPage15, 5, 12, Button63 = new System.Windows.Forms.Button { Text = "保存" });
                Place(TabPage15, 5, 13, Button62 = new System.Windows.Forms.Button { Text = "読込" });
                Place(TabPage15, 0, 15, PictureBox240 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(430, 5);
                Place(TabPage15, 4, 0, PictureBox239 = new System.Windows.Forms.PictureBox()).Size = new System.Drawing.Size(10, 400);
            ClientSize = new System.Drawing.Size(660, 470);
            Controls.Add(TabControl1);
            Text = "Form1";
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage1 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage3 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage4 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage5 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage6 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage7 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage8 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage9 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage10 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]

        internal virtual System.Windows.Forms.TabPage TabPage11 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage12 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage13 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage14 { get; set; }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage15 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel14 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label45 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label46 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown25 {
            get {
                return _NumericUpDown25;
            }

            set {
                if (_NumericUpDown25 != null) {
                    _NumericUpDown25.ValueChanged -= NumericUpDown25_ValueChanged;
                }

                _NumericUpDown25 = value;
                if (_NumericUpDown25 != null) {
                    _NumericUpDown25.ValueChanged += NumericUpDown25_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown25;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown26 {
            get {
                return _NumericUpDown26;
            }

            set {
                if (_NumericUpDown26 != null) {
                    _NumericUpDown26.ValueChanged -= NumericUpDown26_ValueChanged;
                }

                _NumericUpDown26 = value;
                if (_NumericUpDown26 != null) {
                    _NumericUpDown26.ValueChanged += NumericUpDown26_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown26;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel15 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label47 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label48 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown27 {
            get {
                return _NumericUpDown27;
            }

            set {
                if (_NumericUpDown27 != null) {
                    _NumericUpDown27.ValueChanged -= NumericUpDown27_ValueChanged;
                }

                _NumericUpDown27 = value;
                if (_NumericUpDown27 != null) {
                    _NumericUpDown27.ValueChanged += NumericUpDown27_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown27;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown28 {
            get {
                return _NumericUpDown28;
            }

            set {
                if (_NumericUpDown28 != null) {
                    _NumericUpDown28.ValueChanged -= NumericUpDown28_ValueChanged;
                }

                _NumericUpDown28 = value;
                if (_NumericUpDown28 != null) {
                    _NumericUpDown28.ValueChanged += NumericUpDown28_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown28;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel13 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label43 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label44 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown23 {
            get {
                return _NumericUpDown23;
            }

            set {
                if (_NumericUpDown23 != null) {
                    _NumericUpDown23.ValueChanged -= NumericUpDown23_ValueChanged;
                }

                _NumericUpDown23 = value;
                if (_NumericUpDown23 != null) {
                    _NumericUpDown23.ValueChanged += NumericUpDown23_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown23;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown24 {
            get {
                return _NumericUpDown24;
            }

            set {
                if (_NumericUpDown24 != null) {
                    _NumericUpDown24.ValueChanged -= NumericUpDown24_ValueChanged;
                }

                _NumericUpDown24 = value;
                if (_NumericUpDown24 != null) {
                    _NumericUpDown24.ValueChanged += NumericUpDown24_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown24;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel12 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label41 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label42 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown21 {
            get {
                return _NumericUpDown21;
            }

            set {
                if (_NumericUpDown21 != null) {
                    _NumericUpDown21.ValueChanged -= NumericUpDown21_ValueChanged;
                }

                _NumericUpDown21 = value;
                if (_NumericUpDown21 != null) {
                    _NumericUpDown21.ValueChanged += NumericUpDown21_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown21;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown22 {
            get {
                return _NumericUpDown22;
            }

            set {
                if (_NumericUpDown22 != null) {
                    _NumericUpDown22.ValueChanged -= NumericUpDown22_ValueChanged;
                }

                _NumericUpDown22 = value;
                if (_NumericUpDown22 != null) {
                    _NumericUpDown22.ValueChanged += NumericUpDown22_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown22;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel11 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label39 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label40 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown19 {
            get {
                return _NumericUpDown19;
            }

            set {
                if (_NumericUpDown19 != null) {
                    _NumericUpDown19.ValueChanged -= NumericUpDown19_ValueChanged;
                }

                _NumericUpDown19 = value;
                if (_NumericUpDown19 != null) {
                    _NumericUpDown19.ValueChanged += NumericUpDown19_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown19;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown20 {
            get {
                return _NumericUpDown20;
            }

            set {
                if (_NumericUpDown20 != null) {
                    _NumericUpDown20.ValueChanged -= NumericUpDown20_ValueChanged;
                }

                _NumericUpDown20 = value;
                if (_NumericUpDown20 != null) {
                    _NumericUpDown20.ValueChanged += NumericUpDown20_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown20;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label54 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label53 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label55 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label51 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel17 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Button Button2 {
            get {
                return _Button2;
            }

            set {
                if (_Button2 != null) {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null) {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Button Button1 {
            get {
                return _Button1;
            }

            set {
                if (_Button1 != null) {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.PictureBox PictureBox17 {
            get {
                return _PictureBox17;
            }

            set {
                if (_PictureBox17 != null) {
                    _PictureBox17.Paint -= PictureBox17_Paint;
                }

                _PictureBox17 = value;
                if (_PictureBox17 != null) {
                    _PictureBox17.Paint += PictureBox17_Paint;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox17;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel16 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label49 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label50 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown29 {
            get {
                return _NumericUpDown29;
            }

            set {
                if (_NumericUpDown29 != null) {
                    _NumericUpDown29.ValueChanged -= NumericUpDown29_ValueChanged;
                }

                _NumericUpDown29 = value;
                if (_NumericUpDown29 != null) {
                    _NumericUpDown29.ValueChanged += NumericUpDown29_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown29;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown30 {
            get {
                return _NumericUpDown30;
            }

            set {
                if (_NumericUpDown30 != null) {
                    _NumericUpDown30.ValueChanged -= NumericUpDown30_ValueChanged;
                }

                _NumericUpDown30 = value;
                if (_NumericUpDown30 != null) {
                    _NumericUpDown30.ValueChanged += NumericUpDown30_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown30;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel10 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label37 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label38 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown17 {
            get {
                return _NumericUpDown17;
            }

            set {
                if (_NumericUpDown17 != null) {
                    _NumericUpDown17.ValueChanged -= NumericUpDown17_ValueChanged;
                }

                _NumericUpDown17 = value;
                if (_NumericUpDown17 != null) {
                    _NumericUpDown17.ValueChanged += NumericUpDown17_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown17;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.NumericUpDown NumericUpDown18 {
            get {
                return _NumericUpDown18;
            }

            set {
                if (_NumericUpDown18 != null) {
                    _NumericUpDown18.ValueChanged -= NumericUpDown18_ValueChanged;
                }

                _NumericUpDown18 = value;
                if (_NumericUpDown18 != null) {
                    _NumericUpDown18.ValueChanged += NumericUpDown18_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown18;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label52 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label label1 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label18 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label label4 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
            get {
                return _PictureBox1;
            }

            set {
                if (_PictureBox1 != null) {
                    _PictureBox1.Paint -= PictureBox1_Paint;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null) {
                    _PictureBox1.Paint += PictureBox1_Paint;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.Panel Panel6 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Windows.Forms.Label Label29 { get; set; }
    }
}
