/*
 * Keeps running tallies for pairs of counters: whenever either control of a pair changes, its
 * handler puts the pair's total and the first control's share of it, as a percentage cut to two
 * decimals, into that pair's two labels. It then calls an aggregate routine, GCount3 or GCount4,
 * so the overall figures follow every single edit. GCount4 sums fifteen first controls and fifteen
 * second controls, writes the two sums into the settings as total_win4 and total_lose4, shows them
 * with the overall rate, and ends with TotalCount. Button3_Click zeroes another group of thirty
 * controls after a Yes answer, clears total_win3 and total_lose3, and calls TotalCount.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when NumericUpDown91 changes, the first control of its pair with NumericUpDown92.
        /// It shows the pair total in Label148 and NumericUpDown91's share of that total in
        /// Label149, then calls GCount3. NumericUpDown92_ValueChanged has the same body, so both
        /// controls leave the row in the same state.
        /// </summary>
        private void NumericUpDown91_ValueChanged(object sender, EventArgs e)
        {
            // The pair total is both the shown count and the divisor of the percentage.
            decimal count_g = NumericUpDown91.Value + NumericUpDown92.Value;
            // Starts at zero, so a pair with no entries shows "0 %" and no division takes place.
            decimal win_p = default(decimal);
            // Decimal division by zero throws DivideByZeroException, so the rate is computed only
            // when at least one of the two controls is non-zero.
            if (count_g != 0m)
            {
                // Scaling by 10000 lets the Floor below keep two decimal places of the percentage:
                // with 2 and 1 the total is 3, and 2/3*10000 is 6666.66...
                win_p = NumericUpDown91.Value / count_g * 10000m;
                // Floor truncates rather than rounds, so 6666.66... becomes 6666 and the row shows
                // 66.66 %, not 66.67 %.
                win_p = Math.Floor(win_p);
                // Dividing by 100 turns the truncated value into a percentage with at most two
                // decimals, so 6666 becomes 66.66.
                win_p = win_p / 100m;

            }
            // The total is always shown, even when it is zero and the percentage keeps its default
            // value.
            Label148.Text = Conversions.ToString(count_g) + " 戦";
            Label149.Text = Conversions.ToString(win_p) + " %";
            // GCount3 is called on every change after this row's labels are set, so the aggregate
            // is rebuilt once for each step of the control.
            GCount3();
        }

        /// <summary>
        /// Runs when NumericUpDown92 changes. NumericUpDown92 only adds to the divisor, so raising
        /// it lowers Label149: 3 and 1 give 75, while 3 and 3 give 50.
        /// </summary>
        private void NumericUpDown92_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown91.Value + NumericUpDown92.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown91.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label148.Text = Conversions.ToString(count_g) + " 戦";
            Label149.Text = Conversions.ToString(win_p) + " %";
            GCount3();
        }

        /// <summary>
        /// Refreshes the NumericUpDown93/NumericUpDown94 pair into Label150 and Label151, then
        /// calls GCount3. With 1 and 2 the value is 1/3*10000 = 3333.33..., floored to 3333, shown
        /// as 33.33.
        /// </summary>
        private void NumericUpDown93_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown93.Value + NumericUpDown94.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown93.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label150.Text = Conversions.ToString(count_g) + " 戦";
            Label151.Text = Conversions.ToString(win_p) + " %";
            GCount3();
        }

        /// <summary>
        /// Same body as NumericUpDown93_ValueChanged, triggered by the second control. With 0 and 4
        /// the total is 4 and the rate is 0, because the numerator is zero and no division error
        /// can happen.
        /// </summary>
        private void NumericUpDown94_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown93.Value + NumericUpDown94.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown93.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label150.Text = Conversions.ToString(count_g) + " 戦";
            Label151.Text = Conversions.ToString(win_p) + " %";
            GCount3();
        }

        /// <summary>
        /// Refreshes the NumericUpDown101/NumericUpDown102 pair into Label162 and Label163, then
        /// calls GCount3. With 5 and 0 the total is 5 and the rate is 5/5 scaled and divided back,
        /// which gives 100.
        /// </summary>
        private void NumericUpDown101_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown101.Value + NumericUpDown102.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown101.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label162.Text = Conversions.ToString(count_g) + " 戦";
            Label163.Text = Conversions.ToString(win_p) + " %";
            GCount3();
        }

        /// <summary>
        /// Runs when NumericUpDown102 changes. With 1 and 6 the value is 1/7*10000 = 1428.57...,
        /// floored to 1428, shown as 14.28 where rounding would give 14.29.
        /// </summary>
        private void NumericUpDown102_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown101.Value + NumericUpDown102.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown101.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label162.Text = Conversions.ToString(count_g) + " 戦";
            Label163.Text = Conversions.ToString(win_p) + " %";
            GCount3();
        }
        /// <summary>
        /// Asks for confirmation, then zeroes thirty counters, resets the four summary labels and
        /// the two stored totals, and calls TotalCount once at the end.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            // Only a Yes answer resets anything; any other result returns without touching
            // controls or settings.
            if (MessageBox.Show("データをリセットしますか？", "選択", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Setting Value raises ValueChanged only when the value actually changes, so each
                // control that was non-zero reruns whatever handler is wired to it; a control
                // already at 0 raises nothing. Because pairs are cleared one control at a time, a
                // pair's handler can briefly see one old value and one zero before the second
                // assignment fixes the row.
                NumericUpDown117.Value = 0m;
                NumericUpDown118.Value = 0m;
                NumericUpDown107.Value = 0m;
                NumericUpDown108.Value = 0m;
                NumericUpDown113.Value = 0m;
                NumericUpDown114.Value = 0m;
                NumericUpDown111.Value = 0m;
                NumericUpDown112.Value = 0m;
                NumericUpDown105.Value = 0m;
                NumericUpDown106.Value = 0m;
                NumericUpDown119.Value = 0m;
                NumericUpDown120.Value = 0m;
                NumericUpDown115.Value = 0m;
                NumericUpDown116.Value = 0m;
                NumericUpDown109.Value = 0m;
                NumericUpDown110.Value = 0m;
                NumericUpDown103.Value = 0m;
                NumericUpDown104.Value = 0m;
                NumericUpDown99.Value = 0m;
                NumericUpDown100.Value = 0m;
                NumericUpDown97.Value = 0m;
                NumericUpDown98.Value = 0m;
                NumericUpDown95.Value = 0m;
                NumericUpDown96.Value = 0m;
                NumericUpDown91.Value = 0m;
                NumericUpDown92.Value = 0m;
                NumericUpDown93.Value = 0m;
                NumericUpDown94.Value = 0m;
                NumericUpDown101.Value = 0m;
                NumericUpDown102.Value = 0m;

                // These summary labels are written directly with zero values, not through a
                // calculation, so they read "0" whatever the row handlers showed while the
                // counters were being cleared.
                Label166.Text = Conversions.ToString(0) + " 戦";
                Label159.Text = Conversions.ToString(0) + " 勝";
                Label158.Text = Conversions.ToString(0) + " 敗";
                Label160.Text = Conversions.ToString(0) + " %";

                // The stored totals are cleared in the in-memory settings; nothing in this method
                // saves them.
                My.MySettingsProperty.Settings.total_win3 = 0m;
                My.MySettingsProperty.Settings.total_lose3 = 0m;

                // TotalCount runs after all counters, labels and stored totals are cleared, so it
                // sees the reset state.
                TotalCount();
            }
        }

        /// <summary>
        /// Rebuilds the overall figures for fifteen pairs: sums all first controls and all second
        /// controls, stores both sums in the settings, shows total, wins, losses and the truncated
        /// rate, then calls TotalCount.
        /// </summary>
        public int GCount4()
        {
            // The fifteen first controls; adding a new pair means adding its first control here
            // and its second control on the next line, or the sums drift from the rows.
            decimal win = NumericUpDown147.Value + NumericUpDown137.Value + NumericUpDown143.Value + NumericUpDown141.Value + NumericUpDown135.Value + NumericUpDown149.Value + NumericUpDown145.Value + NumericUpDown139.Value + NumericUpDown133.Value + NumericUpDown129.Value + NumericUpDown127.Value + NumericUpDown125.Value + NumericUpDown121.Value + NumericUpDown123.Value + NumericUpDown131.Value;
            decimal lose = NumericUpDown148.Value + NumericUpDown138.Value + NumericUpDown144.Value + NumericUpDown142.Value + NumericUpDown136.Value + NumericUpDown150.Value + NumericUpDown146.Value + NumericUpDown140.Value + NumericUpDown134.Value + NumericUpDown130.Value + NumericUpDown128.Value + NumericUpDown126.Value + NumericUpDown122.Value + NumericUpDown124.Value + NumericUpDown132.Value;
            // The overall total is the divisor of the rate below and is shown in Label222.
            decimal total = win + lose;
            // Stays zero when total is zero; in that case the else branch writes the label
            // directly.
            var win_p = default(decimal);

            //表示用

            My.MySettingsProperty.Settings.total_win4 = win;
            // Both sums are written to the settings on every call, before the labels are touched,
            // so the stored values always match what this call shows.
            My.MySettingsProperty.Settings.total_lose4 = lose;

            Label222.Text = Conversions.ToString(total) + " 戦";
            Label215.Text = Conversions.ToString(win) + " 勝";
            Label214.Text = Conversions.ToString(lose) + " 敗";
            // Same zero guard as in the row handlers: with no entries at all, the rate label is
            // set to 0 instead of dividing.
            if (total != 0m)
            {
                // Same two-decimal truncation as the rows: 7 and 3 give 7/10*10000 = 7000, which
                // is shown as 70.
                win_p = win / total * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;
                Label216.Text = Conversions.ToString(win_p) + " %";
            }
            else
            {
                // The zero-total case writes its own label, because win_p is not used on this
                // path.
                Label216.Text = Conversions.ToString(0) + " %";
            }

            // TotalCount is called after the settings and labels are updated, on every call.
            TotalCount();

            // The result is always 0, and the handlers here ignore it.
            return 0;
        }

        /// <summary>
        /// Refreshes the NumericUpDown147/NumericUpDown148 pair into Label242 and Label243, then
        /// calls GCount4. With 2 and 7 the value is 2/9*10000 = 2222.22..., shown as 22.22.
        /// </summary>
        private void NumericUpDown147_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown147.Value + NumericUpDown148.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown147.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label242.Text = Conversions.ToString(count_g) + " 戦";
            Label243.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown148 changes. With 5 and 3 the value is 5/8*10000 = 6250, shown as
        /// 62.5; only truncated digits are dropped, so exact values are kept.
        /// </summary>
        private void NumericUpDown148_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown147.Value + NumericUpDown148.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown147.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label242.Text = Conversions.ToString(count_g) + " 戦";
            Label243.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown137/NumericUpDown138 pair into Label228 and Label229, then
        /// calls GCount4. With 4 and 5 the value is 4/9*10000 = 4444.44..., shown as 44.44.
        /// </summary>
        private void NumericUpDown137_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown137.Value + NumericUpDown138.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown137.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label228.Text = Conversions.ToString(count_g) + " 戦";
            Label229.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown138 changes. With 10 and 5 the value is 10/15*10000 = 6666.66...,
        /// shown as 66.66.
        /// </summary>
        private void NumericUpDown138_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown137.Value + NumericUpDown138.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown137.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label228.Text = Conversions.ToString(count_g) + " 戦";
            Label229.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown143/NumericUpDown144 pair into Label234 and Label235, then
        /// calls GCount4. With 3 and 5 the value is 3/8*10000 = 3750, shown as 37.5.
        /// </summary>
        private void NumericUpDown143_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown143.Value + NumericUpDown144.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown143.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label234.Text = Conversions.ToString(count_g) + " 戦";
            Label235.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown144 changes. With 9 and 1 the value is 9/10*10000 = 9000, shown
        /// as 90.
        /// </summary>
        private void NumericUpDown144_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown143.Value + NumericUpDown144.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown143.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label234.Text = Conversions.ToString(count_g) + " 戦";
            Label235.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown141/NumericUpDown142 pair into Label232 and Label233, then
        /// calls GCount4. With 7 and 4 the value is 7/11*10000 = 6363.63..., shown as 63.63 where
        /// rounding would give 63.64.
        /// </summary>
        private void NumericUpDown141_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown141.Value + NumericUpDown142.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown141.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label232.Text = Conversions.ToString(count_g) + " 戦";
            Label233.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown142 changes. With 1 and 3 the value is 1/4*10000 = 2500, shown as
        /// 25.
        /// </summary>
        private void NumericUpDown142_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown141.Value + NumericUpDown142.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown141.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label232.Text = Conversions.ToString(count_g) + " 戦";
            Label233.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown135/NumericUpDown136 pair into Label226 and Label227, then
        /// calls GCount4. With 2 and 3 the value is 2/5*10000 = 4000, shown as 40.
        /// </summary>
        private void NumericUpDown135_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown135.Value + NumericUpDown136.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown135.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label226.Text = Conversions.ToString(count_g) + " 戦";
            Label227.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown136 changes. With 5 and 1 the value is 5/6*10000 = 8333.33...,
        /// shown as 83.33.
        /// </summary>
        private void NumericUpDown136_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown135.Value + NumericUpDown136.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown135.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label226.Text = Conversions.ToString(count_g) + " 戦";
            Label227.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown149/NumericUpDown150 pair into Label245 and Label246, then
        /// calls GCount4. With 1 and 8 the value is 1/9*10000 = 1111.11..., shown as 11.11.
        /// </summary>
        private void NumericUpDown149_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown149.Value + NumericUpDown150.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown149.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label245.Text = Conversions.ToString(count_g) + " 戦";
            Label246.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown150 changes. With 3 and 4 the value is 3/7*10000 = 4285.71...,
        /// shown as 42.85 where rounding would give 42.86.
        /// </summary>
        private void NumericUpDown150_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown149.Value + NumericUpDown150.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown149.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label245.Text = Conversions.ToString(count_g) + " 戦";
            Label246.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown145/NumericUpDown146 pair into Label240 and Label241, then
        /// calls GCount4. With 6 and 1 the value is 6/7*10000 = 8571.42..., shown as 85.71.
        /// </summary>
        private void NumericUpDown145_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown145.Value + NumericUpDown146.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown145.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label240.Text = Conversions.ToString(count_g) + " 戦";
            Label241.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown146 changes. With 4 and 1 the value is 4/5*10000 = 8000, shown as
        /// 80.
        /// </summary>
        private void NumericUpDown146_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown145.Value + NumericUpDown146.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown145.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label240.Text = Conversions.ToString(count_g) + " 戦";
            Label241.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown139/NumericUpDown140 pair into Label230 and Label231, then
        /// calls GCount4. With 2 and 5 the value is 2/7*10000 = 2857.14..., shown as 28.57.
        /// </summary>
        private void NumericUpDown139_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown139.Value + NumericUpDown140.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown139.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label230.Text = Conversions.ToString(count_g) + " 戦";
            Label231.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown140 changes. With 8 and 3 the value is 8/11*10000 = 7272.72...,
        /// shown as 72.72 where rounding would give 72.73.
        /// </summary>
        private void NumericUpDown140_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown139.Value + NumericUpDown140.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown139.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label230.Text = Conversions.ToString(count_g) + " 戦";
            Label231.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown133/NumericUpDown134 pair into Label220 and Label221, then
        /// calls GCount4. With 1 and 4 the value is 1/5*10000 = 2000, shown as 20.
        /// </summary>
        private void NumericUpDown133_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown133.Value + NumericUpDown134.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown133.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label220.Text = Conversions.ToString(count_g) + " 戦";
            Label221.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown134 changes. With 5 and 2 the value is 5/7*10000 = 7142.85...,
        /// shown as 71.42 where rounding would give 71.43.
        /// </summary>
        private void NumericUpDown134_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown133.Value + NumericUpDown134.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown133.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label220.Text = Conversions.ToString(count_g) + " 戦";
            Label221.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown129/NumericUpDown130 pair into Label212 and Label213, then
        /// calls GCount4. With 3 and 2 the value is 3/5*10000 = 6000, shown as 60.
        /// </summary>
        private void NumericUpDown129_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown129.Value + NumericUpDown130.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown129.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label212.Text = Conversions.ToString(count_g) + " 戦";
            Label213.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown130 changes. With 6 and 5 the value is 6/11*10000 = 5454.54...,
        /// shown as 54.54 where rounding would give 54.55.
        /// </summary>
        private void NumericUpDown130_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown129.Value + NumericUpDown130.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown129.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label212.Text = Conversions.ToString(count_g) + " 戦";
            Label213.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown127/NumericUpDown128 pair into Label210 and Label211, then
        /// calls GCount4. With 1 and 5 the value is 1/6*10000 = 1666.66..., shown as 16.66.
        /// </summary>
        private void NumericUpDown127_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown127.Value + NumericUpDown128.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown127.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label210.Text = Conversions.ToString(count_g) + " 戦";
            Label211.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown128 changes. With 4 and 3 the value is 4/7*10000 = 5714.28...,
        /// shown as 57.14.
        /// </summary>
        private void NumericUpDown128_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown127.Value + NumericUpDown128.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown127.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label210.Text = Conversions.ToString(count_g) + " 戦";
            Label211.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown125/NumericUpDown126 pair into Label208 and Label209, then
        /// calls GCount4. With 7 and 2 the value is 7/9*10000 = 7777.77..., shown as 77.77.
        /// </summary>
        private void NumericUpDown125_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown125.Value + NumericUpDown126.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown125.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label208.Text = Conversions.ToString(count_g) + " 戦";
            Label209.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown126 changes. With 9 and 2 the value is 9/11*10000 = 8181.81...,
        /// shown as 81.81 where rounding would give 81.82.
        /// </summary>
        private void NumericUpDown126_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown125.Value + NumericUpDown126.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown125.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label208.Text = Conversions.ToString(count_g) + " 戦";
            Label209.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown121/NumericUpDown122 pair into Label204 and Label205, then
        /// calls GCount4. With 5 and 4 the value is 5/9*10000 = 5555.55..., shown as 55.55.
        /// </summary>
        private void NumericUpDown121_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown121.Value + NumericUpDown122.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown121.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label204.Text = Conversions.ToString(count_g) + " 戦";
            Label205.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown122 changes. With 1 and 1 the value is 1/2*10000 = 5000, shown as
        /// 50.
        /// </summary>
        private void NumericUpDown122_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown121.Value + NumericUpDown122.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown121.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label204.Text = Conversions.ToString(count_g) + " 戦";
            Label205.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown123/NumericUpDown124 pair into Label206 and Label207, then
        /// calls GCount4. With both values at 0 the guard skips the division and the row shows "0
        /// 戦" and "0 %".
        /// </summary>
        private void NumericUpDown123_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown123.Value + NumericUpDown124.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown123.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label206.Text = Conversions.ToString(count_g) + " 戦";
            Label207.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown124 changes. With 0 and 2 the total is 2 and the rate is 0; a
        /// non-zero second control alone never gives a positive rate.
        /// </summary>
        private void NumericUpDown124_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown123.Value + NumericUpDown124.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown123.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;
            }
            Label206.Text = Conversions.ToString(count_g) + " 戦";
            Label207.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Refreshes the NumericUpDown131/NumericUpDown132 pair into Label218 and Label219, then
        /// calls GCount4. This pair is also the last term of both sums in GCount4, so its values
        /// count toward total_win4 and total_lose4.
        /// </summary>
        private void NumericUpDown131_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown131.Value + NumericUpDown132.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown131.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label218.Text = Conversions.ToString(count_g) + " 戦";
            Label219.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }

        /// <summary>
        /// Runs when NumericUpDown132 changes. With 2 and 1 the value is 2/3*10000 = 6666.66...,
        /// shown as 66.66, and GCount4 then rebuilds the overall figures.
        /// </summary>
        private void NumericUpDown132_ValueChanged(object sender, EventArgs e)
        {
            decimal count_g = NumericUpDown131.Value + NumericUpDown132.Value;
            decimal win_p = default(decimal);
            if (count_g != 0m)
            {
                win_p = NumericUpDown131.Value / count_g * 10000m;
                win_p = Math.Floor(win_p);
                win_p = win_p / 100m;

            }
            Label218.Text = Conversions.ToString(count_g) + " 戦";
            Label219.Text = Conversions.ToString(win_p) + " %";
            GCount4();
        }
    }
}
