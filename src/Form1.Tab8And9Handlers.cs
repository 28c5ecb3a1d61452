/*
 * Keeps per-matchup and overall win/loss tallies on two tabs of the form in step with their
 * numeric inputs. Each input belongs to a wins/losses pair of NumericUpDown controls. When either
 * control changes, its handler recomputes that pair's game count and a win percentage truncated to
 * two decimals, writes both to the pair's labels, and then calls the tab's aggregate routine
 * (GCount8 or GCount9). GCount9 sums all fifteen pairs on its tab, stores the totals in the
 * application settings, refreshes the summary labels and then calls TotalCount. Two
 * confirmation-guarded buttons zero every input on a tab and then force its summary labels, stored
 * totals and TotalCount back to a zero state.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes the 255/256 pair, where NumericUpDown255 counts wins and NumericUpDown256
        /// counts losses, so the rate is 255's share of their sum. It reads both controls directly
        /// and ignores sender, so the result is the same whichever control raised the event.
        /// </summary>
        private void NumericUpDown256_ValueChanged(object sender, EventArgs e)
        {
            // This pair total is the game count shown with the 戦 suffix, and it is also the
            // divisor below.
            decimal total = NumericUpDown255.Value + NumericUpDown256.Value;
            decimal rate;
            // Guards against a zero total, because dividing a decimal by zero throws
            // DivideByZeroException, which would escape the event handler.
            if (total != 0m)
            {
                // Scales the win fraction to hundredths of a percent and floors it, so the
                // percentage is truncated to two decimals and never rounded up. For example, 2
                // wins and 1 loss give 2/3 = 0.6666…; times 10000 that is 6666.66…, floored to
                // 6666, and divided by 100 it becomes 66.66.
                rate = Math.Floor(NumericUpDown255.Value / total * 10000m) / 100m;
            }
            else
            {
                // With no games recorded, the rate is 0, so the label reads 0 % instead of the
                // handler failing.
                rate = default(decimal);
            }
            Label450.Text = Conversions.ToString(total) + " 戦";
            Label451.Text = Conversions.ToString(rate) + " %";
            // Every pair handler on this tab ends with this call, so GCount8 runs once for each
            // value change of any pair input.
            GCount8();
        }

        /// <summary>
        /// Handles pair 269 (wins) / 270 (losses) and writes to Label469 and Label470, using the
        /// same truncated-percentage rule as the 256 handler.
        /// </summary>
        private void NumericUpDown269_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown269.Value + NumericUpDown270.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown269.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label469.Text = Conversions.ToString(total) + " 戦";
            Label470.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Runs the same body as the 269 handler, so the numerator stays 269 even though this fires
        /// for 270. Raising the loss count therefore lowers the rate shown.
        /// </summary>
        private void NumericUpDown270_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown269.Value + NumericUpDown270.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown269.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label469.Text = Conversions.ToString(total) + " 戦";
            Label470.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 265 (wins) / 266 (losses) and writes to Label464 and Label465.
        /// </summary>
        private void NumericUpDown265_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown265.Value + NumericUpDown266.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown265.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label464.Text = Conversions.ToString(total) + " 戦";
            Label465.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 265 handler. Its numerator and labels must stay identical to that
        /// handler's, or the two controls would leave conflicting figures on screen.
        /// </summary>
        private void NumericUpDown266_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown265.Value + NumericUpDown266.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown265.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label464.Text = Conversions.ToString(total) + " 戦";
            Label465.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 259 (wins) / 260 (losses) and writes to Label454 and Label455.
        /// </summary>
        private void NumericUpDown259_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown259.Value + NumericUpDown260.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown259.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label454.Text = Conversions.ToString(total) + " 戦";
            Label455.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 259 handler. The numerator is still 259, so the rate is wins over
        /// the pair total.
        /// </summary>
        private void NumericUpDown260_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown259.Value + NumericUpDown260.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown259.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label454.Text = Conversions.ToString(total) + " 戦";
            Label455.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 253 (wins) / 254 (losses) and writes to Label444 and Label445.
        /// </summary>
        private void NumericUpDown253_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown253.Value + NumericUpDown254.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown253.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label444.Text = Conversions.ToString(total) + " 戦";
            Label445.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 253 handler, with the same labels and the same zero-total guard.
        /// </summary>
        private void NumericUpDown254_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown253.Value + NumericUpDown254.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown253.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label444.Text = Conversions.ToString(total) + " 戦";
            Label445.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 249 (wins) / 250 (losses) and writes to Label436 and Label437.
        /// </summary>
        private void NumericUpDown249_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown249.Value + NumericUpDown250.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown249.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label436.Text = Conversions.ToString(total) + " 戦";
            Label437.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 249 handler. For example, 3 wins and 1 loss give 7500 after
        /// flooring, shown as 75 %.
        /// </summary>
        private void NumericUpDown250_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown249.Value + NumericUpDown250.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown249.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label436.Text = Conversions.ToString(total) + " 戦";
            Label437.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 247 (wins) / 248 (losses) and writes to Label434 and Label435.
        /// </summary>
        private void NumericUpDown247_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown247.Value + NumericUpDown248.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown247.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label434.Text = Conversions.ToString(total) + " 戦";
            Label435.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 247 handler, reading both controls so the result does not depend
        /// on the sender.
        /// </summary>
        private void NumericUpDown248_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown247.Value + NumericUpDown248.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown247.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label434.Text = Conversions.ToString(total) + " 戦";
            Label435.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 245 (wins) / 246 (losses) and writes to Label432 and Label433.
        /// </summary>
        private void NumericUpDown245_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown245.Value + NumericUpDown246.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown245.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label432.Text = Conversions.ToString(total) + " 戦";
            Label433.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 245 handler. Like every pair handler here, it ends by refreshing
        /// the tab aggregate through GCount8.
        /// </summary>
        private void NumericUpDown246_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown245.Value + NumericUpDown246.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown245.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label432.Text = Conversions.ToString(total) + " 戦";
            Label433.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 241 (wins) / 242 (losses) and writes to Label428 and Label429.
        /// </summary>
        private void NumericUpDown241_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown241.Value + NumericUpDown242.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown241.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label428.Text = Conversions.ToString(total) + " 戦";
            Label429.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 241 handler, with the same numerator and labels.
        /// </summary>
        private void NumericUpDown242_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown241.Value + NumericUpDown242.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown241.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label428.Text = Conversions.ToString(total) + " 戦";
            Label429.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 243 (wins) / 244 (losses) and writes to Label430 and Label431.
        /// </summary>
        private void NumericUpDown243_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown243.Value + NumericUpDown244.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown243.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label430.Text = Conversions.ToString(total) + " 戦";
            Label431.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 243 handler.
        /// </summary>
        private void NumericUpDown244_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown243.Value + NumericUpDown244.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown243.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label430.Text = Conversions.ToString(total) + " 戦";
            Label431.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles pair 251 (wins) / 252 (losses) and writes to Label442 and Label443.
        /// </summary>
        private void NumericUpDown251_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown251.Value + NumericUpDown252.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown251.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label442.Text = Conversions.ToString(total) + " 戦";
            Label443.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Loss-side twin of the 251 handler, and the last tab-8 pair handler before the reset
        /// button.
        /// </summary>
        private void NumericUpDown252_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown251.Value + NumericUpDown252.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown251.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label442.Text = Conversions.ToString(total) + " 戦";
            Label443.Text = Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Zeros every tab-8 input, but only after the Yes/No prompt returns Yes. Answering No
        /// leaves all values, labels and settings untouched.
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) ==
                System.Windows.Forms.DialogResult.Yes)
            {
                // Each assignment raises the control's ValueChanged event when the value actually
                // changes, so any attached handlers, and the aggregate they call, may run many
                // times during this block. Each control's Minimum must be at most 0, or the Value
                // setter throws ArgumentOutOfRangeException.
                NumericUpDown267.Value = 0m;
                NumericUpDown268.Value = 0m;
                NumericUpDown257.Value = 0m;
                NumericUpDown258.Value = 0m;
                NumericUpDown263.Value = 0m;
                NumericUpDown264.Value = 0m;
                NumericUpDown261.Value = 0m;
                NumericUpDown262.Value = 0m;
                NumericUpDown255.Value = 0m;
                NumericUpDown256.Value = 0m;
                NumericUpDown269.Value = 0m;
                NumericUpDown270.Value = 0m;
                NumericUpDown265.Value = 0m;
                NumericUpDown266.Value = 0m;
                NumericUpDown259.Value = 0m;
                NumericUpDown260.Value = 0m;
                NumericUpDown253.Value = 0m;
                NumericUpDown254.Value = 0m;
                NumericUpDown249.Value = 0m;
                NumericUpDown250.Value = 0m;
                NumericUpDown247.Value = 0m;
                NumericUpDown248.Value = 0m;
                NumericUpDown245.Value = 0m;
                NumericUpDown246.Value = 0m;
                NumericUpDown241.Value = 0m;
                NumericUpDown242.Value = 0m;
                NumericUpDown243.Value = 0m;
                NumericUpDown244.Value = 0m;
                NumericUpDown251.Value = 0m;
                NumericUpDown252.Value = 0m;
                // Writes the summary labels directly instead of relying on the events above. Those
                // events do not fire for controls already at 0, so this still leaves a consistent
                // zero display.
                Label446.Text = Conversions.ToString(0) + " 戦";
                Label439.Text = Conversions.ToString(0) + " 勝";
                Label438.Text = Conversions.ToString(0) + " 敗";
                Label440.Text = Conversions.ToString(0) + " %";
                // Clears the stored tab-8 totals before TotalCount runs, so anything it derives
                // from these settings reflects the reset.
                My.MySettingsProperty.Settings.total_win8 = 0m;
                My.MySettingsProperty.Settings.total_lose8 = 0m;
                TotalCount();
            }
        }

        /// <summary>
        /// Rebuilds tab 9's overall record from scratch on every call instead of adjusting it by
        /// the changed amount. The int return value is always 0 and carries no information.
        /// </summary>
        public int GCount9()
        {
            // Win side of each of the fifteen pairs, all odd-numbered controls. This list must
            // stay one-to-one with the loss list below, so that every matchup is counted once on
            // each side.
            decimal win = NumericUpDown297.Value + NumericUpDown287.Value + NumericUpDown293.Value +
                          NumericUpDown291.Value + NumericUpDown285.Value + NumericUpDown299.Value +
                          NumericUpDown295.Value + NumericUpDown289.Value + NumericUpDown283.Value +
                          NumericUpDown279.Value + NumericUpDown277.Value + NumericUpDown275.Value +
                          NumericUpDown271.Value + NumericUpDown273.Value + NumericUpDown281.Value;
            // Loss controls in the same order, each one numbered one above its win partner in the
            // list above.
            decimal lose = NumericUpDown298.Value + NumericUpDown288.Value + NumericUpDown294.Value +
                           NumericUpDown292.Value + NumericUpDown286.Value + NumericUpDown300.Value +
                           NumericUpDown296.Value + NumericUpDown290.Value + NumericUpDown284.Value +
                           NumericUpDown280.Value + NumericUpDown278.Value + NumericUpDown276.Value +
                           NumericUpDown272.Value + NumericUpDown274.Value + NumericUpDown282.Value;
            decimal total = win + lose;
            // The totals are stored in the settings before TotalCount is called at the end, so it
            // sees the current tab-9 figures.
            My.MySettingsProperty.Settings.total_win9 = win;
            My.MySettingsProperty.Settings.total_lose9 = lose;
            Label502.Text = Conversions.ToString(total) + " 戦";
            Label495.Text = Conversions.ToString(win) + " 勝";
            Label494.Text = Conversions.ToString(lose) + " 敗";
            // Applies the same zero guard and truncation as the pair handlers. For example, 7 wins
            // and 4 losses give 7/11 = 0.6363…; times 10000 that is 6363.63…, floored to 6363,
            // shown as 63.63 %.
            if (total != 0m)
            {
                decimal rate =
                    Math.Floor(win / total * 10000m) / 100m;
                Label496.Text = Conversions.ToString(rate) + " %";
            }
            else
            {
                // No games yet, so the label shows 0 % rather than dividing by zero.
                Label496.Text = Conversions.ToString(0) + " %";
            }

            // Because every tab-9 pair handler calls GCount9, TotalCount also runs on every change
            // of any tab-9 input.
            TotalCount();
            return 0;
        }

        /// <summary>
        /// Handles pair 297 (wins) / 298 (losses) and writes to Label522 and Label523, then
        /// refreshes the tab-9 aggregate.
        /// </summary>
        private void NumericUpDown297_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown297.Value + NumericUpDown298.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown297.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label522.Text = Conversions.ToString(total) + " 戦";
            Label523.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Loss-side twin of the 297 handler. It repeats the full body rather than forwarding, but
        /// gives identical output.
        /// </summary>
        private void NumericUpDown298_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown297.Value + NumericUpDown298.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown297.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label522.Text = Conversions.ToString(total) + " 戦";
            Label523.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Handles pair 287 (wins) / 288 (losses) and writes to Label508 and Label509.
        /// </summary>
        private void NumericUpDown287_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown287.Value + NumericUpDown288.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown287.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label508.Text = Conversions.ToString(total) + " 戦";
            Label509.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Loss-side twin of the 287 handler.
        /// </summary>
        private void NumericUpDown288_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown287.Value + NumericUpDown288.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown287.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label508.Text = Conversions.ToString(total) + " 戦";
            Label509.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Handles pair 293 (wins) / 294 (losses) and writes to Label514 and Label515.
        /// </summary>
        private void NumericUpDown293_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown293.Value + NumericUpDown294.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown293.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label514.Text = Conversions.ToString(total) + " 戦";
            Label515.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Loss-side twin of the 293 handler.
        /// </summary>
        private void NumericUpDown294_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown293.Value + NumericUpDown294.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown293.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label514.Text = Conversions.ToString(total) + " 戦";
            Label515.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Handles pair 291 (wins) / 292 (losses) and writes to Label512 and Label513.
        /// </summary>
        private void NumericUpDown291_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown291.Value + NumericUpDown292.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown291.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label512.Text = Conversions.ToString(total) + " 戦";
            Label513.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Loss-side twin of the 291 handler.
        /// </summary>
        private void NumericUpDown292_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown291.Value + NumericUpDown292.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown291.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label512.Text = Conversions.ToString(total) + " 戦";
            Label513.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Handles pair 285 (wins) / 286 (losses) and writes to Label506 and Label507.
        /// </summary>
        private void NumericUpDown285_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown285.Value + NumericUpDown286.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown285.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label506.Text = Conversions.ToString(total) + " 戦";
            Label507.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Loss-side twin of the 285 handler.
        /// </summary>
        private void NumericUpDown286_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown285.Value + NumericUpDown286.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown285.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label506.Text = Conversions.ToString(total) + " 戦";
            Label507.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Handles pair 299 (wins) / 300 (losses) and writes to Label525 and Label526.
        /// </summary>
        private void NumericUpDown299_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown299.Value + NumericUpDown300.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown299.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label525.Text = Conversions.ToString(total) + " 戦";
            Label526.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Loss-side twin of the 299 handler.
        /// </summary>
        private void NumericUpDown300_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown299.Value + NumericUpDown300.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown299.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label525.Text = Conversions.ToString(total) + " 戦";
            Label526.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Handles pair 295 (wins) / 296 (losses) and writes to Label520 and Label521.
        /// </summary>
        private void NumericUpDown295_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown295.Value + NumericUpDown296.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown295.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label520.Text = Conversions.ToString(total) + " 戦";
            Label521.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Loss-side twin of the 295 handler.
        /// </summary>
        private void NumericUpDown296_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown295.Value + NumericUpDown296.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown295.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label520.Text = Conversions.ToString(total) + " 戦";
            Label521.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Handles pair 289 (wins) / 290 (losses) and writes to Label510 and Label511.
        /// </summary>
        private void NumericUpDown289_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown289.Value + NumericUpDown290.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown289.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label510.Text = Conversions.ToString(total) + " 戦";
            Label511.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Forwards to the 289 handler instead of duplicating it. This works because that handler
        /// reads both controls and ignores sender, so the output is the same whichever control of
        /// the pair changed.
        /// </summary>
        private void NumericUpDown290_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown289_ValueChanged(sender, e);
        }

        /// <summary>
        /// Handles pair 271 (wins) / 272 (losses) and writes to Label484 and Label485.
        /// </summary>
        private void NumericUpDown271_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown271.Value + NumericUpDown272.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown271.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label484.Text = Conversions.ToString(total) + " 戦";
            Label485.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Delegates to the 271 handler, so both controls of the pair share one computation.
        /// </summary>
        private void NumericUpDown272_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown271_ValueChanged(sender, e);
        }

        /// <summary>
        /// Handles pair 273 (wins) / 274 (losses) and writes to Label486 and Label487.
        /// </summary>
        private void NumericUpDown273_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown273.Value + NumericUpDown274.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown273.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label486.Text = Conversions.ToString(total) + " 戦";
            Label487.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Delegates to the 273 handler.
        /// </summary>
        private void NumericUpDown274_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown273_ValueChanged(sender, e);
        }

        /// <summary>
        /// Handles pair 275 (wins) / 276 (losses) and writes to Label488 and Label489.
        /// </summary>
        private void NumericUpDown275_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown275.Value + NumericUpDown276.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown275.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label488.Text = Conversions.ToString(total) + " 戦";
            Label489.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Delegates to the 275 handler.
        /// </summary>
        private void NumericUpDown276_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown275_ValueChanged(sender, e);
        }

        /// <summary>
        /// Handles pair 277 (wins) / 278 (losses) and writes to Label490 and Label491.
        /// </summary>
        private void NumericUpDown277_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown277.Value + NumericUpDown278.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown277.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label490.Text = Conversions.ToString(total) + " 戦";
            Label491.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Delegates to the 277 handler.
        /// </summary>
        private void NumericUpDown278_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown277_ValueChanged(sender, e);
        }

        /// <summary>
        /// Handles pair 279 (wins) / 280 (losses) and writes to Label492 and Label493.
        /// </summary>
        private void NumericUpDown279_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown279.Value + NumericUpDown280.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown279.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label492.Text = Conversions.ToString(total) + " 戦";
            Label493.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Delegates to the 279 handler.
        /// </summary>
        private void NumericUpDown280_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown279_ValueChanged(sender, e);
        }

        /// <summary>
        /// Handles pair 281 (wins) / 282 (losses) and writes to Label498 and Label499.
        /// </summary>
        private void NumericUpDown281_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown281.Value + NumericUpDown282.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown281.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label498.Text = Conversions.ToString(total) + " 戦";
            Label499.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Delegates to the 281 handler.
        /// </summary>
        private void NumericUpDown282_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown281_ValueChanged(sender, e);
        }

        /// <summary>
        /// Handles pair 283 (wins) / 284 (losses) and writes to Label500 and Label501.
        /// </summary>
        private void NumericUpDown283_ValueChanged(object sender, EventArgs e)
        {
            decimal total = NumericUpDown283.Value + NumericUpDown284.Value;
            decimal rate;
            if (total != 0m)
            {
                rate = Math.Floor(NumericUpDown283.Value / total * 10000m) / 100m;
            }
            else
            {
                rate = default(decimal);
            }
            Label500.Text = Conversions.ToString(total) + " 戦";
            Label501.Text = Conversions.ToString(rate) + " %";
            GCount9();
        }

        /// <summary>
        /// Delegates to the 283 handler.
        /// </summary>
        private void NumericUpDown284_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown283_ValueChanged(sender, e);
        }

        /// <summary>
        /// Tab-9 counterpart of the tab-8 reset. It covers the same thirty controls that GCount9
        /// sums and acts only when the prompt returns Yes.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) ==
                System.Windows.Forms.DialogResult.Yes)
            {
                // Any change here raises ValueChanged, so the pair handlers and GCount9 may fire
                // repeatedly while the inputs are being zeroed.
                NumericUpDown297.Value = 0m;
                NumericUpDown298.Value = 0m;
                NumericUpDown287.Value = 0m;
                NumericUpDown288.Value = 0m;
                NumericUpDown293.Value = 0m;
                NumericUpDown294.Value = 0m;
                NumericUpDown291.Value = 0m;
                NumericUpDown292.Value = 0m;
                NumericUpDown285.Value = 0m;
                NumericUpDown286.Value = 0m;
                NumericUpDown299.Value = 0m;
                NumericUpDown300.Value = 0m;
                NumericUpDown295.Value = 0m;
                NumericUpDown296.Value = 0m;
                NumericUpDown289.Value = 0m;
                NumericUpDown290.Value = 0m;
                NumericUpDown283.Value = 0m;
                NumericUpDown284.Value = 0m;
                NumericUpDown279.Value = 0m;
                NumericUpDown280.Value = 0m;
                NumericUpDown277.Value = 0m;
                NumericUpDown278.Value = 0m;
                NumericUpDown275.Value = 0m;
                NumericUpDown276.Value = 0m;
                NumericUpDown271.Value = 0m;
                NumericUpDown272.Value = 0m;
                NumericUpDown273.Value = 0m;
                NumericUpDown274.Value = 0m;
                NumericUpDown281.Value = 0m;
                NumericUpDown282.Value = 0m;
                // Forces the summary labels to zero explicitly, since no event fires for inputs
                // that were already 0.
                Label502.Text = Conversions.ToString(0) + " 戦";
                Label495.Text = Conversions.ToString(0) + " 勝";
                Label494.Text = Conversions.ToString(0) + " 敗";
                Label496.Text = Conversions.ToString(0) + " %";
                // Clears the stored tab-9 totals so the settings match the zeroed inputs when
                // TotalCount runs next.
                My.MySettingsProperty.Settings.total_win9 = 0m;
                My.MySettingsProperty.Settings.total_lose9 = 0m;
                TotalCount();
            }
        }
    }
}
