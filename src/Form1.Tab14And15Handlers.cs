/*
 * Keeps two groups of paired NumericUpDown counters, where the first control of each pair is the
 * numerator and the two together are the games played. Each ValueChanged handler recomputes only
 * its own pair: it writes the pair total with a " 戦" suffix and a win percentage truncated to two
 * decimals with a " %" suffix, then calls its group's aggregator, GCount14 for the first group and
 * GCount15 for the second. GCount15 sums all fifteen pairs of its group, writes the sums to the
 * settings properties total_win15 and total_lose15, fills four summary labels, and finishes by
 * calling TotalCount. Both handlers of a pair run the same code, so editing either counter gives
 * the same labels. Button30_Click zeroes every counter, summary label and settings total of the
 * GCount14 group after a Yes/No confirmation.
 */
using peltara.My;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles a change to 438 in the 437/438 pair, with 437 as the numerator; results go to
        /// Label788 and Label789.
        /// </summary>
        private void NumericUpDown438_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            // The sum is both the displayed games count and the divisor, and it is 0 whenever both
            // counters are 0, for example right after Button30 resets them.
            decimal total = NumericUpDown437.Value + NumericUpDown438.Value;
            // Decimal division by zero throws DivideByZeroException, so an empty pair is shown as
            // 0 % rather than computed.
            if (total != 0m)
            {
                // Scaling by 10000 before flooring keeps two decimal places: 2 and 1 give
                // 2/3*10000 = 6666.66..., which is floored next.
                rate = NumericUpDown437.Value / total * 10000m;
                // Math.Floor truncates instead of rounding, so two thirds shows as 66.66 and never
                // 66.67; the result cannot exceed 10000 because the numerator is part of the
                // total.
                rate = Math.Floor(rate);
                // Dividing by 100 returns to percent units with at most two decimals, so 6666
                // becomes 66.66.
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            // Only this pair's labels are written here; group-wide figures are left to GCount14.
            Label788.Text = Conversions.ToString(total) + " 戦";
            Label789.Text = Conversions.ToString(rate) + " %";
            // Called after the pair labels, so every counter edit in this group also passes
            // through GCount14.
            GCount14();
        }

        /// <summary>
        /// Handles a change to 443, the numerator of the 443/444 pair; it produces exactly what the
        /// 444 handler below produces.
        /// </summary>
        private void NumericUpDown443_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            // Total of the pair, used both as the " 戦" figure and as the divisor.
            decimal total = NumericUpDown443.Value + NumericUpDown444.Value;
            if (total != 0m)
            {
                rate = NumericUpDown443.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            // Label794 receives the pair total and Label795 the truncated percentage.
            Label794.Text = Conversions.ToString(total) + " 戦";
            Label795.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 444, the second counter of the 443/444 pair; raising it lowers the
        /// percentage because only 443 is the numerator.
        /// </summary>
        private void NumericUpDown444_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown443.Value + NumericUpDown444.Value;
            // A zero total skips the division; with 0 and 0 the percentage shows 0.
            if (total != 0m)
            {
                rate = NumericUpDown443.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            // Writes the same Label794/Label795 pair as the 443 handler, so the labels match
            // whichever counter was edited last.
            Label794.Text = Conversions.ToString(total) + " 戦";
            Label795.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 441 in the 441/442 pair, whose results go to Label792 and Label793.
        /// </summary>
        private void NumericUpDown441_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown441.Value + NumericUpDown442.Value;
            if (total != 0m)
            {
                // 3 and 1 give 3/4*10000 = 7500, so the label shows 75.
                rate = NumericUpDown441.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label792.Text = Conversions.ToString(total) + " 戦";
            Label793.Text = Conversions.ToString(rate) + " %";
            // GCount14 runs after the pair labels, as in every handler of this group.
            GCount14();
        }

        /// <summary>
        /// Handles a change to 442, the second counter of the 441/442 pair; same computation as the
        /// 441 handler.
        /// </summary>
        private void NumericUpDown442_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            // 442 adds to the total but never to the numerator.
            decimal total = NumericUpDown441.Value + NumericUpDown442.Value;
            if (total != 0m)
            {
                rate = NumericUpDown441.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label792.Text = Conversions.ToString(total) + " 戦";
            Label793.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 435 in the 435/436 pair, shown in Label786 and Label787.
        /// </summary>
        private void NumericUpDown435_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown435.Value + NumericUpDown436.Value;
            if (total != 0m)
            {
                // 1 and 6 give 1/7*10000 = 1428.57..., floored to 1428 and shown as 14.28.
                rate = NumericUpDown435.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label786.Text = Conversions.ToString(total) + " 戦";
            Label787.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 436, the second counter of the 435/436 pair.
        /// </summary>
        private void NumericUpDown436_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            // Recomputed from both controls rather than from the changed value alone, so the
            // result depends only on the current pair.
            decimal total = NumericUpDown435.Value + NumericUpDown436.Value;
            if (total != 0m)
            {
                rate = NumericUpDown435.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label786.Text = Conversions.ToString(total) + " 戦";
            Label787.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 449 in the 449/450 pair, shown in Label805 and Label806.
        /// </summary>
        private void NumericUpDown449_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            // With 449 at 0 and 450 above 0 the total is nonzero and the percentage comes out as
            // 0.
            decimal total = NumericUpDown449.Value + NumericUpDown450.Value;
            if (total != 0m)
            {
                rate = NumericUpDown449.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label805.Text = Conversions.ToString(total) + " 戦";
            Label806.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 450, the second counter of the 449/450 pair; same computation as the
        /// 449 handler.
        /// </summary>
        private void NumericUpDown450_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown449.Value + NumericUpDown450.Value;
            // Zero total check protects the decimal division that follows.
            if (total != 0m)
            {
                rate = NumericUpDown449.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label805.Text = Conversions.ToString(total) + " 戦";
            Label806.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 445 in the 445/446 pair, shown in Label800 and Label801.
        /// </summary>
        private void NumericUpDown445_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown445.Value + NumericUpDown446.Value;
            if (total != 0m)
            {
                // With 446 at 0 and 445 above 0 the result is 10000, shown as 100.
                rate = NumericUpDown445.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label800.Text = Conversions.ToString(total) + " 戦";
            Label801.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 446, the second counter of the 445/446 pair.
        /// </summary>
        private void NumericUpDown446_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown445.Value + NumericUpDown446.Value;
            if (total != 0m)
            {
                rate = NumericUpDown445.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            // Same two labels as the 445 handler.
            Label800.Text = Conversions.ToString(total) + " 戦";
            Label801.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 439 in the 439/440 pair, shown in Label790 and Label791.
        /// </summary>
        private void NumericUpDown439_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown439.Value + NumericUpDown440.Value;
            if (total != 0m)
            {
                // 5 and 4 give 5/9*10000 = 5555.55..., truncated to 55.55.
                rate = NumericUpDown439.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label790.Text = Conversions.ToString(total) + " 戦";
            Label791.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 440, the second counter of the 439/440 pair.
        /// </summary>
        private void NumericUpDown440_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown439.Value + NumericUpDown440.Value;
            if (total != 0m)
            {
                rate = NumericUpDown439.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label790.Text = Conversions.ToString(total) + " 戦";
            Label791.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 433 in the 433/434 pair, shown in Label780 and Label781.
        /// </summary>
        private void NumericUpDown433_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown433.Value + NumericUpDown434.Value;
            if (total != 0m)
            {
                // Same truncating formula; the percentage is never rounded up.
                rate = NumericUpDown433.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label780.Text = Conversions.ToString(total) + " 戦";
            Label781.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 434, the second counter of the 433/434 pair.
        /// </summary>
        private void NumericUpDown434_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown433.Value + NumericUpDown434.Value;
            if (total != 0m)
            {
                rate = NumericUpDown433.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label780.Text = Conversions.ToString(total) + " 戦";
            Label781.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 429 in the 429/430 pair, shown in Label772 and Label773.
        /// </summary>
        private void NumericUpDown429_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown429.Value + NumericUpDown430.Value;
            if (total != 0m)
            {
                rate = NumericUpDown429.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label772.Text = Conversions.ToString(total) + " 戦";
            Label773.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 430, the second counter of the 429/430 pair.
        /// </summary>
        private void NumericUpDown430_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown429.Value + NumericUpDown430.Value;
            if (total != 0m)
            {
                rate = NumericUpDown429.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label772.Text = Conversions.ToString(total) + " 戦";
            Label773.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 427 in the 427/428 pair, shown in Label770 and Label771.
        /// </summary>
        private void NumericUpDown427_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown427.Value + NumericUpDown428.Value;
            if (total != 0m)
            {
                rate = NumericUpDown427.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label770.Text = Conversions.ToString(total) + " 戦";
            Label771.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 428, the second counter of the 427/428 pair.
        /// </summary>
        private void NumericUpDown428_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown427.Value + NumericUpDown428.Value;
            if (total != 0m)
            {
                rate = NumericUpDown427.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label770.Text = Conversions.ToString(total) + " 戦";
            Label771.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 425 in the 425/426 pair, shown in Label768 and Label769.
        /// </summary>
        private void NumericUpDown425_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown425.Value + NumericUpDown426.Value;
            if (total != 0m)
            {
                rate = NumericUpDown425.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label768.Text = Conversions.ToString(total) + " 戦";
            Label769.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 426, the second counter of the 425/426 pair.
        /// </summary>
        private void NumericUpDown426_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown425.Value + NumericUpDown426.Value;
            if (total != 0m)
            {
                rate = NumericUpDown425.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label768.Text = Conversions.ToString(total) + " 戦";
            Label769.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 421 in the 421/422 pair, shown in Label764 and Label765.
        /// </summary>
        private void NumericUpDown421_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown421.Value + NumericUpDown422.Value;
            if (total != 0m)
            {
                rate = NumericUpDown421.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label764.Text = Conversions.ToString(total) + " 戦";
            Label765.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 422, the second counter of the 421/422 pair.
        /// </summary>
        private void NumericUpDown422_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown421.Value + NumericUpDown422.Value;
            if (total != 0m)
            {
                rate = NumericUpDown421.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label764.Text = Conversions.ToString(total) + " 戦";
            Label765.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 423 in the 423/424 pair, shown in Label766 and Label767.
        /// </summary>
        private void NumericUpDown423_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown423.Value + NumericUpDown424.Value;
            if (total != 0m)
            {
                rate = NumericUpDown423.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label766.Text = Conversions.ToString(total) + " 戦";
            Label767.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 424, the second counter of the 423/424 pair.
        /// </summary>
        private void NumericUpDown424_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown423.Value + NumericUpDown424.Value;
            if (total != 0m)
            {
                rate = NumericUpDown423.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label766.Text = Conversions.ToString(total) + " 戦";
            Label767.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 431 in the 431/432 pair, shown in Label778 and Label779.
        /// </summary>
        private void NumericUpDown431_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown431.Value + NumericUpDown432.Value;
            if (total != 0m)
            {
                rate = NumericUpDown431.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label778.Text = Conversions.ToString(total) + " 戦";
            Label779.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Handles a change to 432, the second counter of the 431/432 pair; like every handler here
        /// it ends by calling GCount14.
        /// </summary>
        private void NumericUpDown432_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown431.Value + NumericUpDown432.Value;
            if (total != 0m)
            {
                rate = NumericUpDown431.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label778.Text = Conversions.ToString(total) + " 戦";
            Label779.Text = Conversions.ToString(rate) + " %";
            GCount14();
        }
        /// <summary>
        /// Clears the whole GCount14 group: fifteen counter pairs, four summary labels and the two
        /// settings totals.
        /// </summary>
        private void Button30_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes leaves counters, labels and settings unchanged.
            if (MessageBox.Show("データをリセットしますか？", "選択", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Setting Value raises ValueChanged only when the value actually changes, so any
                // handlers attached to these controls rerun for pairs that were nonzero, possibly
                // many times during this sequence.
                NumericUpDown447.Value = 0m;
                NumericUpDown448.Value = 0m;
                NumericUpDown437.Value = 0m;
                NumericUpDown438.Value = 0m;
                NumericUpDown443.Value = 0m;
                NumericUpDown444.Value = 0m;
                NumericUpDown441.Value = 0m;
                NumericUpDown442.Value = 0m;
                NumericUpDown435.Value = 0m;
                NumericUpDown436.Value = 0m;
                NumericUpDown449.Value = 0m;
                NumericUpDown450.Value = 0m;
                NumericUpDown445.Value = 0m;
                NumericUpDown446.Value = 0m;
                NumericUpDown439.Value = 0m;
                NumericUpDown440.Value = 0m;
                NumericUpDown433.Value = 0m;
                NumericUpDown434.Value = 0m;
                NumericUpDown429.Value = 0m;
                NumericUpDown430.Value = 0m;
                NumericUpDown427.Value = 0m;
                NumericUpDown428.Value = 0m;
                NumericUpDown425.Value = 0m;
                NumericUpDown426.Value = 0m;
                NumericUpDown421.Value = 0m;
                NumericUpDown422.Value = 0m;
                NumericUpDown423.Value = 0m;
                NumericUpDown424.Value = 0m;
                NumericUpDown431.Value = 0m;
                NumericUpDown432.Value = 0m;
                // The summary labels are written directly with zero text instead of being
                // recomputed from the counters.
                Label782.Text = Conversions.ToString(0) + " 戦";
                Label775.Text = Conversions.ToString(0) + " 勝";
                Label774.Text = Conversions.ToString(0) + " 敗";
                Label776.Text = Conversions.ToString(0) + " %";
                // The settings totals are cleared after all counters, so they end at zero whatever
                // ran during the assignments above.
                MySettingsProperty.Settings.total_win14 = 0m;
                MySettingsProperty.Settings.total_lose14 = 0m;
                // TotalCount is called only after every value in this group has been zeroed.
                TotalCount();
            }
        }

        /// <summary>
        /// Group aggregator for the second set of fifteen pairs: sums wins and losses, stores them,
        /// refreshes the four summary labels and then calls TotalCount.
        /// </summary>
        public int GCount15()
        {
            // Adds the first counter of each pair as wins; each control here is the numerator used
            // by its pair's handler.
            decimal win = NumericUpDown477.Value + NumericUpDown467.Value + NumericUpDown473.Value + NumericUpDown471.Value + NumericUpDown465.Value + NumericUpDown479.Value + NumericUpDown475.Value + NumericUpDown469.Value + NumericUpDown463.Value + NumericUpDown459.Value + NumericUpDown457.Value + NumericUpDown455.Value + NumericUpDown451.Value + NumericUpDown453.Value + NumericUpDown461.Value;
            // Adds the second counter of the same fifteen pairs as losses, so win + lose covers
            // every game in the group.
            decimal lose = NumericUpDown478.Value + NumericUpDown468.Value + NumericUpDown474.Value + NumericUpDown472.Value + NumericUpDown466.Value + NumericUpDown480.Value + NumericUpDown476.Value + NumericUpDown470.Value + NumericUpDown464.Value + NumericUpDown460.Value + NumericUpDown458.Value + NumericUpDown456.Value + NumericUpDown452.Value + NumericUpDown454.Value + NumericUpDown462.Value;
            decimal total = win + lose;
            // The sums are stored on every call, so the settings always reflect the latest edit in
            // this group.
            MySettingsProperty.Settings.total_win15 = win;
            MySettingsProperty.Settings.total_lose15 = lose;
            // Label838 shows the total, Label831 the wins and Label830 the losses.
            Label838.Text = Conversions.ToString(total) + " 戦";
            Label831.Text = Conversions.ToString(win) + " 勝";
            Label830.Text = Conversions.ToString(lose) + " 敗";
            // No games at all would make the division below throw, so that case shows 0 %.
            if (total != 0m)
            {
                // Same truncation as the pair handlers: 7 wins and 3 losses give 7/10*10000 =
                // 7000, floored to 7000, shown as 70.
                decimal rate = win / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
                Label832.Text = Conversions.ToString(rate) + " %";
            }
            else
            {
                Label832.Text = Conversions.ToString(0) + " %";
            }
            // Runs after the group labels and settings are updated.
            TotalCount();
            // Always returns 0; the handlers in this file discard the result.
            return 0;
        }

        /// <summary>
        /// Handles a change to 477 in the 477/478 pair, shown in Label858 and Label859.
        /// </summary>
        private void NumericUpDown477_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown477.Value + NumericUpDown478.Value;
            if (total != 0m)
            {
                // Numerator is 477; 1 and 2 give 3333.33..., shown as 33.33.
                rate = NumericUpDown477.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label858.Text = Conversions.ToString(total) + " 戦";
            Label859.Text = Conversions.ToString(rate) + " %";
            // GCount15 runs after the pair labels so the group totals include this edit.
            GCount15();
        }

        /// <summary>
        /// Handles a change to 478, the second counter of the 477/478 pair; GCount15 counts it as a
        /// loss.
        /// </summary>
        private void NumericUpDown478_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown477.Value + NumericUpDown478.Value;
            if (total != 0m)
            {
                rate = NumericUpDown477.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label858.Text = Conversions.ToString(total) + " 戦";
            Label859.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Handles a change to 467 in the 467/468 pair, shown in Label844 and Label845.
        /// </summary>
        private void NumericUpDown467_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown467.Value + NumericUpDown468.Value;
            if (total != 0m)
            {
                rate = NumericUpDown467.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label844.Text = Conversions.ToString(total) + " 戦";
            Label845.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Handles a change to 468, the second counter of the 467/468 pair.
        /// </summary>
        private void NumericUpDown468_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown467.Value + NumericUpDown468.Value;
            if (total != 0m)
            {
                rate = NumericUpDown467.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label844.Text = Conversions.ToString(total) + " 戦";
            Label845.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Handles a change to 473 in the 473/474 pair, shown in Label850 and Label851.
        /// </summary>
        private void NumericUpDown473_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown473.Value + NumericUpDown474.Value;
            if (total != 0m)
            {
                rate = NumericUpDown473.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label850.Text = Conversions.ToString(total) + " 戦";
            Label851.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Handles a change to 474, the second counter of the 473/474 pair.
        /// </summary>
        private void NumericUpDown474_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown473.Value + NumericUpDown474.Value;
            if (total != 0m)
            {
                rate = NumericUpDown473.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label850.Text = Conversions.ToString(total) + " 戦";
            Label851.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Handles a change to 471 in the 471/472 pair, shown in Label848 and Label849.
        /// </summary>
        private void NumericUpDown471_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown471.Value + NumericUpDown472.Value;
            if (total != 0m)
            {
                rate = NumericUpDown471.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label848.Text = Conversions.ToString(total) + " 戦";
            Label849.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Handles a change to 472, the second counter of the 471/472 pair.
        /// </summary>
        private void NumericUpDown472_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown471.Value + NumericUpDown472.Value;
            if (total != 0m)
            {
                rate = NumericUpDown471.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label848.Text = Conversions.ToString(total) + " 戦";
            Label849.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Handles a change to 465 in the 465/466 pair, shown in Label842 and Label843.
        /// </summary>
        private void NumericUpDown465_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            // With both counters at 0 the pair shows 0 and 0 %, and GCount15 still recomputes the
            // group totals.
            decimal total = NumericUpDown465.Value + NumericUpDown466.Value;
            if (total != 0m)
            {
                rate = NumericUpDown465.Value / total * 10000m;
                rate = Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }
            Label842.Text = Conversions.ToString(total) + " 戦";
            Label843.Text = Conversions.ToString(rate) + " %";
            GCount15();
        }
    }
}
