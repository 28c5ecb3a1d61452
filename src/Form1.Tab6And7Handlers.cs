/*
 * Keeps win and loss tallies for two groups of paired NumericUpDown controls and shows their
 * totals and win percentages. In each pair, the odd-numbered control holds wins and the next
 * even-numbered control holds losses. A pair's ValueChanged handler writes that pair's match count
 * and win percentage into its own two labels, then calls GCount6 or GCount7. Those methods add up
 * all fifteen pairs of their group, store the win and loss sums in the application settings,
 * refresh the group's summary labels and then call TotalCount. Button14 asks for confirmation and
 * then zeroes every control and summary value of the first group.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace peltara
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes the first group's summary from the current values of all thirty controls
        /// instead of adjusting a running total, so it gives the same result whichever control
        /// changed or however many times it is called. It sums the wins and the losses, writes both
        /// sums into the settings, fills the match, win and loss labels and the truncated win
        /// percentage, and finally calls TotalCount.
        /// </summary>
        public int GCount6()
        {
            decimal win;
            decimal lose;
            decimal total;
            decimal percentage;
            // Fifteen odd-numbered controls from 181 to 209 count as wins. They are listed in the
            // same order as their partners on the next line, so the i-th term of each sum belongs
            // to the same pair.
            win = NumericUpDown207.Value + NumericUpDown197.Value + NumericUpDown203.Value + NumericUpDown201.Value + NumericUpDown195.Value + NumericUpDown209.Value + NumericUpDown205.Value + NumericUpDown199.Value + NumericUpDown193.Value + NumericUpDown189.Value + NumericUpDown187.Value + NumericUpDown185.Value + NumericUpDown181.Value + NumericUpDown183.Value + NumericUpDown191.Value;
            // Fifteen even-numbered controls from 182 to 210, each the loss partner of the win
            // control at the same place in the line above. Adding a pair to the group means adding
            // one term here and one above, or the summary stops matching the per-pair labels.
            lose = NumericUpDown208.Value + NumericUpDown198.Value + NumericUpDown204.Value + NumericUpDown202.Value + NumericUpDown196.Value + NumericUpDown210.Value + NumericUpDown206.Value + NumericUpDown200.Value + NumericUpDown194.Value + NumericUpDown190.Value + NumericUpDown188.Value + NumericUpDown186.Value + NumericUpDown182.Value + NumericUpDown184.Value + NumericUpDown192.Value;
            // Total matches is wins plus losses. It is both the shown match count and the divisor
            // for the percentage.
            total = win + lose;
            // Both settings are written before TotalCount runs, so anything that reads them during
            // that call sees the sums just computed.
            My.MySettingsProperty.Settings.total_win6 = win;
            My.MySettingsProperty.Settings.total_lose6 = lose;
            // The suffixes 戦, 勝 and 敗 mark the counts as matches, wins and losses.
            // Conversions.ToString turns each decimal into its text form.
            Label334.Text = Conversions.ToString(total) + " 戦";
            Label327.Text = Conversions.ToString(win) + " 勝";
            Label326.Text = Conversions.ToString(lose) + " 敗";
            // Guards the division. With no wins and no losses, the else branch shows 0 % and does
            // not divide by zero.
            if (total != 0m)
            {
                // Scales the win fraction up to hundredths of a percent. For example, 2 wins out
                // of 3 gives 2/3 × 10000 = 6666.66…
                percentage = win / total * 10000m;
                // Floor drops the fraction, so 6666.66… becomes 6666 and the result is cut off
                // rather than rounded. For non-negative counts this means the shown percentage
                // never exceeds the true one.
                percentage = global::System.Math.Floor(percentage);
                // Dividing by 100 leaves two decimal places: 6666 becomes 66.66, so 2 wins in 3
                // shows as 66.66 % and not 66.67 %.
                percentage = percentage / 100m;
                Label328.Text = Conversions.ToString(percentage) + " %";
            }
            else
            {
                // The empty case writes a literal 0 and does not compute a value, so the label
                // reads 0 % rather than a blank or an error.
                Label328.Text = Conversions.ToString(0) + " %";
            }

            // Called last, after the settings and labels have been updated.
            TotalCount();
            // Always returns 0. The handlers in this document call it as a statement and ignore
            // the result.
            return 0;
        }

        /// <summary>
        /// Updates the pair made of 207 (wins) and 208 (losses). For example, 3 and 1 give a total
        /// of 4, then 3/4 × 10000 = 7500, floored to 7500 and divided by 100 to 75. The labels then
        /// show "4 戦" and "75 %", and GCount6 refreshes the group summary.
        /// </summary>
        private void NumericUpDown207_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                // The pair's total is read from both controls, so the result is the same whichever
                // of the two raised the event.
                decimal total = NumericUpDown207.Value + NumericUpDown208.Value;

                if (total != 0m)
                {
                    // The same truncate-to-two-decimals steps as in GCount6, applied to this pair
                    // only. The numerator is always the odd, win-side control.
                    percentage = NumericUpDown207.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    // A pair with no matches gets 0 so that Label355 shows 0 %. This also keeps
                    // the later use of percentage definitely assigned.
                    percentage = 0;
                }

                // Label354 and Label355 are this pair's match-count and percentage labels. No
                // other pair writes to them.
                Label354.Text = Conversions.ToString(total) + " 戦";
                Label355.Text = Conversions.ToString(percentage) + " %";
                // Called after the pair labels are set, so the per-pair and the group figures
                // change together on each edit.
                GCount6();
            }
        }

        /// <summary>
        /// Same body as the 207 handler, so editing the loss side of this pair gives the same
        /// display as editing the win side.
        /// </summary>
        private void NumericUpDown208_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown207.Value + NumericUpDown208.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown207.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label354.Text = Conversions.ToString(total) + " 戦";
                Label355.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 197 (wins) and 198 (losses), shown in Label340 (matches) and Label341 (win
        /// percentage). Afterwards it refreshes the group through GCount6.
        /// </summary>
        private void NumericUpDown197_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                // For example, 0 wins and 5 losses give a total of 5 and 0/5 = 0, so the labels
                // read "5 戦" and "0 %", the same percentage the empty-pair branch would show.
                decimal total = NumericUpDown197.Value + NumericUpDown198.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown197.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label340.Text = Conversions.ToString(total) + " 戦";
                Label341.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 197 handler. It writes the same two labels from the same two
        /// values.
        /// </summary>
        private void NumericUpDown198_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown197.Value + NumericUpDown198.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown197.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label340.Text = Conversions.ToString(total) + " 戦";
                Label341.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 203 and 204, shown in Label346 and Label347. It follows the same pattern: pair
        /// total, truncated percentage for the win side, then GCount6.
        /// </summary>
        private void NumericUpDown203_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown203.Value + NumericUpDown204.Value;

                if (total != 0m)
                {
                    // For example, 1 win and 2 losses: 1/3 × 10000 = 3333.33…, floored to 3333,
                    // then 33.33 %.
                    percentage = NumericUpDown203.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label346.Text = Conversions.ToString(total) + " 戦";
                Label347.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 203 handler. Either control yields identical label text.
        /// </summary>
        private void NumericUpDown204_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown203.Value + NumericUpDown204.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown203.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label346.Text = Conversions.ToString(total) + " 戦";
                Label347.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 201 and 202, shown in Label344 and Label345, followed by a refresh of the group
        /// summary.
        /// </summary>
        private void NumericUpDown201_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown201.Value + NumericUpDown202.Value;

                if (total != 0m)
                {
                    // For example, 5 wins and 0 losses: 5/5 × 10000 = 10000, floored and divided
                    // by 100 gives 100, so a pair with no losses shows 100 %.
                    percentage = NumericUpDown201.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label344.Text = Conversions.ToString(total) + " 戦";
                Label345.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 201 handler, with identical output.
        /// </summary>
        private void NumericUpDown202_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown201.Value + NumericUpDown202.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown201.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label344.Text = Conversions.ToString(total) + " 戦";
                Label345.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 195 and 196, shown in Label338 and Label339. It then calls GCount6.
        /// </summary>
        private void NumericUpDown195_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown195.Value + NumericUpDown196.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown195.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label338.Text = Conversions.ToString(total) + " 戦";
                Label339.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 195 handler.
        /// </summary>
        private void NumericUpDown196_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown195.Value + NumericUpDown196.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown195.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label338.Text = Conversions.ToString(total) + " 戦";
                Label339.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 209 and 210, shown in Label357 and Label358. This is the last pair listed in the
        /// group sums, but it is handled in the same way as the others.
        /// </summary>
        private void NumericUpDown209_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown209.Value + NumericUpDown210.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown209.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label357.Text = Conversions.ToString(total) + " 戦";
                Label358.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 209 handler.
        /// </summary>
        private void NumericUpDown210_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown209.Value + NumericUpDown210.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown209.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label357.Text = Conversions.ToString(total) + " 戦";
                Label358.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 205 and 206, shown in Label352 and Label353, followed by GCount6.
        /// </summary>
        private void NumericUpDown205_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown205.Value + NumericUpDown206.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown205.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label352.Text = Conversions.ToString(total) + " 戦";
                Label353.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 205 handler.
        /// </summary>
        private void NumericUpDown206_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown205.Value + NumericUpDown206.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown205.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label352.Text = Conversions.ToString(total) + " 戦";
                Label353.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 199 and 200, shown in Label342 and Label343, followed by GCount6.
        /// </summary>
        private void NumericUpDown199_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown199.Value + NumericUpDown200.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown199.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label342.Text = Conversions.ToString(total) + " 戦";
                Label343.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 199 handler.
        /// </summary>
        private void NumericUpDown200_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown199.Value + NumericUpDown200.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown199.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label342.Text = Conversions.ToString(total) + " 戦";
                Label343.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 193 and 194, shown in Label332 and Label333, followed by GCount6.
        /// </summary>
        private void NumericUpDown193_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown193.Value + NumericUpDown194.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown193.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label332.Text = Conversions.ToString(total) + " 戦";
                Label333.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 193 handler.
        /// </summary>
        private void NumericUpDown194_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown193.Value + NumericUpDown194.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown193.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label332.Text = Conversions.ToString(total) + " 戦";
                Label333.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 189 and 190, shown in Label324 and Label325, followed by GCount6.
        /// </summary>
        private void NumericUpDown189_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown189.Value + NumericUpDown190.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown189.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label324.Text = Conversions.ToString(total) + " 戦";
                Label325.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 189 handler.
        /// </summary>
        private void NumericUpDown190_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown189.Value + NumericUpDown190.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown189.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label324.Text = Conversions.ToString(total) + " 戦";
                Label325.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 187 and 188, shown in Label322 and Label323, followed by GCount6.
        /// </summary>
        private void NumericUpDown187_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown187.Value + NumericUpDown188.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown187.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label322.Text = Conversions.ToString(total) + " 戦";
                Label323.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 187 handler.
        /// </summary>
        private void NumericUpDown188_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown187.Value + NumericUpDown188.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown187.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label322.Text = Conversions.ToString(total) + " 戦";
                Label323.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 185 and 186, shown in Label320 and Label321, followed by GCount6.
        /// </summary>
        private void NumericUpDown185_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown185.Value + NumericUpDown186.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown185.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label320.Text = Conversions.ToString(total) + " 戦";
                Label321.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 185 handler.
        /// </summary>
        private void NumericUpDown186_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown185.Value + NumericUpDown186.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown185.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label320.Text = Conversions.ToString(total) + " 戦";
                Label321.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 181 and 182, shown in Label316 and Label317, followed by GCount6.
        /// </summary>
        private void NumericUpDown181_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown181.Value + NumericUpDown182.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown181.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label316.Text = Conversions.ToString(total) + " 戦";
                Label317.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 181 handler.
        /// </summary>
        private void NumericUpDown182_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown181.Value + NumericUpDown182.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown181.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label316.Text = Conversions.ToString(total) + " 戦";
                Label317.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 183 and 184, shown in Label318 and Label319, followed by GCount6.
        /// </summary>
        private void NumericUpDown183_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown183.Value + NumericUpDown184.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown183.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label318.Text = Conversions.ToString(total) + " 戦";
                Label319.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 183 handler.
        /// </summary>
        private void NumericUpDown184_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown183.Value + NumericUpDown184.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown183.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label318.Text = Conversions.ToString(total) + " 戦";
                Label319.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Pair 191 and 192, shown in Label330 and Label331, followed by GCount6.
        /// </summary>
        private void NumericUpDown191_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown191.Value + NumericUpDown192.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown191.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label330.Text = Conversions.ToString(total) + " 戦";
                Label331.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Loss-side twin of the 191 handler.
        /// </summary>
        private void NumericUpDown192_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown191.Value + NumericUpDown192.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown191.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label330.Text = Conversions.ToString(total) + " 戦";
                Label331.Text = Conversions.ToString(percentage) + " %";
                GCount6();
            }
        }

        /// <summary>
        /// Resets the whole first group to zero after the user confirms: all thirty controls, the
        /// four summary labels and both settings values, then TotalCount.
        /// </summary>
        private void Button14_Click(object sender, global::System.EventArgs e)
        {
            // The dialog asks whether to reset the data, with Yes and No buttons. Only Yes changes
            // anything, so No or closing the dialog leaves every value as it was.
            if (System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // NumericUpDown raises ValueChanged whenever Value actually changes, so each
                // assignment here can run a pair handler and GCount6 while the reset is still
                // under way. Controls that are already 0 raise nothing.
                NumericUpDown207.Value = 0m;
                NumericUpDown208.Value = 0m;
                NumericUpDown197.Value = 0m;
                NumericUpDown198.Value = 0m;
                NumericUpDown203.Value = 0m;
                NumericUpDown204.Value = 0m;
                NumericUpDown201.Value = 0m;
                NumericUpDown202.Value = 0m;
                NumericUpDown195.Value = 0m;
                NumericUpDown196.Value = 0m;
                NumericUpDown209.Value = 0m;
                NumericUpDown210.Value = 0m;
                NumericUpDown205.Value = 0m;
                NumericUpDown206.Value = 0m;
                NumericUpDown199.Value = 0m;
                NumericUpDown200.Value = 0m;
                NumericUpDown193.Value = 0m;
                NumericUpDown194.Value = 0m;
                NumericUpDown189.Value = 0m;
                NumericUpDown190.Value = 0m;
                NumericUpDown187.Value = 0m;
                NumericUpDown188.Value = 0m;
                NumericUpDown185.Value = 0m;
                NumericUpDown186.Value = 0m;
                NumericUpDown181.Value = 0m;
                NumericUpDown182.Value = 0m;
                NumericUpDown183.Value = 0m;
                NumericUpDown184.Value = 0m;
                NumericUpDown191.Value = 0m;
                NumericUpDown192.Value = 0m;
                // The summary labels are written directly, so they read zero after the reset
                // whether or not any change event ran.
                Label334.Text = Conversions.ToString(0) + " 戦";
                Label327.Text = Conversions.ToString(0) + " 勝";
                Label326.Text = Conversions.ToString(0) + " 敗";
                Label328.Text = Conversions.ToString(0) + " %";
                // The stored sums are cleared directly as well, matching the zeroed controls
                // before TotalCount is called.
                My.MySettingsProperty.Settings.total_win6 = 0m;
                My.MySettingsProperty.Settings.total_lose6 = 0m;
                // TotalCount runs once more after every first-group value has been cleared.
                TotalCount();
            }

        }

        /// <summary>
        /// Does for the second group what GCount6 does for the first. It reads thirty controls from
        /// 211 to 240, stores the sums in total_win7 and total_lose7, updates Label390, Label383,
        /// Label382 and Label384, and calls TotalCount. It too always returns 0.
        /// </summary>
        public int GCount7()
        {
            decimal win;
            decimal lose;
            decimal total;
            decimal percentage;
            // Odd-numbered controls from 211 to 239 are wins, listed in the same order as their
            // even partners on the next line.
            win = NumericUpDown237.Value + NumericUpDown227.Value + NumericUpDown233.Value + NumericUpDown231.Value + NumericUpDown225.Value + NumericUpDown239.Value + NumericUpDown235.Value + NumericUpDown229.Value + NumericUpDown223.Value + NumericUpDown219.Value + NumericUpDown217.Value + NumericUpDown215.Value + NumericUpDown211.Value + NumericUpDown213.Value + NumericUpDown221.Value;
            // Even-numbered controls from 212 to 240 are losses. The sum reads fifteen controls,
            // including pairs whose handlers appear further down this file.
            lose = NumericUpDown238.Value + NumericUpDown228.Value + NumericUpDown234.Value + NumericUpDown232.Value + NumericUpDown226.Value + NumericUpDown240.Value + NumericUpDown236.Value + NumericUpDown230.Value + NumericUpDown224.Value + NumericUpDown220.Value + NumericUpDown218.Value + NumericUpDown216.Value + NumericUpDown212.Value + NumericUpDown214.Value + NumericUpDown222.Value;
            total = win + lose;
            // Stored before TotalCount runs, in the same order as in GCount6.
            My.MySettingsProperty.Settings.total_win7 = win;
            My.MySettingsProperty.Settings.total_lose7 = lose;
            Label390.Text = Conversions.ToString(total) + " 戦";
            Label383.Text = Conversions.ToString(win) + " 勝";
            Label382.Text = Conversions.ToString(lose) + " 敗";
            // A zero total skips the division and shows 0 %.
            if (total != 0m)
            {
                // This is the same scale, floor and divide sequence as in GCount6, so 7 wins in 9
                // gives 7/9 × 10000 = 7777.77…, floored to 7777 and shown as 77.77 %.
                percentage = win / total * 10000m;
                percentage = global::System.Math.Floor(percentage);
                percentage = percentage / 100m;
                Label384.Text = Conversions.ToString(percentage) + " %";
            }
            else
            {
                Label384.Text = Conversions.ToString(0) + " %";
            }

            // Called after the second group's settings are updated.
            TotalCount();
            return 0;
        }

        /// <summary>
        /// Pair 237 (wins) and 238 (losses), shown in Label410 (matches) and Label411 (win
        /// percentage). It refreshes the second group through GCount7 rather than GCount6.
        /// </summary>
        private void NumericUpDown237_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                // Both controls are read, so the result does not depend on which one changed.
                decimal total = NumericUpDown237.Value + NumericUpDown238.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown237.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label410.Text = Conversions.ToString(total) + " 戦";
                Label411.Text = Conversions.ToString(percentage) + " %";
                GCount7();
            }
        }

        /// <summary>
        /// Loss-side twin of the 237 handler, with identical output.
        /// </summary>
        private void NumericUpDown238_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown237.Value + NumericUpDown238.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown237.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label410.Text = Conversions.ToString(total) + " 戦";
                Label411.Text = Conversions.ToString(percentage) + " %";
                GCount7();
            }
        }

        /// <summary>
        /// Pair 227 and 228, shown in Label396 and Label397. It uses the same truncated percentage
        /// and then calls GCount7 to refresh the second group.
        /// </summary>
        private void NumericUpDown227_ValueChanged(object sender, global::System.EventArgs e)
        {
            decimal percentage;
            {

                decimal total = NumericUpDown227.Value + NumericUpDown228.Value;

                if (total != 0m)
                {
                    percentage = NumericUpDown227.Value / total * 10000m;
                    percentage = global::System.Math.Floor(percentage);
                    percentage = percentage / 100m;
                }

                else
                {
                    percentage = 0;
                }

                Label396.Text = Conversions.ToString(total) + " 戦";
                Label397.Text = Conversions.ToString(percentage) + " %";
                GCount7();
            }
        }
    }
}
