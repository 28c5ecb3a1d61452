/*
 * Keeps a win/loss tally for two groups of fifteen NumericUpDown pairs. In each pair the
 * odd-numbered control holds wins and the next even-numbered control holds losses. A change to
 * either control of a pair writes that pair's match count and floored win percentage to two
 * labels. It then calls GCount13 or GCount14, which sums all fifteen pairs of its group, stores
 * the summed wins and losses in application settings, refreshes the group's total labels and
 * finally calls TotalCount. Button28_Click zeroes the first group after a Yes/No confirmation.
 */
namespace peltara {
    public partial class Form1 : global::System.Windows.Forms.Form {
        /// <summary>
        /// Recomputes the group totals for the first tab from scratch on every call. Wins are the
        /// odd controls 391–419 and losses are the even controls 392–420. It is called by every
        /// pair handler of this group, and the value it returns is always 0.
        /// </summary>
        public int GCount13 ()
        {
            decimal win;
            decimal lose;
            decimal total;
            decimal rate;
            // The addends are out of numeric order, which does not matter for a sum. Each odd
            // control must appear exactly once, or the group totals drift from the pair labels. A
            // new pair needs its win control added here and its loss control added to the sum
            // below.
            win = NumericUpDown417.Value + NumericUpDown407.Value + NumericUpDown413.Value + NumericUpDown411.Value + NumericUpDown405.Value + NumericUpDown419.Value + NumericUpDown415.Value + NumericUpDown409.Value + NumericUpDown403.Value + NumericUpDown399.Value + NumericUpDown397.Value + NumericUpDown395.Value + NumericUpDown391.Value + NumericUpDown393.Value + NumericUpDown401.Value;
            lose = NumericUpDown418.Value + NumericUpDown408.Value + NumericUpDown414.Value + NumericUpDown412.Value + NumericUpDown406.Value + NumericUpDown420.Value + NumericUpDown416.Value + NumericUpDown410.Value + NumericUpDown404.Value + NumericUpDown400.Value + NumericUpDown398.Value + NumericUpDown396.Value + NumericUpDown392.Value + NumericUpDown394.Value + NumericUpDown402.Value;
            // The match count is simply wins plus losses; no draws or other outcomes are counted
            // anywhere in these sums.
            total = win + lose;
            // The sums are written to the settings properties total_win13 and total_lose13 on
            // every recalculation, so after any edit they match the controls rather than a
            // previous state.
            peltara.My.MySettingsProperty.Settings.total_win13 = win;
            peltara.My.MySettingsProperty.Settings.total_lose13 = lose;
            // The labels get the number followed by a unit suffix: total matches, wins, then
            // losses. The rate label is filled in below depending on whether any matches exist.
            Label726.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label719.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(win) + " 勝";
            Label718.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(lose) + " 敗";
            // Decimal division by zero throws DivideByZeroException, so a group with no matches
            // skips the division and shows 0 %.
            if (total != 0m)
            {
                // Scaling by 10000, flooring, then dividing by 100 truncates the percentage to two
                // decimals. Example: 2 wins and 1 loss give 2/3 × 10000 = 6666.66…, floored to
                // 6666, then 66.66 %. Because it truncates, 99.995 % shows as 99.99 % and never
                // rounds up to 100 %.
                rate = win / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
                Label720.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            }
            else
            {
                Label720.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
            }
            // TotalCount runs only after this group's settings and labels are updated, so anything
            // it reads from those settings already holds the new sums.
            TotalCount();
            return 0;
        }

