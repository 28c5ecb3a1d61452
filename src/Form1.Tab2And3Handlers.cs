/*
 * Turns pairs of NumericUpDown counters into per-pair totals and percentages, and keeps a tally
 * for each of two groups of pairs. Each ValueChanged handler adds the first and second control of
 * its pair. It writes the sum with a 戦 suffix and the first control's share with a % suffix, then
 * calls its group's routine: GCount2 for pairs numbered 61–72, GCount3 for pairs numbered 95–120.
 * GCount3 adds fifteen first controls as win and fifteen second controls as lose, stores both in
 * the settings fields total_win3 and total_lose3, refreshes the group labels and calls TotalCount.
 * Button7_Click zeroes the first group after the user confirms.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace peltara
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        /// <summary>
        /// Both handlers of a pair run the same computation, so this one and
        /// NumericUpDown70_ValueChanged give identical output. A change to either control refreshes
        /// Label96 and Label99 from the current values of both. The rate is NumericUpDown69's share
        /// of the pair total, cut to two decimal places.
        /// </summary>
        private void NumericUpDown69_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            // The total is rebuilt from both controls on every call rather than adjusted by the
            // change, so the labels can never drift from the controls; decimal addition keeps the
            // sum exact.
            total = NumericUpDown69.Value + NumericUpDown70.Value;
            // Guards the division: with both controls at zero, decimal division would throw
            // DivideByZeroException, so the rate falls back to 0.
            if (total != 0m)
            {
                // Scaling by 10000 before flooring keeps two decimals of the percentage. Example:
                // 2 and 1 give 2 / 3 = 0.666…, times 10000 = 6666.66…
                rate = NumericUpDown69.Value / total * 10000m;
                // Math.Floor truncates rather than rounds, so 6666.66… becomes 6666 and the label
                // reads 66.66, not 66.67. A pair at 1 and 0 gives exactly 10000, which becomes
                // 100.
                rate = global::System.Math.Floor(rate);
                // Dividing by 100 turns the floored hundredths back into a percentage: 6666
                // becomes 66.66.
                rate = rate / 100m;
            }
            else
            {
                // A pair with no entries shows 0 % rather than an undefined value.
                rate = 0m;
            }
            // Both labels are rewritten on every change, so their text always matches the latest
            // values of both controls.
            Label96.Text = Conversions.ToString(total) + " 戦";
            Label99.Text = Conversions.ToString(rate) + " %";
            // The group-wide recalculation runs after the pair labels are updated, on every change
            // to either control in the pair.
            GCount2();
        }

        /// <summary>
        /// Same computation as NumericUpDown69_ValueChanged. The numerator stays NumericUpDown69
        /// even when NumericUpDown70 changed, because the second control only enlarges the total.
        /// </summary>
        private void NumericUpDown70_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown69.Value + NumericUpDown70.Value;
            if (total != 0m)
            {
                // Raising NumericUpDown70 lowers this rate. Example: 2 and 2 give 0.5, times 10000
                // = 5000, shown as 50.
                rate = NumericUpDown69.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label96.Text = Conversions.ToString(total) + " 戦";
            Label99.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Pair NumericUpDown67/NumericUpDown68 feeds Label76 with the total and Label77 with
        /// NumericUpDown67's rate. It uses the same zero guard and two-decimal truncation as the
        /// handler for NumericUpDown69.
        /// </summary>
        private void NumericUpDown67_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown67.Value + NumericUpDown68.Value;
            if (total != 0m)
            {
                // Same scaling. Example: 1 and 2 give 1 / 3 = 0.333…, times 10000 = 3333.33…,
                // which floors to 3333 and is shown as 33.33.
                rate = NumericUpDown67.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label76.Text = Conversions.ToString(total) + " 戦";
            Label77.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Mirror of NumericUpDown67_ValueChanged; NumericUpDown67 stays the numerator here too.
        /// Example: 3 and 5 give 3 / 8 = 0.375, times 10000 = 3750, shown as 37.5 %.
        /// </summary>
        private void NumericUpDown68_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown67.Value + NumericUpDown68.Value;
            if (total != 0m)
            {
                rate = NumericUpDown67.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label76.Text = Conversions.ToString(total) + " 戦";
            Label77.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Pair NumericUpDown65/NumericUpDown66 drives Label74 and Label75, with NumericUpDown65 as
        /// the numerator.
        /// </summary>
        private void NumericUpDown65_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown65.Value + NumericUpDown66.Value;
            if (total != 0m)
            {
                rate = NumericUpDown65.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label74.Text = Conversions.ToString(total) + " 戦";
            Label75.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Mirror of NumericUpDown65_ValueChanged; it keeps Label74 and Label75 in step when the
        /// second control changes.
        /// </summary>
        private void NumericUpDown66_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown65.Value + NumericUpDown66.Value;
            if (total != 0m)
            {
                rate = NumericUpDown65.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label74.Text = Conversions.ToString(total) + " 戦";
            Label75.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Pair NumericUpDown61/NumericUpDown62 drives Label66 and Label67. Like the others, it
        /// ends by calling GCount2 so the group result is refreshed.
        /// </summary>
        private void NumericUpDown61_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown61.Value + NumericUpDown62.Value;
            if (total != 0m)
            {
                rate = NumericUpDown61.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label66.Text = Conversions.ToString(total) + " 戦";
            Label67.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Mirror of NumericUpDown61_ValueChanged, for changes to NumericUpDown62.
        /// </summary>
        private void NumericUpDown62_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown61.Value + NumericUpDown62.Value;
            if (total != 0m)
            {
                rate = NumericUpDown61.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label66.Text = Conversions.ToString(total) + " 戦";
            Label67.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Pair NumericUpDown63/NumericUpDown64 drives Label68 and Label69, with NumericUpDown63 as
        /// the numerator.
        /// </summary>
        private void NumericUpDown63_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown63.Value + NumericUpDown64.Value;
            if (total != 0m)
            {
                rate = NumericUpDown63.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label68.Text = Conversions.ToString(total) + " 戦";
            Label69.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Mirror of NumericUpDown63_ValueChanged. Example: 0 and 7 give a total of 7 and a rate of
        /// 0, the same rate text as an empty pair.
        /// </summary>
        private void NumericUpDown64_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown63.Value + NumericUpDown64.Value;
            if (total != 0m)
            {
                rate = NumericUpDown63.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label68.Text = Conversions.ToString(total) + " 戦";
            Label69.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Pair NumericUpDown71/NumericUpDown72 drives Label104 and Label105.
        /// </summary>
        private void NumericUpDown71_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown71.Value + NumericUpDown72.Value;
            if (total != 0m)
            {
                rate = NumericUpDown71.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label104.Text = Conversions.ToString(total) + " 戦";
            Label105.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Mirror of NumericUpDown71_ValueChanged; it is the last of the handlers that end by
        /// calling GCount2.
        /// </summary>
        private void NumericUpDown72_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown71.Value + NumericUpDown72.Value;
            if (total != 0m)
            {
                rate = NumericUpDown71.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label104.Text = Conversions.ToString(total) + " 戦";
            Label105.Text = Conversions.ToString(rate) + " %";
            GCount2();
        }

        /// <summary>
        /// Resets the first group only if the user picks Yes. Any other answer returns without
        /// touching controls, labels or settings.
        /// </summary>
        private void Button7_Click(object sender, global::System.EventArgs e)
        {
            // MessageBox.Show blocks until the dialog closes, so nothing is reset while the
            // question is open.
            if (global::System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question) == global::System.Windows.Forms.DialogResult.Yes)
            {
                // Setting Value to a different number raises ValueChanged, so each nonzero control
                // reset here runs its handler. For the pairs in 61–72, that handler rewrites its
                // labels to 0 戦 and 0 % and calls GCount2. Controls already at zero raise no
                // event.
                NumericUpDown87.Value = 0m;
                NumericUpDown88.Value = 0m;
                NumericUpDown77.Value = 0m;
                NumericUpDown78.Value = 0m;
                NumericUpDown83.Value = 0m;
                NumericUpDown84.Value = 0m;
                NumericUpDown81.Value = 0m;
                NumericUpDown82.Value = 0m;
                NumericUpDown75.Value = 0m;
                NumericUpDown76.Value = 0m;
                NumericUpDown89.Value = 0m;
                NumericUpDown90.Value = 0m;
                NumericUpDown85.Value = 0m;
                NumericUpDown86.Value = 0m;
                NumericUpDown79.Value = 0m;
                NumericUpDown80.Value = 0m;
                NumericUpDown73.Value = 0m;
                NumericUpDown74.Value = 0m;
                // The six pairs with handlers above (61–72) are zeroed here, after NumericUpDown73
                // through NumericUpDown90.
                NumericUpDown69.Value = 0m;
                NumericUpDown70.Value = 0m;
                NumericUpDown67.Value = 0m;
                NumericUpDown68.Value = 0m;
                NumericUpDown65.Value = 0m;
                NumericUpDown66.Value = 0m;
                NumericUpDown61.Value = 0m;
                NumericUpDown62.Value = 0m;
                NumericUpDown63.Value = 0m;
                NumericUpDown64.Value = 0m;
                NumericUpDown71.Value = 0m;
                NumericUpDown72.Value = 0m;
                // These four labels are set to zero directly, so they read zero even when no
                // handler fired because every control was already zero.
                Label108.Text = Conversions.ToString(0) + " 戦";
                Label101.Text = Conversions.ToString(0) + " 勝";
                Label100.Text = Conversions.ToString(0) + " 敗";
                Label102.Text = Conversions.ToString(0) + " %";
                // The settings fields are cleared after all the control resets, so they end at
                // zero whatever ran while the events fired.
                My.MySettingsProperty.Settings.total_win2 = 0m;
                My.MySettingsProperty.Settings.total_lose2 = 0m;
                // TotalCount runs last, once the counters, labels and settings fields for this
                // group are all zero.
                TotalCount();
            }
        }

        /// <summary>
        /// Rebuilds the second group's tally from the current control values on every call, so it
        /// keeps no running state and can be called any number of times. It always returns 0, and
        /// the handlers here discard it.
        /// </summary>
        public int GCount3()
        {
            decimal win;
            decimal lose;
            decimal total;
            // The win sum takes the first control of fifteen pairs: every odd number from 91 to
            // 119. Each term lines up with the control one higher at the same position in the lose
            // sum.
            win = NumericUpDown117.Value + NumericUpDown107.Value + NumericUpDown113.Value + NumericUpDown111.Value + NumericUpDown105.Value + NumericUpDown119.Value + NumericUpDown115.Value + NumericUpDown109.Value + NumericUpDown103.Value + NumericUpDown99.Value + NumericUpDown97.Value + NumericUpDown95.Value + NumericUpDown91.Value + NumericUpDown93.Value + NumericUpDown101.Value;
            // Second controls of the same fifteen pairs, in the same order as the win sum.
            lose = NumericUpDown118.Value + NumericUpDown108.Value + NumericUpDown114.Value + NumericUpDown112.Value + NumericUpDown106.Value + NumericUpDown120.Value + NumericUpDown116.Value + NumericUpDown110.Value + NumericUpDown104.Value + NumericUpDown100.Value + NumericUpDown98.Value + NumericUpDown96.Value + NumericUpDown92.Value + NumericUpDown94.Value + NumericUpDown102.Value;
            // Example: win 12 and lose 8 give a total of 20.
            total = win + lose;
            // Both sums overwrite the settings fields before any label changes, so the fields
            // always match the controls as of this call.
            My.MySettingsProperty.Settings.total_win3 = win;
            My.MySettingsProperty.Settings.total_lose3 = lose;
            // Label159, Label158 and Label166 are rewritten on every call, including when the sums
            // are zero.
            Label159.Text = Conversions.ToString(win) + " 勝";
            Label158.Text = Conversions.ToString(lose) + " 敗";
            Label166.Text = Conversions.ToString(total) + " 戦";
            // Same zero guard as the pair handlers: with every control at zero, the rate label
            // shows 0 % instead of dividing by zero.
            if (total != 0m)
            {
                decimal rate;
                // Same truncation to two decimals: 12 / 20 = 0.6, times 10000 = 6000, floored
                // 6000, divided by 100 = 60, shown as 60 %.
                rate = win / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
                Label160.Text = Conversions.ToString(rate) + " %";
            }
            else
            {
                // The integer 0 gives the same text as a zero decimal rate would.
                Label160.Text = Conversions.ToString(0) + " %";
            }
            // TotalCount runs only after total_win3, total_lose3 and the group labels are updated,
            // once per change in this group.
            TotalCount();
            // The constant return value carries no result; callers rely only on the side effects
            // above.
            return 0;
        }

        /// <summary>
        /// The second group's handlers follow the same pattern but call GCount3. Pair
        /// NumericUpDown117/NumericUpDown118 drives Label186 and Label187, with NumericUpDown117 as
        /// the numerator.
        /// </summary>
        private void NumericUpDown117_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown117.Value + NumericUpDown118.Value;
            if (total != 0m)
            {
                // Example: 5 and 3 give 5 / 8 = 0.625, times 10000 = 6250, shown as 62.5.
                rate = NumericUpDown117.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label186.Text = Conversions.ToString(total) + " 戦";
            Label187.Text = Conversions.ToString(rate) + " %";
            // Runs on every change, so the group labels and the settings fields follow this pair
            // at once.
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown117_ValueChanged, for changes to NumericUpDown118.
        /// </summary>
        private void NumericUpDown118_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown117.Value + NumericUpDown118.Value;
            if (total != 0m)
            {
                rate = NumericUpDown117.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label186.Text = Conversions.ToString(total) + " 戦";
            Label187.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown107/NumericUpDown108 drives Label172 and Label173, with
        /// NumericUpDown107 as the numerator.
        /// </summary>
        private void NumericUpDown107_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown107.Value + NumericUpDown108.Value;
            if (total != 0m)
            {
                rate = NumericUpDown107.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label172.Text = Conversions.ToString(total) + " 戦";
            Label173.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown107_ValueChanged. Example: 1 and 6 give 1 / 7 = 0.142857…, times
        /// 10000 = 1428.57…, shown as 14.28.
        /// </summary>
        private void NumericUpDown108_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown107.Value + NumericUpDown108.Value;
            if (total != 0m)
            {
                rate = NumericUpDown107.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label172.Text = Conversions.ToString(total) + " 戦";
            Label173.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown113/NumericUpDown114 drives Label178 and Label179.
        /// </summary>
        private void NumericUpDown113_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown113.Value + NumericUpDown114.Value;
            if (total != 0m)
            {
                rate = NumericUpDown113.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label178.Text = Conversions.ToString(total) + " 戦";
            Label179.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown113_ValueChanged, for changes to NumericUpDown114.
        /// </summary>
        private void NumericUpDown114_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown113.Value + NumericUpDown114.Value;
            if (total != 0m)
            {
                rate = NumericUpDown113.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label178.Text = Conversions.ToString(total) + " 戦";
            Label179.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown111/NumericUpDown112 drives Label176 and Label177, with
        /// NumericUpDown111 as the numerator.
        /// </summary>
        private void NumericUpDown111_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown111.Value + NumericUpDown112.Value;
            if (total != 0m)
            {
                rate = NumericUpDown111.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label176.Text = Conversions.ToString(total) + " 戦";
            Label177.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown111_ValueChanged, for changes to NumericUpDown112.
        /// </summary>
        private void NumericUpDown112_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown111.Value + NumericUpDown112.Value;
            if (total != 0m)
            {
                rate = NumericUpDown111.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label176.Text = Conversions.ToString(total) + " 戦";
            Label177.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown105/NumericUpDown106 drives Label170 and Label171.
        /// </summary>
        private void NumericUpDown105_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown105.Value + NumericUpDown106.Value;
            if (total != 0m)
            {
                rate = NumericUpDown105.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label170.Text = Conversions.ToString(total) + " 戦";
            Label171.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown105_ValueChanged. Example: 4 and 0 give 4 / 4 = 1, times 10000 =
        /// 10000, shown as 100.
        /// </summary>
        private void NumericUpDown106_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown105.Value + NumericUpDown106.Value;
            if (total != 0m)
            {
                rate = NumericUpDown105.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label170.Text = Conversions.ToString(total) + " 戦";
            Label171.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown119/NumericUpDown120 drives Label189 and Label190, with
        /// NumericUpDown119 as the numerator.
        /// </summary>
        private void NumericUpDown119_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown119.Value + NumericUpDown120.Value;
            if (total != 0m)
            {
                rate = NumericUpDown119.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label189.Text = Conversions.ToString(total) + " 戦";
            Label190.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown119_ValueChanged. Example: 0 and 4 show a total of 4 with 0 %,
        /// the same rate text as a pair with no entries.
        /// </summary>
        private void NumericUpDown120_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown119.Value + NumericUpDown120.Value;
            if (total != 0m)
            {
                rate = NumericUpDown119.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label189.Text = Conversions.ToString(total) + " 戦";
            Label190.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown115/NumericUpDown116 drives Label184 and Label185.
        /// </summary>
        private void NumericUpDown115_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown115.Value + NumericUpDown116.Value;
            if (total != 0m)
            {
                rate = NumericUpDown115.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label184.Text = Conversions.ToString(total) + " 戦";
            Label185.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown115_ValueChanged, for changes to NumericUpDown116.
        /// </summary>
        private void NumericUpDown116_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown115.Value + NumericUpDown116.Value;
            if (total != 0m)
            {
                rate = NumericUpDown115.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label184.Text = Conversions.ToString(total) + " 戦";
            Label185.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown109/NumericUpDown110 drives Label174 and Label175, with
        /// NumericUpDown109 as the numerator.
        /// </summary>
        private void NumericUpDown109_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown109.Value + NumericUpDown110.Value;
            if (total != 0m)
            {
                rate = NumericUpDown109.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label174.Text = Conversions.ToString(total) + " 戦";
            Label175.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown109_ValueChanged, for changes to NumericUpDown110.
        /// </summary>
        private void NumericUpDown110_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown109.Value + NumericUpDown110.Value;
            if (total != 0m)
            {
                rate = NumericUpDown109.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label174.Text = Conversions.ToString(total) + " 戦";
            Label175.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown103/NumericUpDown104 drives Label164 and Label165.
        /// </summary>
        private void NumericUpDown103_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown103.Value + NumericUpDown104.Value;
            if (total != 0m)
            {
                rate = NumericUpDown103.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label164.Text = Conversions.ToString(total) + " 戦";
            Label165.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown103_ValueChanged. Example: 2 and 7 give 2 / 9 = 0.222…, times
        /// 10000 = 2222.22…, shown as 22.22.
        /// </summary>
        private void NumericUpDown104_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown103.Value + NumericUpDown104.Value;
            if (total != 0m)
            {
                rate = NumericUpDown103.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label164.Text = Conversions.ToString(total) + " 戦";
            Label165.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown99/NumericUpDown100 drives Label156 and Label157, with NumericUpDown99
        /// as the numerator.
        /// </summary>
        private void NumericUpDown99_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown99.Value + NumericUpDown100.Value;
            if (total != 0m)
            {
                rate = NumericUpDown99.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label156.Text = Conversions.ToString(total) + " 戦";
            Label157.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown99_ValueChanged, for changes to NumericUpDown100.
        /// </summary>
        private void NumericUpDown100_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown99.Value + NumericUpDown100.Value;
            if (total != 0m)
            {
                rate = NumericUpDown99.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label156.Text = Conversions.ToString(total) + " 戦";
            Label157.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown97/NumericUpDown98 drives Label154 and Label155.
        /// </summary>
        private void NumericUpDown97_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown97.Value + NumericUpDown98.Value;
            if (total != 0m)
            {
                rate = NumericUpDown97.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label154.Text = Conversions.ToString(total) + " 戦";
            Label155.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown97_ValueChanged, for changes to NumericUpDown98.
        /// </summary>
        private void NumericUpDown98_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown97.Value + NumericUpDown98.Value;
            if (total != 0m)
            {
                rate = NumericUpDown97.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label154.Text = Conversions.ToString(total) + " 戦";
            Label155.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Pair NumericUpDown95/NumericUpDown96 drives Label152 and Label153, with NumericUpDown95
        /// as the numerator.
        /// </summary>
        private void NumericUpDown95_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown95.Value + NumericUpDown96.Value;
            if (total != 0m)
            {
                rate = NumericUpDown95.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label152.Text = Conversions.ToString(total) + " 戦";
            Label153.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }

        /// <summary>
        /// Mirror of NumericUpDown95_ValueChanged. Like every handler here, it recomputes from both
        /// controls and then refreshes the group through GCount3.
        /// </summary>
        private void NumericUpDown96_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal total;
            decimal rate;
            total = NumericUpDown95.Value + NumericUpDown96.Value;
            if (total != 0m)
            {
                rate = NumericUpDown95.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label152.Text = Conversions.ToString(total) + " 戦";
            Label153.Text = Conversions.ToString(rate) + " %";
            GCount3();
        }
    }
}
