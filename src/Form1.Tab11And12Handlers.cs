/*
 * Keeps two groups of paired counters on the form in step with their summary labels. In each pair
 * of NumericUpDown controls, the first holds wins and the second holds losses. When either control
 * changes, its handler recomputes the pair's combined count and the first control's share as a
 * percentage truncated to two decimals. The handler writes both figures to that pair's labels,
 * then calls the group's aggregate routine. GCount12 sums all fifteen pairs of its group, stores
 * the two sums in application settings, refreshes the group labels and then calls TotalCount. The
 * two reset buttons ask for confirmation, zero every control in their group, and clear that
 * group's labels and settings before calling TotalCount.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Recomputes the figures for the 333/334 pair from both controls' current values, so the
        /// result is the same whichever of the two raised the event. The first control is the
        /// numerator. After updating Label598 and Label599 it calls GCount11.
        /// </summary>
        private void NumericUpDown334_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            // Combined count of the pair. The zero check below guards the division, because
            // dividing a decimal by zero throws DivideByZeroException.
            var total = NumericUpDown333.Value + NumericUpDown334.Value;
            if (total != 0.0m)
            {
                // Scaling by 10000 before Math.Floor and dividing by 100 afterwards truncates the
                // percentage to two decimals instead of rounding it. Example: 2 and 1 give
                // 2/3*10000 = 6666.66…, floored to 6666, then 66.66 rather than 66.67.
                rate = Math.Floor(NumericUpDown333.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                // With both counts at zero there is nothing to divide, so the share is shown as 0
                // instead of throwing.
                rate = 0m;
            }

            // Label598 receives the combined count and Label599 the truncated share, each followed
            // by its unit suffix.
            Label598.Text = Conversions.ToString(total) + " 戦";
            Label599.Text = Conversions.ToString(rate) + " %";
            // GCount11 runs on every change, after the pair labels are set.
            GCount11();
        }

        /// <summary>
        /// Same calculation for the 341/342 pair, writing to Label610 and Label611. The handler for
        /// NumericUpDown342 is identical, so a change to either control refreshes the pair.
        /// </summary>
        private void NumericUpDown341_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown341.Value + NumericUpDown342.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown341.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            // Concatenating a decimal with a string formats the number directly. For example, 3
            // and 1 show a count of 4 and a share of 75.
            Label610.Text = total + " 戦";
            Label611.Text = rate + " %";
            GCount11();
        }

        /// <summary>
        /// Mirror of the NumericUpDown341 handler. It reads both controls, so it does not need to
        /// know which one changed.
        /// </summary>
        private void NumericUpDown342_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown341.Value + NumericUpDown342.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown341.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label610.Text = total + " 戦";
            Label611.Text = rate + " %";
            GCount11();
        }

        /// <summary>
        /// Zeroes every counter from NumericUpDown331 to NumericUpDown360 after a Yes answer. A No
        /// leaves all values, labels and settings as they were.
        /// </summary>
        private void Button24_Click(object sender, EventArgs e)
        {
            // The dialog blocks until the user answers, so nothing below runs without an explicit
            // Yes.
            if (MessageBox.Show("データをリセットしますか？", "選択", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Assigning a different Value raises ValueChanged, so any handlers attached to
                // these controls run once for each control that was not already zero. Each of
                // those runs recomputes its pair labels and calls the group routine partway
                // through the reset.
                NumericUpDown357.Value = 0.0m;
                NumericUpDown358.Value = 0.0m;
                NumericUpDown347.Value = 0.0m;
                NumericUpDown348.Value = 0.0m;
                NumericUpDown353.Value = 0.0m;
                NumericUpDown354.Value = 0.0m;
                NumericUpDown351.Value = 0.0m;
                NumericUpDown352.Value = 0.0m;
                NumericUpDown345.Value = 0.0m;
                NumericUpDown346.Value = 0.0m;
                NumericUpDown359.Value = 0.0m;
                NumericUpDown360.Value = 0.0m;
                NumericUpDown355.Value = 0.0m;
                NumericUpDown356.Value = 0.0m;
                NumericUpDown349.Value = 0.0m;
                NumericUpDown350.Value = 0.0m;
                NumericUpDown343.Value = 0.0m;
                NumericUpDown344.Value = 0.0m;
                NumericUpDown339.Value = 0.0m;
                NumericUpDown340.Value = 0.0m;
                NumericUpDown337.Value = 0.0m;
                NumericUpDown338.Value = 0.0m;
                NumericUpDown335.Value = 0.0m;
                NumericUpDown336.Value = 0.0m;
                NumericUpDown331.Value = 0.0m;
                NumericUpDown332.Value = 0.0m;
                NumericUpDown333.Value = 0.0m;
                NumericUpDown334.Value = 0.0m;
                NumericUpDown341.Value = 0.0m;
                NumericUpDown342.Value = 0.0m;
                // These four labels are written directly because, if every control was already
                // zero, no ValueChanged fires and nothing else in this method would clear them.
                Label614.Text = Conversions.ToString(0) + " 戦";
                Label607.Text = Conversions.ToString(0) + " 勝";
                Label606.Text = Conversions.ToString(0) + " 敗";
                Label608.Text = Conversions.ToString(0) + " %";
                // The group's stored sums are set to zero in memory. This method does not call
                // Save.
                My.MySettingsProperty.Settings.total_win11 = 0m;
                My.MySettingsProperty.Settings.total_lose11 = 0m;
                // TotalCount runs only after the settings above have been zeroed.
                TotalCount();
            }
        }

        /// <summary>
        /// Aggregates the second group. It adds the first control of each of the fifteen pairs into
        /// win and the second into lose, then publishes both sums. It returns 0 in every case, so
        /// callers gain nothing from the result.
        /// </summary>
        public int GCount12()
        {
            decimal rate;
            decimal total;

            // Sums the first control of every pair, the odd numbers from 361 to 389. The order of
            // the terms does not affect the sum.
            var win = NumericUpDown387.Value + NumericUpDown377.Value + NumericUpDown383.Value + NumericUpDown381.Value + NumericUpDown375.Value + NumericUpDown389.Value + NumericUpDown385.Value + NumericUpDown379.Value + NumericUpDown373.Value + NumericUpDown369.Value + NumericUpDown367.Value + NumericUpDown365.Value + NumericUpDown361.Value + NumericUpDown363.Value + NumericUpDown371.Value;
            // Sums the matching second controls, the even numbers from 362 to 390. Each term must
            // stay paired with its counterpart above, or the group figures drift away from the
            // per-pair labels.
            var lose = NumericUpDown388.Value + NumericUpDown378.Value + NumericUpDown384.Value + NumericUpDown382.Value + NumericUpDown376.Value + NumericUpDown390.Value + NumericUpDown386.Value + NumericUpDown380.Value + NumericUpDown374.Value + NumericUpDown370.Value + NumericUpDown368.Value + NumericUpDown366.Value + NumericUpDown362.Value + NumericUpDown364.Value + NumericUpDown372.Value;
            total = win + lose;
            // The sums are stored in settings on every call, before the labels are written, so the
            // settings always reflect the latest control values.
            My.MySettingsProperty.Settings.total_win12 = win;
            My.MySettingsProperty.Settings.total_lose12 = lose;
            Label670.Text = total + " 戦";
            Label663.Text = win + " 勝";
            Label662.Text = lose + " 敗";
            // Uses the same truncating percentage as the per-pair handlers. For 7 wins and 3
            // losses: 7/10*10000 = 7000, floored to 7000, divided by 100 gives 70.
            if (total != 0.0m)
            {
                rate = Math.Floor(win / total * 10000m);
                rate = rate / 100m;
                Label664.Text = rate + " %";
            }
            else
            {
                // An empty group shows 0 rather than dividing by zero.
                Label664.Text = Conversions.ToString(0) + " %";
            }

            // TotalCount is called only after this group's settings have been updated.
            TotalCount();
            return 0;
        }

        /// <summary>
        /// Refreshes the 387/388 pair (Label690, Label691) from both values, then GCount12
        /// recomputes the whole group.
        /// </summary>
        private void NumericUpDown387_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown387.Value + NumericUpDown388.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown387.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label690.Text = total + " 戦";
            Label691.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Identical to the 387 handler, so a change to either control of the pair produces the
        /// same refresh.
        /// </summary>
        private void NumericUpDown388_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown387.Value + NumericUpDown388.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown387.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label690.Text = total + " 戦";
            Label691.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 377/378 pair and writes Label676 and Label677. With 0 and 4 the floor gives
        /// 0, so the share reads 0.
        /// </summary>
        private void NumericUpDown377_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown377.Value + NumericUpDown378.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown377.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label676.Text = total + " 戦";
            Label677.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Same body as the 377 handler, so the loss control also triggers the pair and group
        /// refresh.
        /// </summary>
        private void NumericUpDown378_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown377.Value + NumericUpDown378.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown377.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label676.Text = total + " 戦";
            Label677.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 383/384 pair and writes Label682 and Label683 before the group
        /// recalculation.
        /// </summary>
        private void NumericUpDown383_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown383.Value + NumericUpDown384.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown383.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label682.Text = total + " 戦";
            Label683.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Duplicate of the 383 handler, so either control of the pair updates the same labels.
        /// </summary>
        private void NumericUpDown384_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown383.Value + NumericUpDown384.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown383.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label682.Text = total + " 戦";
            Label683.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 381/382 pair and writes Label680 and Label681. With 1 and 0 the share is
        /// 10000/100 = 100.
        /// </summary>
        private void NumericUpDown381_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown381.Value + NumericUpDown382.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown381.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label680.Text = total + " 戦";
            Label681.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Same calculation as the 381 handler, run when the second control changes.
        /// </summary>
        private void NumericUpDown382_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown381.Value + NumericUpDown382.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown381.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label680.Text = total + " 戦";
            Label681.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 375/376 pair and writes Label674 and Label675, then calls GCount12.
        /// </summary>
        private void NumericUpDown375_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown375.Value + NumericUpDown376.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown375.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label674.Text = total + " 戦";
            Label675.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Mirror of the 375 handler. Both read the two controls afresh instead of relying on the
        /// sender.
        /// </summary>
        private void NumericUpDown376_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown375.Value + NumericUpDown376.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown375.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label674.Text = total + " 戦";
            Label675.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 389/390 pair and writes Label693 and Label694. GCount12 follows on every
        /// change.
        /// </summary>
        private void NumericUpDown389_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown389.Value + NumericUpDown390.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown389.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label693.Text = total + " 戦";
            Label694.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Identical to the 389 handler, so the second control keeps the pair labels current.
        /// </summary>
        private void NumericUpDown390_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown389.Value + NumericUpDown390.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown389.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label693.Text = total + " 戦";
            Label694.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 385/386 pair and writes Label688 and Label689 with the truncated share.
        /// </summary>
        private void NumericUpDown385_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown385.Value + NumericUpDown386.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown385.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label688.Text = total + " 戦";
            Label689.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Same body as the 385 handler, run when the second control of the pair changes.
        /// </summary>
        private void NumericUpDown386_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown385.Value + NumericUpDown386.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown385.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label688.Text = total + " 戦";
            Label689.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 379/380 pair and writes Label678 and Label679. With 5 and 3: 5/8*10000 =
        /// 6250, so the share is 62.5.
        /// </summary>
        private void NumericUpDown379_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown379.Value + NumericUpDown380.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown379.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label678.Text = total + " 戦";
            Label679.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Duplicate of the 379 handler for the second control.
        /// </summary>
        private void NumericUpDown380_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown379.Value + NumericUpDown380.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown379.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label678.Text = total + " 戦";
            Label679.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 373/374 pair and writes Label668 and Label669, then calls GCount12.
        /// </summary>
        private void NumericUpDown373_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown373.Value + NumericUpDown374.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown373.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label668.Text = total + " 戦";
            Label669.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Mirror of the 373 handler, so either control of the pair refreshes it.
        /// </summary>
        private void NumericUpDown374_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown373.Value + NumericUpDown374.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown373.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label668.Text = total + " 戦";
            Label669.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 369/370 pair and writes Label660 and Label661.
        /// </summary>
        private void NumericUpDown369_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown369.Value + NumericUpDown370.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown369.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label660.Text = total + " 戦";
            Label661.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Same as the 369 handler, run when the second control changes.
        /// </summary>
        private void NumericUpDown370_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown369.Value + NumericUpDown370.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown369.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label660.Text = total + " 戦";
            Label661.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 367/368 pair and writes Label658 and Label659 before the group
        /// recalculation.
        /// </summary>
        private void NumericUpDown367_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown367.Value + NumericUpDown368.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown367.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label658.Text = total + " 戦";
            Label659.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Identical to the 367 handler, so the pair refreshes whichever control moved.
        /// </summary>
        private void NumericUpDown368_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown367.Value + NumericUpDown368.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown367.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label658.Text = total + " 戦";
            Label659.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 365/366 pair and writes Label656 and Label657.
        /// </summary>
        private void NumericUpDown365_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown365.Value + NumericUpDown366.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown365.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label656.Text = total + " 戦";
            Label657.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Duplicate of the 365 handler for the second control.
        /// </summary>
        private void NumericUpDown366_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown365.Value + NumericUpDown366.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown365.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label656.Text = total + " 戦";
            Label657.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 361/362 pair and writes Label652 and Label653. With both at zero the share
        /// falls back to 0.
        /// </summary>
        private void NumericUpDown361_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown361.Value + NumericUpDown362.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown361.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label652.Text = total + " 戦";
            Label653.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Same body as the 361 handler, run when the second control changes.
        /// </summary>
        private void NumericUpDown362_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown361.Value + NumericUpDown362.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown361.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label652.Text = total + " 戦";
            Label653.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 363/364 pair and writes Label654 and Label655, then calls GCount12.
        /// </summary>
        private void NumericUpDown363_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown363.Value + NumericUpDown364.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown363.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label654.Text = total + " 戦";
            Label655.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Mirror of the 363 handler, so either control of the pair triggers the same refresh.
        /// </summary>
        private void NumericUpDown364_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown363.Value + NumericUpDown364.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown363.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label654.Text = total + " 戦";
            Label655.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Handles the 371/372 pair, the last term in GCount12's sums, and writes Label666 and
        /// Label667.
        /// </summary>
        private void NumericUpDown371_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown371.Value + NumericUpDown372.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown371.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label666.Text = total + " 戦";
            Label667.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Identical to the 371 handler for the second control.
        /// </summary>
        private void NumericUpDown372_ValueChanged(object sender, EventArgs e)
        {
            decimal rate;
            var total = NumericUpDown371.Value + NumericUpDown372.Value;
            if (total != 0.0m)
            {
                rate = Math.Floor(NumericUpDown371.Value / total * 10000m);
                rate /= 100m;
            }
            else
            {
                rate = 0m;
            }

            Label666.Text = total + " 戦";
            Label667.Text = rate + " %";
            GCount12();
        }

        /// <summary>
        /// Zeroes the 361 to 390 group after confirmation, doing for the second group what Button24
        /// does for the first.
        /// </summary>
        private void Button26_Click(object sender, EventArgs e)
        {
            // Answering No leaves the controls, labels and stored sums unchanged.
            if (MessageBox.Show("データをリセットしますか？", "選択", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Each assignment that changes a value raises ValueChanged, so attached pair
                // handlers, and GCount12 with them, may run many times during this sequence.
                NumericUpDown387.Value = 0.0m;
                NumericUpDown388.Value = 0.0m;
                NumericUpDown377.Value = 0.0m;
                NumericUpDown378.Value = 0.0m;
                NumericUpDown383.Value = 0.0m;
                NumericUpDown384.Value = 0.0m;
                NumericUpDown381.Value = 0.0m;
                NumericUpDown382.Value = 0.0m;
                NumericUpDown375.Value = 0.0m;
                NumericUpDown376.Value = 0.0m;
                NumericUpDown389.Value = 0.0m;
                NumericUpDown390.Value = 0.0m;
                NumericUpDown385.Value = 0.0m;
                NumericUpDown386.Value = 0.0m;
                NumericUpDown379.Value = 0.0m;
                NumericUpDown380.Value = 0.0m;
                NumericUpDown373.Value = 0.0m;
                NumericUpDown374.Value = 0.0m;
                NumericUpDown369.Value = 0.0m;
                NumericUpDown370.Value = 0.0m;
                NumericUpDown367.Value = 0.0m;
                NumericUpDown368.Value = 0.0m;
                NumericUpDown365.Value = 0.0m;
                NumericUpDown366.Value = 0.0m;
                NumericUpDown361.Value = 0.0m;
                NumericUpDown362.Value = 0.0m;
                NumericUpDown363.Value = 0.0m;
                NumericUpDown364.Value = 0.0m;
                NumericUpDown371.Value = 0.0m;
                NumericUpDown372.Value = 0.0m;
                // GCount12 would already have written zeros when the last changed control fired.
                // These explicit writes cover the case where every control was already zero and no
                // event fired.
                Label670.Text = Conversions.ToString(0) + " 戦";
                Label663.Text = Conversions.ToString(0) + " 勝";
                Label662.Text = Conversions.ToString(0) + " 敗";
                Label664.Text = Conversions.ToString(0) + " %";
                // Clears the group's stored sums, matching what GCount12 writes when every control
                // is zero.
                My.MySettingsProperty.Settings.total_win12 = 0m;
                My.MySettingsProperty.Settings.total_lose12 = 0m;
                // TotalCount runs once more, after the settings have been cleared.
                TotalCount();
            }
        }
    }
}
