/*
 * Keeps pairs of counters on one tab in step with their summary labels. When either control of a
 * pair changes, its handler adds the two values and works out the first value's share of that sum
 * as a percentage cut to two decimals. It writes the total and the percentage into two labels that
 * belong to that pair. Every handler then calls GCount15, so that routine runs after each single
 * edit, once the pair's own labels hold the new values. The Button32 click handler asks for
 * confirmation, zeroes every counter in the group, writes zero text into four more labels, clears
 * two stored totals in the application settings and then calls TotalCount. Setting a counter that
 * was not already zero raises its ValueChanged event, so during that reset the pair handlers and
 * GCount15 run as well.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;


namespace peltara
{
	public partial class Form1 : System.Windows.Forms.Form
	{

        /// <summary>
        /// Handler for the second control of the 465/466 pair. It reads both controls rather than
        /// the sender, so it gives the same result whichever one changed, and 465 is always the
        /// numerator of the rate.
        /// </summary>
        private void NumericUpDown466_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            // The sum of the pair, shown in Label842. If both counters are zero, this is zero and
            // the guard below takes effect.
            total = (NumericUpDown465.Value + NumericUpDown466.Value);

            // Decimal division by zero throws DivideByZeroException, so when both counters are
            // zero the rate is set to 0 and the label reads 0 %.
            if (total != 0)
            {
                // Scales the first counter's share by 10000 so that flooring keeps two decimal
                // places of the percentage. For example, 2 and 1 give 2/3 × 10000 ≈ 6666.67.
                rate = ((NumericUpDown465.Value / total) * 10000);
                // Math.Floor cuts off the fraction rather than rounding, so 6666.67 becomes 6666
                // and a share is never shown rounded up.
                rate = Math.Floor(rate);
                // Dividing by 100 turns 6666 into 66.66, the percentage with two decimals.
                // Counters of 7 and 3 give 7000 here and then 70.
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label842.Text = Convert.ToString(total) + " 戦";
            // Convert.ToString formats the decimal with the current culture, so the decimal
            // separator in the shown percentage follows the user's locale.
            Label843.Text = Convert.ToString(rate) + " %";
            // Runs last, so GCount15 only sees this pair's labels once they have been updated.
            GCount15();
        }
        /// <summary>
        /// The same calculation for the 479/480 pair, with 479 as the numerator. It writes Label861
        /// and Label862, exactly as the 480 handler below does.
        /// </summary>
        private void NumericUpDown479_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = (NumericUpDown479.Value + NumericUpDown480.Value);

            if (total != 0)
            {
                rate = ((NumericUpDown479.Value / total) * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label861.Text = Convert.ToString(total) + " 戦";
            Label862.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 479 handler. Either counter changing leaves the same two labels showing
        /// the same values.
        /// </summary>
        private void NumericUpDown480_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown479.Value + NumericUpDown480.Value;

            if (total != 0)
            {
                rate = (NumericUpDown479.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label861.Text = Convert.ToString(total) + " 戦";
            Label862.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 475/476 pair, with results written to Label856 and Label857. For counters of 1 and
        /// 0, the total is 1 and the rate is 1 × 10000 / 100 = 100.
        /// </summary>
        private void NumericUpDown475_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown475.Value + NumericUpDown476.Value;

            if (total != 0)
            {
                rate = (NumericUpDown475.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label856.Text = Convert.ToString(total) + " 戦";
            Label857.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 475 handler, so a change to 476 alone also refreshes the rate, since the
        /// denominator changes.
        /// </summary>
        private void NumericUpDown476_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown475.Value + NumericUpDown476.Value;

            if (total != 0)
            {
                rate = (NumericUpDown475.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label856.Text = Convert.ToString(total) + " 戦";
            Label857.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 469/470 pair, with results written to Label846 and Label847, using the same guard
        /// against a zero total.
        /// </summary>
        private void NumericUpDown469_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown469.Value + NumericUpDown470.Value;

            if (total != 0)
            {
                rate = (NumericUpDown469.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label846.Text = Convert.ToString(total) + " 戦";
            Label847.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 469 handler. For counters of 0 and 5, the total is 5 and the rate is 0,
        /// because the numerator is 469.
        /// </summary>
        private void NumericUpDown470_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown469.Value + NumericUpDown470.Value;

            if (total != 0)
            {
                rate = (NumericUpDown469.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label846.Text = Convert.ToString(total) + " 戦";
            Label847.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 463/464 pair, with results written to Label836 and Label837.
        /// </summary>
        private void NumericUpDown463_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown463.Value + NumericUpDown464.Value;

            if (total != 0)
            {
                rate = (NumericUpDown463.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label836.Text = Convert.ToString(total) + " 戦";
            Label837.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 463 handler. For counters of 1 and 2, the rate is floor(3333.33) / 100 =
        /// 33.33.
        /// </summary>
        private void NumericUpDown464_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown463.Value + NumericUpDown464.Value;

            if (total != 0)
            {
                rate = (NumericUpDown463.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label836.Text = Convert.ToString(total) + " 戦";
            Label837.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 459/460 pair, with results written to Label828 and Label829.
        /// </summary>
        private void NumericUpDown459_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown459.Value + NumericUpDown460.Value;

            if (total != 0)
            {
                rate = (NumericUpDown459.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label828.Text = Convert.ToString(total) + " 戦";
            Label829.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 459 handler. Both paths compute the total from the two controls' current
        /// values, not from the event arguments.
        /// </summary>
        private void NumericUpDown460_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown459.Value + NumericUpDown460.Value;

            if (total != 0)
            {
                rate = (NumericUpDown459.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label828.Text = Convert.ToString(total) + " 戦";
            Label829.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 457/458 pair, with results written to Label826 and Label827.
        /// </summary>
        private void NumericUpDown457_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown457.Value + NumericUpDown458.Value;

            if (total != 0)
            {
                rate = (NumericUpDown457.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label826.Text = Convert.ToString(total) + " 戦";
            Label827.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 457 handler. For counters of 5 and 3, the rate is 5/8 × 10000 = 6250 and
        /// then 62.5.
        /// </summary>
        private void NumericUpDown458_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown457.Value + NumericUpDown458.Value;

            if (total != 0)
            {
                rate = (NumericUpDown457.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label826.Text = Convert.ToString(total) + " 戦";
            Label827.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 455/456 pair, with results written to Label824 and Label825.
        /// </summary>
        private void NumericUpDown455_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown455.Value + NumericUpDown456.Value;

            if (total != 0)
            {
                rate = (NumericUpDown455.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label824.Text = Convert.ToString(total) + " 戦";
            Label825.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 455 handler, writing the same two labels.
        /// </summary>
        private void NumericUpDown456_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown455.Value + NumericUpDown456.Value;

            if (total != 0)
            {
                rate = (NumericUpDown455.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label824.Text = Convert.ToString(total) + " 戦";
            Label825.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 451/452 pair, with results written to Label820 and Label821.
        /// </summary>
        private void NumericUpDown451_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown451.Value + NumericUpDown452.Value;

            if (total != 0)
            {
                rate = (NumericUpDown451.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label820.Text = Convert.ToString(total) + " 戦";
            Label821.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 451 handler. Because the rate is cut rather than rounded, 1 and 6 give
        /// floor(1428.57) / 100 = 14.28.
        /// </summary>
        private void NumericUpDown452_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown451.Value + NumericUpDown452.Value;

            if (total != 0)
            {
                rate = (NumericUpDown451.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label820.Text = Convert.ToString(total) + " 戦";
            Label821.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 453/454 pair, with results written to Label822 and Label823.
        /// </summary>
        private void NumericUpDown453_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown453.Value + NumericUpDown454.Value;

            if (total != 0)
            {
                rate = (NumericUpDown453.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label822.Text = Convert.ToString(total) + " 戦";
            Label823.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 453 handler, writing the same two labels.
        /// </summary>
        private void NumericUpDown454_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown453.Value + NumericUpDown454.Value;

            if (total != 0)
            {
                rate = (NumericUpDown453.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label822.Text = Convert.ToString(total) + " 戦";
            Label823.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// The 461/462 pair, with results written to Label834 and Label835.
        /// </summary>
        private void NumericUpDown461_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown461.Value + NumericUpDown462.Value;

            if (total != 0)
            {
                rate = (NumericUpDown461.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label834.Text = Convert.ToString(total) + " 戦";
            Label835.Text = Convert.ToString(rate) + " %";
            GCount15();
        }
        /// <summary>
        /// Mirror of the 461 handler. It also calls GCount15 afterwards, like every pair handler.
        /// </summary>
        private void NumericUpDown462_ValueChanged(System.Object sender, System.EventArgs e)
        {
            decimal rate;
            decimal total;

            total = NumericUpDown461.Value + NumericUpDown462.Value;

            if (total != 0)
            {
                rate = (NumericUpDown461.Value / total * 10000);
                rate = Math.Floor(rate);
                rate = rate / 100;
            }
            else
            {
                rate = 0;
            }

            Label834.Text = Convert.ToString(total) + " 戦";
            Label835.Text = Convert.ToString(rate) + " %";
            GCount15();
        }

        /// <summary>
        /// Clears all counters and stored totals for this group after the user confirms.
        /// </summary>
        private void Button32_Click(System.Object sender, System.EventArgs e)
        {
            // The dialog offers only Yes and No with a question icon. Any answer other than Yes
            // leaves counters, labels and settings untouched.
            if (MessageBox.Show("データをリセットしますか？", "選択", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Each assignment that changes a value raises ValueChanged, so wired handlers may
                // run once per counter cleared here and below, and GCount15 runs each time.
                NumericUpDown477.Value = 0;
                NumericUpDown478.Value = 0;
                NumericUpDown467.Value = 0;
                NumericUpDown468.Value = 0;
                NumericUpDown473.Value = 0;
                NumericUpDown474.Value = 0;
                NumericUpDown471.Value = 0;
                NumericUpDown472.Value = 0;

                // While a pair is being cleared, its handler first runs with only one counter at
                // zero and briefly shows the other counter's value as the total. The labels reach
                // 0 and 0 % only after the second counter of the pair is cleared.
                NumericUpDown465.Value = 0;
                NumericUpDown466.Value = 0;
                NumericUpDown479.Value = 0;
                NumericUpDown480.Value = 0;
                NumericUpDown475.Value = 0;
                NumericUpDown476.Value = 0;
                NumericUpDown469.Value = 0;
                NumericUpDown470.Value = 0;
                NumericUpDown463.Value = 0;
                NumericUpDown464.Value = 0;
                NumericUpDown459.Value = 0;
                NumericUpDown460.Value = 0;
                NumericUpDown457.Value = 0;
                NumericUpDown458.Value = 0;
                NumericUpDown455.Value = 0;
                NumericUpDown456.Value = 0;
                NumericUpDown451.Value = 0;
                NumericUpDown452.Value = 0;
                NumericUpDown453.Value = 0;
                NumericUpDown454.Value = 0;
                NumericUpDown461.Value = 0;
                NumericUpDown462.Value = 0;

                // These four labels are written directly with zero and their fixed suffixes
                // instead of being recomputed from the counters.
                Label838.Text = Convert.ToString(0) + " 戦";
                Label831.Text = Convert.ToString(0) + " 勝";
                Label830.Text = Convert.ToString(0) + " 敗";
                Label832.Text = Convert.ToString(0) + " %";

                // Both stored totals are cleared before TotalCount is called, so anything it reads
                // from these two settings is already zero.
                My.MySettingsProperty.Settings.total_win15 = 0;
                My.MySettingsProperty.Settings.total_lose15 = 0;
                TotalCount();
            }

        }
    }
}
