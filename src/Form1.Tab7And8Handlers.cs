/*
 * Keeps the win/loss tallies on two tabs of the form in step with their numeric spinners. Each row
 * is a pair of NumericUpDown controls: the odd-numbered one holds wins and the next one holds
 * losses. Both controls of a row share an identical handler body. That body sums the pair, derives
 * a win rate truncated to two decimals, writes the game count and the rate to the row's two
 * labels, and then calls a tab-wide recount: GCount7 for rows 211 to 240, GCount8 for rows 241 to
 * 270. GCount8 sums its tab's fifteen pairs, stores the sums in the application settings, fills
 * the tab's summary labels and calls TotalCount. Button16 asks for confirmation, then zeroes the
 * first tab's spinners, summary labels and stored totals before calling TotalCount.
 */
namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes the row formed by NumericUpDown227 (wins) and NumericUpDown228 (losses). It
        /// reads both controls' current Value rather than using the sender, so the result is the
        /// same whichever control changed.
        /// </summary>
        private void NumericUpDown228_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown227.Value + NumericUpDown228.Value;
            // A row with no games would divide by zero. A total of 0 therefore skips the division,
            // sets the rate to 0, and the label shows "0 %".
            if (total != 0m)
            {
                // Scaling by 10000, flooring and dividing by 100 truncates the percentage to two
                // decimals instead of rounding it. Example: 2 wins and 1 loss give 2/3 = 0.6666…;
                // times 10000 that is 6666.66…, floored to 6666, and shown as 66.66 rather than
                // 66.67.
                rate = NumericUpDown227.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            // The row's own labels are written first: Label396 gets the game count with the suffix
            // 戦 and Label397 gets the rate with %. GCount7 is then called on every change, so the
            // tab-level figures follow each row edit.
            Label396.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            // Conversions.ToString formats the decimal with the current culture, so the decimal
            // separator in the rate follows the user's locale settings.
            Label397.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Applies the same row logic to NumericUpDown233 (wins) and NumericUpDown234 (losses),
        /// writing to Label402 and Label403. Example: 1 win and 0 losses give 1/1 × 10000 = 10000,
        /// floored and divided back to 100, shown as "100 %".
        /// </summary>
        private void NumericUpDown233_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown233.Value + NumericUpDown234.Value;
            if (total != 0m)
            {
                rate = NumericUpDown233.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label402.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label403.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Has the same body as the NumericUpDown233 handler, so a change to the losses spinner
        /// produces the same count, rate and GCount7 call as a change to the wins spinner. Any edit
        /// to one copy has to be mirrored in the other, or the row will show different figures
        /// depending on which spinner was touched last.
        /// </summary>
        private void NumericUpDown234_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown233.Value + NumericUpDown234.Value;
            if (total != 0m)
            {
                rate = NumericUpDown233.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label402.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label403.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown231 (wins) and NumericUpDown232 (losses), shown in
        /// Label400 and Label401. Example: 0 wins and 5 losses give a total of 5 and a rate of 0/5
        /// = 0, so the labels read "5 戦" and "0 %".
        /// </summary>
        private void NumericUpDown231_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown231.Value + NumericUpDown232.Value;
            if (total != 0m)
            {
                rate = NumericUpDown231.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label400.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label401.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Twin of the NumericUpDown231 handler. Both copies must use the same numerator control,
        /// NumericUpDown231, or the two spinners of the row would show different rates for the same
        /// values.
        /// </summary>
        private void NumericUpDown232_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown231.Value + NumericUpDown232.Value;
            if (total != 0m)
            {
                rate = NumericUpDown231.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label400.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label401.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown225 and NumericUpDown226, written to Label394 and
        /// Label395. Example: 1 win and 2 losses give 1/3 × 10000 = 3333.33…, floored to 3333, and
        /// shown as 33.33.
        /// </summary>
        private void NumericUpDown225_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown225.Value + NumericUpDown226.Value;
            if (total != 0m)
            {
                rate = NumericUpDown225.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label394.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label395.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Mirrors the NumericUpDown225 handler for the same row, so Label394 and Label395 stay
        /// current when only the losses side changes.
        /// </summary>
        private void NumericUpDown226_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown225.Value + NumericUpDown226.Value;
            if (total != 0m)
            {
                rate = NumericUpDown225.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label394.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label395.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown239 and NumericUpDown240, labelled by Label413 and
        /// Label414. Example: 3 wins and 4 losses give 3/7 = 0.428571…; times 10000 that is
        /// 4285.71…, floored to 4285, and shown as 42.85.
        /// </summary>
        private void NumericUpDown239_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown239.Value + NumericUpDown240.Value;
            if (total != 0m)
            {
                rate = NumericUpDown239.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label413.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label414.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Copy of the NumericUpDown239 handler. The rate always uses NumericUpDown239 as its
        /// numerator, so raising NumericUpDown240 alone can only lower the shown rate or leave it
        /// unchanged.
        /// </summary>
        private void NumericUpDown240_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown239.Value + NumericUpDown240.Value;
            if (total != 0m)
            {
                rate = NumericUpDown239.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label413.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label414.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown235 and NumericUpDown236, written to Label408 and
        /// Label409. The label numbers do not follow the spinner numbers in a fixed pattern, so
        /// each row's label pair must be read from this code. Example: 7 wins and 3 losses give
        /// 7/10, which becomes 7000 and is shown as 70.
        /// </summary>
        private void NumericUpDown235_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown235.Value + NumericUpDown236.Value;
            if (total != 0m)
            {
                rate = NumericUpDown235.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label408.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label409.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Twin of the NumericUpDown235 handler. It produces the same Label408 and Label409 text
        /// and the same GCount7 call whichever spinner of the pair was edited.
        /// </summary>
        private void NumericUpDown236_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown235.Value + NumericUpDown236.Value;
            if (total != 0m)
            {
                rate = NumericUpDown235.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label408.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label409.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown229 and NumericUpDown230, written to Label398 and
        /// Label399. Example: 5 wins and 1 loss give 5/6 = 0.8333…; times 10000 that is 8333.33…,
        /// floored to 8333, and shown as 83.33.
        /// </summary>
        private void NumericUpDown229_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown229.Value + NumericUpDown230.Value;
            if (total != 0m)
            {
                rate = NumericUpDown229.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label398.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label399.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Copy of the NumericUpDown229 handler, so a change on the losses side refreshes Label398
        /// and Label399 and calls the tab recount.
        /// </summary>
        private void NumericUpDown230_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown229.Value + NumericUpDown230.Value;
            if (total != 0m)
            {
                rate = NumericUpDown229.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label398.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label399.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown223 (wins) and NumericUpDown224 (losses), shown in
        /// Label388 and Label389. Example: 4 wins and 4 losses give 4/8 × 10000 = 5000, shown as
        /// 50.
        /// </summary>
        private void NumericUpDown223_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown223.Value + NumericUpDown224.Value;
            if (total != 0m)
            {
                rate = NumericUpDown223.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label388.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label389.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Twin of the NumericUpDown223 handler with the same computation and the same label
        /// targets.
        /// </summary>
        private void NumericUpDown224_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown223.Value + NumericUpDown224.Value;
            if (total != 0m)
            {
                rate = NumericUpDown223.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label388.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label389.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown219 and NumericUpDown220, written to Label380 and
        /// Label381. Example: 1 win and 6 losses give 1/7 = 0.142857…, truncated through 1428 to
        /// 14.28.
        /// </summary>
        private void NumericUpDown219_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown219.Value + NumericUpDown220.Value;
            if (total != 0m)
            {
                rate = NumericUpDown219.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label380.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label381.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Mirrors the NumericUpDown219 handler so Label380 and Label381 also refresh when the
        /// losses spinner changes.
        /// </summary>
        private void NumericUpDown220_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown219.Value + NumericUpDown220.Value;
            if (total != 0m)
            {
                rate = NumericUpDown219.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label380.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label381.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown217 and NumericUpDown218, written to Label378 and
        /// Label379. Example: 9 wins and 1 loss give 9/10, which becomes 9000 and is shown as 90.
        /// </summary>
        private void NumericUpDown217_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown217.Value + NumericUpDown218.Value;
            if (total != 0m)
            {
                rate = NumericUpDown217.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label378.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label379.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Twin of the NumericUpDown217 handler; it reads both spinners afresh, so it does not
        /// depend on which one raised the event.
        /// </summary>
        private void NumericUpDown218_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown217.Value + NumericUpDown218.Value;
            if (total != 0m)
            {
                rate = NumericUpDown217.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label378.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label379.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown215 and NumericUpDown216, shown in Label376 and
        /// Label377. Example: 2 wins and 5 losses give 2/7 = 0.285714…, which becomes 2857 and is
        /// shown as 28.57.
        /// </summary>
        private void NumericUpDown215_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown215.Value + NumericUpDown216.Value;
            if (total != 0m)
            {
                rate = NumericUpDown215.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label376.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label377.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Copy of the NumericUpDown215 handler for the losses side of the same row.
        /// </summary>
        private void NumericUpDown216_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown215.Value + NumericUpDown216.Value;
            if (total != 0m)
            {
                rate = NumericUpDown215.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label376.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label377.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown211 and NumericUpDown212, written to Label372 and
        /// Label373. Example: 6 wins and 0 losses give a rate of exactly 100.
        /// </summary>
        private void NumericUpDown211_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown211.Value + NumericUpDown212.Value;
            if (total != 0m)
            {
                rate = NumericUpDown211.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label372.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label373.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Twin of the NumericUpDown211 handler with identical results for the row.
        /// </summary>
        private void NumericUpDown212_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown211.Value + NumericUpDown212.Value;
            if (total != 0m)
            {
                rate = NumericUpDown211.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label372.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label373.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown213 and NumericUpDown214, shown in Label374 and
        /// Label375. Example: 3 wins and 5 losses give 3/8 × 10000 = 3750, shown as 37.5.
        /// </summary>
        private void NumericUpDown213_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown213.Value + NumericUpDown214.Value;
            if (total != 0m)
            {
                rate = NumericUpDown213.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label374.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label375.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Mirrors the NumericUpDown213 handler so the losses spinner keeps Label374 and Label375
        /// current.
        /// </summary>
        private void NumericUpDown214_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown213.Value + NumericUpDown214.Value;
            if (total != 0m)
            {
                rate = NumericUpDown213.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label374.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label375.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Handles the row of NumericUpDown221 and NumericUpDown222, written to Label386 and
        /// Label387. Example: 11 wins and 2 losses give 11/13 = 0.846153…, which becomes 8461 and
        /// is shown as 84.61.
        /// </summary>
        private void NumericUpDown221_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown221.Value + NumericUpDown222.Value;
            if (total != 0m)
            {
                rate = NumericUpDown221.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label386.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label387.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Twin of the NumericUpDown221 handler; it is the last row of this tab before the reset
        /// button.
        /// </summary>
        private void NumericUpDown222_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown221.Value + NumericUpDown222.Value;
            if (total != 0m)
            {
                rate = NumericUpDown221.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label386.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label387.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount7();
        }

        /// <summary>
        /// Resets the first tab only after the user answers Yes to the "データをリセットしますか？" prompt. Any
        /// other answer leaves every spinner, label and setting unchanged.
        /// </summary>
        private void Button16_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // Setting each Value raises that control's ValueChanged event only when the value
                // actually changes, so non-zero rows rewrite their own labels during the reset.
                // Each setter also requires 0 to lie within the control's Minimum..Maximum range,
                // or it throws ArgumentOutOfRangeException partway through the reset.
                NumericUpDown237.Value = 0m;
                NumericUpDown238.Value = 0m;
                NumericUpDown227.Value = 0m;
                NumericUpDown228.Value = 0m;
                NumericUpDown233.Value = 0m;
                NumericUpDown234.Value = 0m;
                NumericUpDown231.Value = 0m;
                NumericUpDown232.Value = 0m;
                NumericUpDown225.Value = 0m;
                NumericUpDown226.Value = 0m;
                NumericUpDown239.Value = 0m;
                NumericUpDown240.Value = 0m;
                NumericUpDown235.Value = 0m;
                NumericUpDown236.Value = 0m;
                NumericUpDown229.Value = 0m;
                NumericUpDown230.Value = 0m;
                NumericUpDown223.Value = 0m;
                NumericUpDown224.Value = 0m;
                NumericUpDown219.Value = 0m;
                NumericUpDown220.Value = 0m;
                NumericUpDown217.Value = 0m;
                NumericUpDown218.Value = 0m;
                NumericUpDown215.Value = 0m;
                NumericUpDown216.Value = 0m;
                NumericUpDown211.Value = 0m;
                NumericUpDown212.Value = 0m;
                NumericUpDown213.Value = 0m;
                NumericUpDown214.Value = 0m;
                NumericUpDown221.Value = 0m;
                NumericUpDown222.Value = 0m;
                // The tab's summary labels are set to zero text directly: the count with 戦, wins
                // with 勝, losses with 敗 and the rate with %.
                Label390.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 戦";
                Label383.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 勝";
                Label382.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 敗";
                Label384.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
                // The stored totals for this tab are zeroed here, before TotalCount runs once at
                // the end.
                peltara.My.MySettingsProperty.Settings.total_win7 = 0m;
                peltara.My.MySettingsProperty.Settings.total_lose7 = 0m;
                TotalCount();
            }
        }

        /// <summary>
        /// Recomputes the tab-wide tally for spinners 241 to 270. It always returns 0, so the
        /// return value carries no result and the handlers here ignore it.
        /// </summary>
        public int GCount8()
        {
            decimal win;
            decimal lose;
            decimal total;
            decimal rate;
            // The win and loss sums list the same fifteen rows in matching order, each loss
            // control being its win control plus one. A row added to only one sum would skew the
            // rate. Example: rows at 2–1 and 1–2 give win 3, lose 3 and total 6.
            win = NumericUpDown267.Value + NumericUpDown257.Value + NumericUpDown263.Value + NumericUpDown261.Value + NumericUpDown255.Value + NumericUpDown269.Value + NumericUpDown265.Value + NumericUpDown259.Value + NumericUpDown253.Value + NumericUpDown249.Value + NumericUpDown247.Value + NumericUpDown245.Value + NumericUpDown241.Value + NumericUpDown243.Value + NumericUpDown251.Value;
            lose = NumericUpDown268.Value + NumericUpDown258.Value + NumericUpDown264.Value + NumericUpDown262.Value + NumericUpDown256.Value + NumericUpDown270.Value + NumericUpDown266.Value + NumericUpDown260.Value + NumericUpDown254.Value + NumericUpDown250.Value + NumericUpDown248.Value + NumericUpDown246.Value + NumericUpDown242.Value + NumericUpDown244.Value + NumericUpDown252.Value;
            total = win + lose;
            // The sums are written to the application settings on every call, so the settings
            // already hold the new sums when TotalCount is called below.
            peltara.My.MySettingsProperty.Settings.total_win8 = win;
            peltara.My.MySettingsProperty.Settings.total_lose8 = lose;
            Label446.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label439.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(win) + " 勝";
            Label438.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(lose) + " 敗";
            if (total != 0m)
            {
                // Uses the same two-decimal truncation as the row handlers. The divisor is the int
                // literal 100, which converts implicitly to decimal, so the result matches
                // dividing by 100m. Example: 3 wins of 6 give 5000, shown as 50.
                rate = win / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100;
                Label440.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            }
            else
            {
                // With no games, the rate label shows "0 %" directly and the rate variable is
                // never assigned.
                Label440.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
            }

            // TotalCount runs after the labels and settings for this tab are updated, once per
            // spinner change.
            TotalCount();
            return 0;
        }

        /// <summary>
        /// Handles the row of NumericUpDown267 (wins) and NumericUpDown268 (losses), written to
        /// Label466 and Label467. Rows of this tab call GCount8 instead of GCount7, so the per-row
        /// result feeds the 241–270 summary.
        /// </summary>
        private void NumericUpDown267_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown267.Value + NumericUpDown268.Value;
            if (total != 0m)
            {
                rate = NumericUpDown267.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label466.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label467.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Twin of the NumericUpDown267 handler; it also finishes with GCount8.
        /// </summary>
        private void NumericUpDown268_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown267.Value + NumericUpDown268.Value;
            if (total != 0m)
            {
                rate = NumericUpDown267.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label466.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label467.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles the row of NumericUpDown257 and NumericUpDown258, shown in Label452 and
        /// Label453. Example: 1 win and 3 losses give 1/4 × 10000 = 2500, shown as 25.
        /// </summary>
        private void NumericUpDown257_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown257.Value + NumericUpDown258.Value;
            if (total != 0m)
            {
                rate = NumericUpDown257.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label452.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label453.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Mirrors the NumericUpDown257 handler for the losses side, with the same labels and the
        /// same GCount8 call.
        /// </summary>
        private void NumericUpDown258_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown257.Value + NumericUpDown258.Value;
            if (total != 0m)
            {
                rate = NumericUpDown257.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label452.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label453.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles the row of NumericUpDown263 and NumericUpDown264, written to Label458 and
        /// Label459. Example: 2 wins and 3 losses give 2/5, which becomes 4000 and is shown as 40.
        /// </summary>
        private void NumericUpDown263_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown263.Value + NumericUpDown264.Value;
            if (total != 0m)
            {
                rate = NumericUpDown263.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label458.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label459.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Copy of the NumericUpDown263 handler; both copies must keep NumericUpDown263 as the
        /// numerator.
        /// </summary>
        private void NumericUpDown264_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown263.Value + NumericUpDown264.Value;
            if (total != 0m)
            {
                rate = NumericUpDown263.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label458.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label459.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles the row of NumericUpDown261 and NumericUpDown262, shown in Label456 and
        /// Label457. Example: 4 wins and 3 losses give 4/7 = 0.571428…, which becomes 5714 and is
        /// shown as 57.14.
        /// </summary>
        private void NumericUpDown261_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown261.Value + NumericUpDown262.Value;
            if (total != 0m)
            {
                rate = NumericUpDown261.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label456.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label457.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Twin of the NumericUpDown261 handler with identical output for the row.
        /// </summary>
        private void NumericUpDown262_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown261.Value + NumericUpDown262.Value;
            if (total != 0m)
            {
                rate = NumericUpDown261.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label456.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label457.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }

        /// <summary>
        /// Handles the row of NumericUpDown255 and NumericUpDown256, written to Label450 and
        /// Label451, then triggers the GCount8 recount like the other rows of this tab.
        /// </summary>
        private void NumericUpDown255_ValueChanged(object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;
            total = NumericUpDown255.Value + NumericUpDown256.Value;
            if (total != 0m)
            {
                rate = NumericUpDown255.Value / total * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label450.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label451.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount8();
        }
    }
}