        /// <summary>
        /// Pair 417/418 of the first group, shown in Label746 (matches) and Label747 (rate). The
        /// handler for 418 has an identical body, so editing either control refreshes the same
        /// pair. The rate is always 417's share of the pair.
        /// </summary>
        private void NumericUpDown417_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            // Only this pair's two controls are read here; the other fourteen pairs are left to
            // GCount13.
            decimal total = NumericUpDown417.Value + NumericUpDown418.Value;
            // Guards the division so that a pair at 0–0 shows 0 % instead of throwing.
            if (total != 0m)
            {
                // Same two-decimal truncation as the group rate. Example: 1 win and 2 losses give
                // 1/3 × 10000 = 3333.33…, floored to 3333, which becomes 33.33 %.
                rate = NumericUpDown417.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            // The pair labels are refreshed first. GCount13 then rebuilds the group totals,
            // because every pair edit also changes the group sums.
            Label746.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label747.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss side of pair 417/418. The win rate is still computed from NumericUpDown417, so
        /// raising this value lowers the shown percentage.
        /// </summary>
        private void NumericUpDown418_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown417.Value + NumericUpDown418.Value;
            if (total != 0m)
            {
                rate = NumericUpDown417.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label746.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label747.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 407/408, shown in Label732 and Label733. The rate is 407's share of the pair.
        /// </summary>
        private void NumericUpDown407_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown407.Value + NumericUpDown408.Value;
            if (total != 0m)
            {
                rate = NumericUpDown407.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label732.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label733.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin of the 407 handler, with the same labels and rate formula.
        /// </summary>
        private void NumericUpDown408_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown407.Value + NumericUpDown408.Value;
            if (total != 0m)
            {
                rate = NumericUpDown407.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label732.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label733.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 413/414, shown in Label738 and Label739. Its win and loss controls also appear in
        /// GCount13's sums.
        /// </summary>
        private void NumericUpDown413_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown413.Value + NumericUpDown414.Value;
            if (total != 0m)
            {
                rate = NumericUpDown413.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label738.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label739.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 413/414. A change here still goes through GCount13 and
        /// TotalCount.
        /// </summary>
        private void NumericUpDown414_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown413.Value + NumericUpDown414.Value;
            if (total != 0m)
            {
                rate = NumericUpDown413.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label738.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label739.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 411/412, shown in Label736 and Label737.
        /// </summary>
        private void NumericUpDown411_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown411.Value + NumericUpDown412.Value;
            if (total != 0m)
            {
                rate = NumericUpDown411.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label736.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label737.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 411/412.
        /// </summary>
        private void NumericUpDown412_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown411.Value + NumericUpDown412.Value;
            if (total != 0m)
            {
                rate = NumericUpDown411.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label736.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label737.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 405/406, shown in Label730 and Label731.
        /// </summary>
        private void NumericUpDown405_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown405.Value + NumericUpDown406.Value;
            if (total != 0m)
            {
                rate = NumericUpDown405.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label730.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label731.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 405/406.
        /// </summary>
        private void NumericUpDown406_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown405.Value + NumericUpDown406.Value;
            if (total != 0m)
            {
                rate = NumericUpDown405.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label730.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label731.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 419/420, shown in Label749 and Label750. These are the highest-numbered controls of
        /// the first group.
        /// </summary>
        private void NumericUpDown419_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown419.Value + NumericUpDown420.Value;
            if (total != 0m)
            {
                rate = NumericUpDown419.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label749.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label750.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 419/420.
        /// </summary>
        private void NumericUpDown420_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown419.Value + NumericUpDown420.Value;
            if (total != 0m)
            {
                rate = NumericUpDown419.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label749.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label750.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 415/416, shown in Label744 and Label745.
        /// </summary>
        private void NumericUpDown415_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown415.Value + NumericUpDown416.Value;
            if (total != 0m)
            {
                rate = NumericUpDown415.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label744.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label745.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 415/416.
        /// </summary>
        private void NumericUpDown416_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown415.Value + NumericUpDown416.Value;
            if (total != 0m)
            {
                rate = NumericUpDown415.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label744.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label745.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 409/410, shown in Label734 and Label735.
        /// </summary>
        private void NumericUpDown409_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown409.Value + NumericUpDown410.Value;
            if (total != 0m)
            {
                rate = NumericUpDown409.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label734.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label735.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 409/410.
        /// </summary>
        private void NumericUpDown410_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown409.Value + NumericUpDown410.Value;
            if (total != 0m)
            {
                rate = NumericUpDown409.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label734.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label735.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 403/404, shown in Label724 and Label725.
        /// </summary>
        private void NumericUpDown403_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown403.Value + NumericUpDown404.Value;
            if (total != 0m)
            {
                rate = NumericUpDown403.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label724.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label725.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 403/404.
        /// </summary>
        private void NumericUpDown404_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown403.Value + NumericUpDown404.Value;
            if (total != 0m)
            {
                rate = NumericUpDown403.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label724.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label725.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 399/400, shown in Label716 and Label717.
        /// </summary>
        private void NumericUpDown399_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown399.Value + NumericUpDown400.Value;
            if (total != 0m)
            {
                rate = NumericUpDown399.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label716.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label717.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 399/400.
        /// </summary>
        private void NumericUpDown400_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown399.Value + NumericUpDown400.Value;
            if (total != 0m)
            {
                rate = NumericUpDown399.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label716.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label717.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 397/398, shown in Label714 and Label715.
        /// </summary>
        private void NumericUpDown397_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown397.Value + NumericUpDown398.Value;
            if (total != 0m)
            {
                rate = NumericUpDown397.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label714.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label715.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 397/398.
        /// </summary>
        private void NumericUpDown398_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown397.Value + NumericUpDown398.Value;
            if (total != 0m)
            {
                rate = NumericUpDown397.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label714.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label715.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 395/396, shown in Label712 and Label713.
        /// </summary>
        private void NumericUpDown395_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown395.Value + NumericUpDown396.Value;
            if (total != 0m)
            {
                rate = NumericUpDown395.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label712.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label713.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 395/396.
        /// </summary>
        private void NumericUpDown396_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown395.Value + NumericUpDown396.Value;
            if (total != 0m)
            {
                rate = NumericUpDown395.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label712.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label713.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 391/392, shown in Label708 and Label709. These are the lowest-numbered controls of
        /// the first group.
        /// </summary>
        private void NumericUpDown391_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown391.Value + NumericUpDown392.Value;
            if (total != 0m)
            {
                rate = NumericUpDown391.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label708.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label709.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 391/392.
        /// </summary>
        private void NumericUpDown392_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown391.Value + NumericUpDown392.Value;
            if (total != 0m)
            {
                rate = NumericUpDown391.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label708.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label709.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 393/394, shown in Label710 and Label711.
        /// </summary>
        private void NumericUpDown393_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown393.Value + NumericUpDown394.Value;
            if (total != 0m)
            {
                rate = NumericUpDown393.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label710.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label711.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 393/394.
        /// </summary>
        private void NumericUpDown394_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown393.Value + NumericUpDown394.Value;
            if (total != 0m)
            {
                rate = NumericUpDown393.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label710.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label711.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Pair 401/402, shown in Label722 and Label723.
        /// </summary>
        private void NumericUpDown401_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown401.Value + NumericUpDown402.Value;
            if (total != 0m)
            {
                rate = NumericUpDown401.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label722.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label723.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// The loss-side twin for pair 401/402. This is the last pair handler of the first group.
        /// </summary>
        private void NumericUpDown402_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown401.Value + NumericUpDown402.Value;
            if (total != 0m)
            {
                rate = NumericUpDown401.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label722.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label723.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        /// <summary>
        /// Resets all thirty controls of the first group, its total labels and its stored settings
        /// to zero, but only after the user confirms.
        /// </summary>
        private void Button28_Click (object sender, global::System.EventArgs e)
        {
            // Only a Yes answer continues; No closes the box and changes nothing.
            if (global::System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question) == global::System.Windows.Forms.DialogResult.Yes)
            {
                // Assigning a different Value raises that control's ValueChanged. While zeroing
                // proceeds, each changed control re-runs its pair handler, GCount13 and
                // TotalCount, so the settings briefly hold partial sums.
                NumericUpDown417.Value = 0m;
                NumericUpDown418.Value = 0m;
                NumericUpDown407.Value = 0m;
                NumericUpDown408.Value = 0m;
                NumericUpDown413.Value = 0m;
                NumericUpDown414.Value = 0m;
                NumericUpDown411.Value = 0m;
                NumericUpDown412.Value = 0m;
                NumericUpDown405.Value = 0m;
                NumericUpDown406.Value = 0m;
                NumericUpDown419.Value = 0m;
                NumericUpDown420.Value = 0m;
                NumericUpDown415.Value = 0m;
                NumericUpDown416.Value = 0m;
                NumericUpDown409.Value = 0m;
                NumericUpDown410.Value = 0m;
                NumericUpDown403.Value = 0m;
                NumericUpDown404.Value = 0m;
                NumericUpDown399.Value = 0m;
                NumericUpDown400.Value = 0m;
                NumericUpDown397.Value = 0m;
                NumericUpDown398.Value = 0m;
                NumericUpDown395.Value = 0m;
                NumericUpDown396.Value = 0m;
                NumericUpDown391.Value = 0m;
                NumericUpDown392.Value = 0m;
                NumericUpDown393.Value = 0m;
                NumericUpDown394.Value = 0m;
                NumericUpDown401.Value = 0m;
                NumericUpDown402.Value = 0m;
                // The group labels are set explicitly because when every control is already 0, no
                // ValueChanged event fires and nothing else would refresh them.
                Label726.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 戦";
                Label719.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 勝";
                Label718.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 敗";
                Label720.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
                // This zeroes the stored sums directly, which also overwrites whatever the last
                // event-driven GCount13 call wrote.
                peltara.My.MySettingsProperty.Settings.total_win13 = 0m;
                peltara.My.MySettingsProperty.Settings.total_lose13 = 0m;
                // A final TotalCount runs after both settings are zero, so it works from the fully
                // reset group.
                TotalCount();
            }
        }

        /// <summary>
        /// The counterpart of GCount13 for the second group. Wins are the odd controls 421–449 and
        /// losses are the even controls 422–450, with totals stored in total_win14 and
        /// total_lose14. The return value is always 0.
        /// </summary>
        public int GCount14 ()
        {
            decimal win;
            decimal lose;
            decimal total;
            decimal rate;
            // As in the first group, each odd control must appear exactly once, or these totals
            // disagree with the pair labels.
            win = NumericUpDown447.Value + NumericUpDown437.Value + NumericUpDown443.Value + NumericUpDown441.Value + NumericUpDown435.Value + NumericUpDown449.Value + NumericUpDown445.Value + NumericUpDown439.Value + NumericUpDown433.Value + NumericUpDown429.Value + NumericUpDown427.Value + NumericUpDown425.Value + NumericUpDown421.Value + NumericUpDown423.Value + NumericUpDown431.Value;
            lose = NumericUpDown448.Value + NumericUpDown438.Value + NumericUpDown444.Value + NumericUpDown442.Value + NumericUpDown436.Value + NumericUpDown450.Value + NumericUpDown446.Value + NumericUpDown440.Value + NumericUpDown434.Value + NumericUpDown430.Value + NumericUpDown428.Value + NumericUpDown426.Value + NumericUpDown422.Value + NumericUpDown424.Value + NumericUpDown432.Value;
            total = win + lose;
            // The sums are stored on every call, so the settings track the second group's controls
            // after each edit.
            peltara.My.MySettingsProperty.Settings.total_win14 = win;
            peltara.My.MySettingsProperty.Settings.total_lose14 = lose;
            Label782.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label775.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(win) + " 勝";
            Label774.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(lose) + " 敗";
            // Same zero guard as the first group, because decimal division by zero would throw.
            if (total != 0m)
            {
                // Floors to two decimals. Example: 5 wins and 3 losses give 0.625 × 10000 = 6250,
                // which stays 6250 after flooring, then 62.5 %.
                rate = win / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
                Label776.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            }
            else
            {
                Label776.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
            }
            // TotalCount follows only after the second group's settings and labels are updated.
            TotalCount();
            return 0;
        }

        /// <summary>
        /// Pair 447/448 of the second group, shown in Label802 and Label803. It follows the same
        /// pattern as the first group's handlers but calls GCount14.
        /// </summary>
        private void NumericUpDown447_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown447.Value + NumericUpDown448.Value;
            if (total != 0m)
            {
                rate = NumericUpDown447.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label802.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label803.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// The loss-side twin for pair 447/448. The rate is still 447's share of the pair.
        /// </summary>
        private void NumericUpDown448_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown447.Value + NumericUpDown448.Value;
            if (total != 0m)
            {
                rate = NumericUpDown447.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label802.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label803.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount14();
        }

        /// <summary>
        /// Pair 437/438, shown in Label788 and Label789. A change here also refreshes the second
        /// group's totals through GCount14.
        /// </summary>
        private void NumericUpDown437_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = NumericUpDown437.Value + NumericUpDown438.Value;
            if (total != 0m)
            {
                rate = NumericUpDown437.Value / total * 10000m;
                rate = global::System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = 0m;
            }

            Label788.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label789.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount14();
        }
    }
}
