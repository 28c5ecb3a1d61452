/*
 * Keeps the win/loss figures for two tabs current. Each spinner pair (odd number for wins, even
 * for losses) has ValueChanged handlers that recompute that pair's match count and truncated win
 * rate and write them to two labels. They then call GCount10 or GCount11, which re-sum every pair
 * on the tab, store the sums in application settings, refresh the tab total labels and finally
 * call TotalCount. So one edit updates the pair, then the tab total, then the overall total, in
 * that order. Button22_Click zeroes every tab-10 spinner after a Yes/No prompt.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared body for the 307/308 pair: NumericUpDown307_ValueChanged forwards here, so a
        /// change to either spinner runs this code. Both counts are read from the controls, not
        /// from sender or e, so it gives the same result whichever spinner fired.
        /// </summary>
        private void NumericUpDown308_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            // The match count is wins plus losses. It is also the divisor for the rate, so its
            // zero case has to be handled before any division.
            decimal sMatches = NumericUpDown307.Value + NumericUpDown308.Value;

            // With both spinners at 0, decimal division would throw DivideByZeroException, so the
            // rate is set to 0 and the match label still shows 0.
            if (sMatches != 0m)
            {
                // The rate is cut to two decimals, not rounded: scale the ratio by 10000, floor
                // it, then divide by 100. Example: 2 wins and 1 loss give 2/3*10000 = 6666.66...,
                // floor 6666, and 66.66 after the division, not 66.67.
                sRate = Math.Floor(NumericUpDown307.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            // Label546 and Label547 belong to this pair only. Every pair handler writes its own
            // two labels, with the match count first and the rate second.
            Label546.Text = Convert.ToString(sMatches) + " 戦";
            Label547.Text = Convert.ToString(sRate) + " %";

            // GCount10 runs after the pair labels are written. It re-reads all thirty tab-10
            // spinners, so it does not depend on which pair changed.
            GCount10();
        }

        /// <summary>
        /// Win side of the 305/306 pair. This handler and NumericUpDown306_ValueChanged each hold a
        /// full copy of the same body rather than one forwarding to the other, so a change to the
        /// formula must be made in both.
        /// </summary>
        private void NumericUpDown305_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown305.Value + NumericUpDown306.Value;

            if (sMatches != 0m)
            {
                // Example: 5 wins and 0 losses give floor(1*10000) = 10000, then 100, so the rate
                // reaches 100 only when there are no losses.
                sRate = Math.Floor(NumericUpDown305.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            // Label544 takes the match count and Label545 the rate for the 305/306 pair.
            Label544.Text = Convert.ToString(sMatches) + " 戦";
            Label545.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Loss side of the 305/306 pair. Its body is identical to the win side, so either edit
        /// writes the same two labels and then rebuilds the tab total.
        /// </summary>
        private void NumericUpDown306_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown305.Value + NumericUpDown306.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown305.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label544.Text = Convert.ToString(sMatches) + " 戦";
            Label545.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Win side of the 301/302 pair, writing Label540 and Label541. The loss handler below
        /// repeats this body in full.
        /// </summary>
        private void NumericUpDown301_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown301.Value + NumericUpDown302.Value;

            if (sMatches != 0m)
            {
                // Example: 1 win and 3 losses give 1/4*10000 = 2500, floor 2500, and a rate of 25.
                sRate = Math.Floor(NumericUpDown301.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label540.Text = Convert.ToString(sMatches) + " 戦";
            Label541.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Loss side of the 301/302 pair. The sum and ratio still use NumericUpDown301 as the
        /// numerator, so the rate is always the win share.
        /// </summary>
        private void NumericUpDown302_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown301.Value + NumericUpDown302.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown301.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label540.Text = Convert.ToString(sMatches) + " 戦";
            Label541.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Win side of the 303/304 pair. Label542 gets the match count and Label543 the rate.
        /// </summary>
        private void NumericUpDown303_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown303.Value + NumericUpDown304.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown303.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label542.Text = Convert.ToString(sMatches) + " 戦";
            Label543.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Loss side of the 303/304 pair, copying the win-side body.
        /// </summary>
        private void NumericUpDown304_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown303.Value + NumericUpDown304.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown303.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label542.Text = Convert.ToString(sMatches) + " 戦";
            Label543.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Win side of the 311/312 pair, writing Label554 and Label555 before rebuilding the tab
        /// total.
        /// </summary>
        private void NumericUpDown311_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown311.Value + NumericUpDown312.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown311.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label554.Text = Convert.ToString(sMatches) + " 戦";
            Label555.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Loss side of the 311/312 pair. It is a full copy, like the 301 to 306 pairs, not a
        /// forwarder like 307 to 330.
        /// </summary>
        private void NumericUpDown312_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown311.Value + NumericUpDown312.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown311.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label554.Text = Convert.ToString(sMatches) + " 戦";
            Label555.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Rebuilds the tab-10 totals from scratch on every call, so earlier calls leave nothing
        /// behind to drift. It adds up the fifteen win spinners (odd numbers 301 to 329) and the
        /// fifteen loss spinners (even numbers 302 to 330). It writes the sums to the total_win10
        /// and total_lose10 settings, refreshes the tab total labels, then calls TotalCount. It
        /// always returns 0, and every caller here discards the value.
        /// </summary>
        public int GCount10()
        {
            decimal sRate;

            {
                // Win total for the tab. Each odd spinner N listed here has its loss partner N+1
                // in the list below, so adding a pair to the tab means adding one line to each
                // list.
                var sWins = default(decimal);
                sWins += NumericUpDown327.Value;
                sWins += NumericUpDown317.Value;
                sWins += NumericUpDown323.Value;
                sWins += NumericUpDown321.Value;
                sWins += NumericUpDown315.Value;
                sWins += NumericUpDown329.Value;
                sWins += NumericUpDown325.Value;
                sWins += NumericUpDown319.Value;
                sWins += NumericUpDown313.Value;
                sWins += NumericUpDown309.Value;
                sWins += NumericUpDown307.Value;
                sWins += NumericUpDown305.Value;
                sWins += NumericUpDown301.Value;
                sWins += NumericUpDown303.Value;
                sWins += NumericUpDown311.Value;

                // Loss total over the even-numbered partners. The order differs from the win list,
                // which does not matter for a sum.
                var sLoses = default(decimal);
                sLoses += NumericUpDown328.Value;
                sLoses += NumericUpDown318.Value;
                sLoses += NumericUpDown324.Value;
                sLoses += NumericUpDown322.Value;
                sLoses += NumericUpDown316.Value;
                sLoses += NumericUpDown330.Value;
                sLoses += NumericUpDown326.Value;
                sLoses += NumericUpDown320.Value;
                sLoses += NumericUpDown314.Value;
                sLoses += NumericUpDown310.Value;
                sLoses += NumericUpDown308.Value;
                sLoses += NumericUpDown306.Value;
                sLoses += NumericUpDown302.Value;
                sLoses += NumericUpDown304.Value;
                sLoses += NumericUpDown312.Value;

                // Total matches for the tab. It is used for the label and as the divisor for the
                // tab rate.
                decimal sMatches = sWins + sLoses;
                // The settings are assigned on every recompute, so they always match the spinners
                // right after any edit or reset.
                My.MySettingsProperty.Settings.total_win10 = sWins;
                My.MySettingsProperty.Settings.total_lose10 = sLoses;
                // Label558 shows total matches (戦 suffix), Label551 wins (勝 suffix) and Label550
                // losses (敗 suffix).
                Label558.Text = Convert.ToString(sMatches) + " 戦";
                Label551.Text = Convert.ToString(sWins) + " 勝";
                Label550.Text = Convert.ToString(sLoses) + " 敗";

                // Zero matches can only happen when every tab-10 spinner is 0. The rate label is
                // then written as 0 % directly, without dividing.
                if (sMatches != 0m)
                {
                    // Same truncation as the pair handlers. Example: 45 wins in 70 matches give
                    // 45/70*10000 = 6428.57..., floor 6428, and 64.28 %.
                    sRate = Math.Floor(sWins / sMatches * 10000m);
                    sRate /= 100m;
                    Label552.Text = Convert.ToString(sRate) + " %";
                }
                else
                    Label552.Text = Convert.ToString(0) + " %";
            }

            // TotalCount is called last, after this tab's settings and labels are current.
            TotalCount();

            return 0;
        }

        /// <summary>
        /// The win spinner of the 307/308 pair forwards to the loss-side handler, so this pair has
        /// a single body to maintain.
        /// </summary>
        private void NumericUpDown307_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown308_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 309/310 pair, which NumericUpDown310_ValueChanged forwards to. It
        /// writes Label548 and Label549.
        /// </summary>
        private void NumericUpDown309_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown309.Value + NumericUpDown310.Value;

            if (sMatches != 0m)
            {
                // Example: 0 wins and 4 losses give 0/4 = 0, so the rate shows 0 while the match
                // label shows 4.
                sRate = Math.Floor(NumericUpDown309.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label548.Text = Convert.ToString(sMatches) + " 戦";
            Label549.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// Forwards to the 309 handler. Passing sender and e along makes no difference, because the
        /// target reads only the spinner values.
        /// </summary>
        private void NumericUpDown310_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown309_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 313/314 pair (the 314 handler forwards here). It writes Label556 and
        /// Label557.
        /// </summary>
        private void NumericUpDown313_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown313.Value + NumericUpDown314.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown313.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label556.Text = Convert.ToString(sMatches) + " 戦";
            Label557.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The loss spinner 314 reuses the 313 computation, so both spinners of the pair always
        /// produce the same labels.
        /// </summary>
        private void NumericUpDown314_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown313_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 315/316 pair. The match count goes to Label562 and the rate to
        /// Label563.
        /// </summary>
        private void NumericUpDown315_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown315.Value + NumericUpDown316.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown315.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label562.Text = Convert.ToString(sMatches) + " 戦";
            Label563.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 316 loss spinner forwards to the 315 handler.
        /// </summary>
        private void NumericUpDown316_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown315_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 317/318 pair, writing Label564 and Label565 and then rebuilding the
        /// tab-10 total.
        /// </summary>
        private void NumericUpDown317_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown317.Value + NumericUpDown318.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown317.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label564.Text = Convert.ToString(sMatches) + " 戦";
            Label565.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 318 loss spinner forwards to the 317 handler.
        /// </summary>
        private void NumericUpDown318_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown317_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 319/320 pair, writing Label566 and Label567.
        /// </summary>
        private void NumericUpDown319_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown319.Value + NumericUpDown320.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown319.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label566.Text = Convert.ToString(sMatches) + " 戦";
            Label567.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 320 loss spinner forwards to the 319 handler.
        /// </summary>
        private void NumericUpDown320_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown319_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 321/322 pair, writing Label568 and Label569.
        /// </summary>
        private void NumericUpDown321_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown321.Value + NumericUpDown322.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown321.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label568.Text = Convert.ToString(sMatches) + " 戦";
            Label569.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 322 loss spinner forwards to the 321 handler.
        /// </summary>
        private void NumericUpDown322_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown321_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 323/324 pair, writing Label570 and Label571.
        /// </summary>
        private void NumericUpDown323_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown323.Value + NumericUpDown324.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown323.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label570.Text = Convert.ToString(sMatches) + " 戦";
            Label571.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 324 loss spinner forwards to the 323 handler.
        /// </summary>
        private void NumericUpDown324_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown323_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 325/326 pair. Its labels are Label576 and Label577, outside the
        /// numbering run used by the earlier pairs.
        /// </summary>
        private void NumericUpDown325_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown325.Value + NumericUpDown326.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown325.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label576.Text = Convert.ToString(sMatches) + " 戦";
            Label577.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 326 loss spinner forwards to the 325 handler.
        /// </summary>
        private void NumericUpDown326_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown325_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 327/328 pair, writing Label578 and Label579.
        /// </summary>
        private void NumericUpDown327_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown327.Value + NumericUpDown328.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown327.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label578.Text = Convert.ToString(sMatches) + " 戦";
            Label579.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 328 loss spinner forwards to the 327 handler.
        /// </summary>
        private void NumericUpDown328_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown327_ValueChanged(sender, e);
        }

        /// <summary>
        /// Shared body for the 329/330 pair, writing Label581 and Label582. It is the last pair
        /// summed by GCount10.
        /// </summary>
        private void NumericUpDown329_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown329.Value + NumericUpDown330.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown329.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label581.Text = Convert.ToString(sMatches) + " 戦";
            Label582.Text = Convert.ToString(sRate) + " %";

            GCount10();
        }

        /// <summary>
        /// The 330 loss spinner forwards to the 329 handler.
        /// </summary>
        private void NumericUpDown330_ValueChanged(object sender, System.EventArgs e)
        {
            NumericUpDown329_ValueChanged(sender, e);
        }

        /// <summary>
        /// Clears all tab-10 data, but only when the user answers Yes to the confirmation. Any
        /// other answer leaves the spinners, labels and settings untouched.
        /// </summary>
        private void Button22_Click(object sender, System.EventArgs e)
        {
            {
                if (MessageBox.Show("データをリセットしますか？", "選択", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Setting Value raises ValueChanged only when the value actually changes. So
                    // every spinner that was non-zero re-runs its pair handler and GCount10, which
                    // also resets that pair's labels. A full reset can therefore trigger up to
                    // thirty tab recomputes, and the last one sees all zeros.
                    NumericUpDown327.Value = 0m;
                    NumericUpDown328.Value = 0m;
                    NumericUpDown317.Value = 0m;
                    NumericUpDown318.Value = 0m;
                    NumericUpDown323.Value = 0m;
                    NumericUpDown324.Value = 0m;
                    NumericUpDown321.Value = 0m;
                    NumericUpDown322.Value = 0m;
                    NumericUpDown315.Value = 0m;
                    NumericUpDown316.Value = 0m;
                    NumericUpDown329.Value = 0m;
                    NumericUpDown330.Value = 0m;
                    NumericUpDown325.Value = 0m;
                    NumericUpDown326.Value = 0m;
                    NumericUpDown319.Value = 0m;
                    NumericUpDown320.Value = 0m;
                    NumericUpDown313.Value = 0m;
                    NumericUpDown314.Value = 0m;
                    NumericUpDown309.Value = 0m;
                    NumericUpDown310.Value = 0m;
                    NumericUpDown307.Value = 0m;
                    NumericUpDown308.Value = 0m;
                    NumericUpDown305.Value = 0m;
                    NumericUpDown306.Value = 0m;
                    NumericUpDown301.Value = 0m;
                    NumericUpDown302.Value = 0m;
                    NumericUpDown303.Value = 0m;
                    NumericUpDown304.Value = 0m;
                    NumericUpDown311.Value = 0m;
                    NumericUpDown312.Value = 0m;

                    // The totals are written directly because, if every spinner was already 0, no
                    // ValueChanged fires and GCount10 never runs.
                    Label558.Text = Convert.ToString(0) + " 戦";
                    Label551.Text = Convert.ToString(0) + " 勝";
                    Label550.Text = Convert.ToString(0) + " 敗";
                    Label552.Text = Convert.ToString(0) + " %";

                    // For the same reason the stored tab-10 totals are cleared explicitly, even
                    // when no handler ran.
                    My.MySettingsProperty.Settings.total_win10 = 0m;
                    My.MySettingsProperty.Settings.total_lose10 = 0m;

                    // TotalCount then runs with the tab-10 settings at zero.
                    TotalCount();
                }
            }
        }

        /// <summary>
        /// Tab-11 counterpart of GCount10. Wins are the odd spinners 331 to 359 and losses the even
        /// spinners 332 to 360. The sums go to total_win11 and total_lose11. Label614, Label607,
        /// Label606 and Label608 show matches, wins, losses and the rate. It recomputes everything
        /// on each call, ends with TotalCount and always returns 0.
        /// </summary>
        public int GCount11()
        {
            decimal sRate;

            {
                // Win total for tab 11. As on tab 10, each odd spinner here pairs with the next
                // even one in the loss list.
                var sWins = default(decimal);
                sWins += NumericUpDown357.Value;
                sWins += NumericUpDown347.Value;
                sWins += NumericUpDown353.Value;
                sWins += NumericUpDown351.Value;
                sWins += NumericUpDown345.Value;
                sWins += NumericUpDown359.Value;
                sWins += NumericUpDown355.Value;
                sWins += NumericUpDown349.Value;
                sWins += NumericUpDown343.Value;
                sWins += NumericUpDown339.Value;
                sWins += NumericUpDown337.Value;
                sWins += NumericUpDown335.Value;
                sWins += NumericUpDown331.Value;
                sWins += NumericUpDown333.Value;
                sWins += NumericUpDown341.Value;

                // Loss total for tab 11, summed over the even-numbered partners.
                var sLoses = default(decimal);
                sLoses += NumericUpDown358.Value;
                sLoses += NumericUpDown348.Value;
                sLoses += NumericUpDown354.Value;
                sLoses += NumericUpDown352.Value;
                sLoses += NumericUpDown346.Value;
                sLoses += NumericUpDown360.Value;
                sLoses += NumericUpDown356.Value;
                sLoses += NumericUpDown350.Value;
                sLoses += NumericUpDown344.Value;
                sLoses += NumericUpDown340.Value;
                sLoses += NumericUpDown338.Value;
                sLoses += NumericUpDown336.Value;
                sLoses += NumericUpDown332.Value;
                sLoses += NumericUpDown334.Value;
                sLoses += NumericUpDown342.Value;

                // Example: 12 wins and 8 losses give 20 matches and a rate of floor(0.6*10000)/100
                // = 60.
                decimal sMatches = sWins + sLoses;
                // The tab-11 totals are stored in their own settings, separate from the tab-10
                // ones, and refreshed on every call.
                My.MySettingsProperty.Settings.total_win11 = sWins;
                My.MySettingsProperty.Settings.total_lose11 = sLoses;
                Label614.Text = Convert.ToString(sMatches) + " 戦";
                Label607.Text = Convert.ToString(sWins) + " 勝";
                Label606.Text = Convert.ToString(sLoses) + " 敗";

                // No recorded games on tab 11: the rate label shows 0 % instead of dividing by
                // zero.
                if (sMatches != 0m)
                {
                    sRate = Math.Floor(sWins / sMatches * 10000m);
                    sRate /= 100m;
                    Label608.Text = Convert.ToString(sRate) + " %";
                }
                else
                    Label608.Text = Convert.ToString(0) + " %";
            }

            // The overall total is refreshed only after the tab-11 settings and labels are
            // updated.
            TotalCount();

            return 0;
        }

        /// <summary>
        /// Win side of the 357/358 pair on tab 11. Unlike most tab-10 pairs, both spinners of every
        /// tab-11 pair have their own full copy of this body, so a formula change has to be
        /// repeated in each.
        /// </summary>
        private void NumericUpDown357_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown357.Value + NumericUpDown358.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown357.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label634.Text = Convert.ToString(sMatches) + " 戦";
            Label635.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy of the 357 handler. It writes the same Label634 and Label635.
        /// </summary>
        private void NumericUpDown358_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown357.Value + NumericUpDown358.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown357.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label634.Text = Convert.ToString(sMatches) + " 戦";
            Label635.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 347/348 pair. Label620 takes the match count and Label621 the rate.
        /// </summary>
        private void NumericUpDown347_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown347.Value + NumericUpDown348.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown347.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label620.Text = Convert.ToString(sMatches) + " 戦";
            Label621.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 347/348 pair.
        /// </summary>
        private void NumericUpDown348_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown347.Value + NumericUpDown348.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown347.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label620.Text = Convert.ToString(sMatches) + " 戦";
            Label621.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 353/354 pair, writing Label626 and Label627.
        /// </summary>
        private void NumericUpDown353_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown353.Value + NumericUpDown354.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown353.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label626.Text = Convert.ToString(sMatches) + " 戦";
            Label627.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 353/354 pair.
        /// </summary>
        private void NumericUpDown354_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown353.Value + NumericUpDown354.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown353.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label626.Text = Convert.ToString(sMatches) + " 戦";
            Label627.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 351/352 pair, writing Label624 and Label625.
        /// </summary>
        private void NumericUpDown351_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown351.Value + NumericUpDown352.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown351.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label624.Text = Convert.ToString(sMatches) + " 戦";
            Label625.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 351/352 pair.
        /// </summary>
        private void NumericUpDown352_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown351.Value + NumericUpDown352.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown351.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label624.Text = Convert.ToString(sMatches) + " 戦";
            Label625.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 345/346 pair, writing Label618 and Label619.
        /// </summary>
        private void NumericUpDown345_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown345.Value + NumericUpDown346.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown345.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label618.Text = Convert.ToString(sMatches) + " 戦";
            Label619.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 345/346 pair.
        /// </summary>
        private void NumericUpDown346_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown345.Value + NumericUpDown346.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown345.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label618.Text = Convert.ToString(sMatches) + " 戦";
            Label619.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 359/360 pair. Its labels, Label637 and Label638, skip Label636.
        /// </summary>
        private void NumericUpDown359_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown359.Value + NumericUpDown360.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown359.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label637.Text = Convert.ToString(sMatches) + " 戦";
            Label638.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 359/360 pair.
        /// </summary>
        private void NumericUpDown360_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown359.Value + NumericUpDown360.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown359.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label637.Text = Convert.ToString(sMatches) + " 戦";
            Label638.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 355/356 pair, writing Label632 and Label633.
        /// </summary>
        private void NumericUpDown355_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown355.Value + NumericUpDown356.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown355.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label632.Text = Convert.ToString(sMatches) + " 戦";
            Label633.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 355/356 pair.
        /// </summary>
        private void NumericUpDown356_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown355.Value + NumericUpDown356.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown355.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label632.Text = Convert.ToString(sMatches) + " 戦";
            Label633.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 349/350 pair, writing Label622 and Label623.
        /// </summary>
        private void NumericUpDown349_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown349.Value + NumericUpDown350.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown349.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label622.Text = Convert.ToString(sMatches) + " 戦";
            Label623.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 349/350 pair.
        /// </summary>
        private void NumericUpDown350_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown349.Value + NumericUpDown350.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown349.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label622.Text = Convert.ToString(sMatches) + " 戦";
            Label623.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 343/344 pair, writing Label612 and Label613.
        /// </summary>
        private void NumericUpDown343_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown343.Value + NumericUpDown344.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown343.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label612.Text = Convert.ToString(sMatches) + " 戦";
            Label613.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 343/344 pair.
        /// </summary>
        private void NumericUpDown344_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown343.Value + NumericUpDown344.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown343.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label612.Text = Convert.ToString(sMatches) + " 戦";
            Label613.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 339/340 pair, writing Label604 and Label605.
        /// </summary>
        private void NumericUpDown339_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown339.Value + NumericUpDown340.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown339.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label604.Text = Convert.ToString(sMatches) + " 戦";
            Label605.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 339/340 pair.
        /// </summary>
        private void NumericUpDown340_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown339.Value + NumericUpDown340.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown339.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label604.Text = Convert.ToString(sMatches) + " 戦";
            Label605.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 337/338 pair, writing Label602 and Label603.
        /// </summary>
        private void NumericUpDown337_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown337.Value + NumericUpDown338.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown337.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label602.Text = Convert.ToString(sMatches) + " 戦";
            Label603.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 337/338 pair.
        /// </summary>
        private void NumericUpDown338_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown337.Value + NumericUpDown338.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown337.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label602.Text = Convert.ToString(sMatches) + " 戦";
            Label603.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 335/336 pair, writing Label600 and Label601.
        /// </summary>
        private void NumericUpDown335_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown335.Value + NumericUpDown336.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown335.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label600.Text = Convert.ToString(sMatches) + " 戦";
            Label601.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 335/336 pair.
        /// </summary>
        private void NumericUpDown336_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown335.Value + NumericUpDown336.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown335.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label600.Text = Convert.ToString(sMatches) + " 戦";
            Label601.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 331/332 pair, writing Label596 and Label597.
        /// </summary>
        private void NumericUpDown331_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown331.Value + NumericUpDown332.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown331.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label596.Text = Convert.ToString(sMatches) + " 戦";
            Label597.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Loss-side copy for the 331/332 pair.
        /// </summary>
        private void NumericUpDown332_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown331.Value + NumericUpDown332.Value;

            if (sMatches != 0m)
            {
                sRate = Math.Floor(NumericUpDown331.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label596.Text = Convert.ToString(sMatches) + " 戦";
            Label597.Text = Convert.ToString(sRate) + " %";

            GCount11();
        }

        /// <summary>
        /// Win side of the 333/334 pair, writing Label598 and Label599.
        /// </summary>
        private void NumericUpDown333_ValueChanged(object sender, System.EventArgs e)
        {
            decimal sRate;
            decimal sMatches = NumericUpDown333.Value + NumericUpDown334.Value;

            if (sMatches != 0m)
            {
                // Example: 3 wins and 5 losses give 3/8*10000 = 3750, floor 3750, and a rate of
                // 37.5.
                sRate = Math.Floor(NumericUpDown333.Value / sMatches * 10000m);
                sRate /= 100m;
            }
            else
                sRate = 0m;

            Label598.Text = Convert.ToString(sMatches) + " 戦";
            Label599.Text = Convert.ToString(sRate) + " %";

            // Like every pair handler, it finishes by rebuilding the tab-11 total through
            // GCount11, which then calls TotalCount.
            GCount11();
        }
    }
}
