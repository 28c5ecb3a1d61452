/*
 * Keeps win/loss tallies on the form: fifteen pairs of NumericUpDown controls (151–180) each
 * refresh a per-pair count label and percentage label, and every change also reruns GCount5 to
 * rebuild the group totals. In each pair the odd-numbered control is the numerator of the rate and
 * is summed as wins; its even-numbered partner is summed as losses. GCount5 sums all thirty
 * controls, writes the totals into My.MySettings.Default.total_win5 and total_lose5, refreshes the
 * total labels and then calls TotalCount. Two reset buttons ask for confirmation and then zero a
 * group of controls, its total labels and its two settings fields before calling TotalCount.
 * Button10 does this for controls 121–150 and total_win4/total_lose4, and Button12 for 151–180 and
 * total_win5/total_lose5. Every percentage is truncated, not rounded, to two decimal places.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resets the 121–150 group only after the user answers Yes. Choosing No leaves every
        /// control, label and setting untouched.
        /// </summary>
        private void Button10_Click(object sender, System.EventArgs e)
        {
            {
                // MessageBox.Show blocks until the dialog closes, so none of the reset steps run
                // until the user has picked Yes or No.
                if (System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Each assignment that actually changes a value raises that control's
                    // ValueChanged event, so whatever is attached to these controls runs once per
                    // control that was not already zero. Controls already at zero raise nothing.
                    NumericUpDown147.Value = 0m;
                    NumericUpDown148.Value = 0m;
                    NumericUpDown137.Value = 0m;
                    NumericUpDown138.Value = 0m;
                    NumericUpDown143.Value = 0m;
                    NumericUpDown144.Value = 0m;
                    NumericUpDown141.Value = 0m;
                    NumericUpDown142.Value = 0m;
                    NumericUpDown135.Value = 0m;
                    NumericUpDown136.Value = 0m;
                    NumericUpDown149.Value = 0m;
                    NumericUpDown150.Value = 0m;
                    NumericUpDown145.Value = 0m;
                    NumericUpDown146.Value = 0m;
                    NumericUpDown139.Value = 0m;
                    NumericUpDown140.Value = 0m;
                    NumericUpDown133.Value = 0m;
                    NumericUpDown134.Value = 0m;
                    NumericUpDown129.Value = 0m;
                    NumericUpDown130.Value = 0m;
                    NumericUpDown127.Value = 0m;
                    NumericUpDown128.Value = 0m;
                    NumericUpDown125.Value = 0m;
                    NumericUpDown126.Value = 0m;
                    NumericUpDown121.Value = 0m;
                    NumericUpDown122.Value = 0m;
                    NumericUpDown123.Value = 0m;
                    NumericUpDown124.Value = 0m;
                    NumericUpDown131.Value = 0m;
                    NumericUpDown132.Value = 0m;
                    // The total labels are written with zero directly rather than recomputed from
                    // the controls, so they always end at 0 games, 0 wins, 0 losses and 0 % after
                    // the reset, whatever ran during the ValueChanged events above.
                    Label222.Text = Conversions.ToString(0) + " 戦";
                    Label215.Text = Conversions.ToString(0) + " 勝";
                    Label214.Text = Conversions.ToString(0) + " 敗";
                    Label216.Text = Conversions.ToString(0) + " %";
                    // Setting the fields to zero explicitly leaves them at zero however the
                    // individual control resets above were handled.
                    My.MySettings.Default.total_win4 = 0m;
                    My.MySettings.Default.total_lose4 = 0m;
                    // TotalCount runs last, after all controls and both settings fields are zero,
                    // so anything it reads from them already sees the reset state.
                    TotalCount();
                }
            }
        }

        /// <summary>
        /// Recomputes the 151–180 group totals from scratch on every call using only each control's
        /// current Value, so the order in which controls changed never matters. It always returns
        /// 0, and every pair handler below calls it after updating its own two labels.
        /// </summary>
        public int GCount5()
        {
            decimal win, lose, per, tgame;

            // total5の値を計算して格納
            {
                // These fifteen odd-numbered controls are the numerators used by the pair
                // handlers. Adding a pair means adding its odd control here and its even partner
                // on the next line, or the group totals and the pair rates stop agreeing.
                win = NumericUpDown177.Value + NumericUpDown167.Value + NumericUpDown173.Value + NumericUpDown171.Value + NumericUpDown165.Value + NumericUpDown179.Value + NumericUpDown175.Value + NumericUpDown169.Value + NumericUpDown163.Value + NumericUpDown159.Value + NumericUpDown157.Value + NumericUpDown155.Value + NumericUpDown151.Value + NumericUpDown153.Value + NumericUpDown161.Value;
                // Each entry is the even-numbered partner of the control in the same position
                // above; for example, 177 there pairs with 178 here.
                lose = NumericUpDown178.Value + NumericUpDown168.Value + NumericUpDown174.Value + NumericUpDown172.Value + NumericUpDown166.Value + NumericUpDown180.Value + NumericUpDown176.Value + NumericUpDown170.Value + NumericUpDown164.Value + NumericUpDown160.Value + NumericUpDown158.Value + NumericUpDown156.Value + NumericUpDown152.Value + NumericUpDown154.Value + NumericUpDown162.Value;
            }
            // 一括計算
            {
                // Total games is just wins plus losses; no separate game count is stored anywhere.
                tgame = win + lose;
                // The settings fields are updated before TotalCount is called at the end, so
                // TotalCount sees the fresh totals.
                My.MySettings.Default.total_win5 = win;
                My.MySettings.Default.total_lose5 = lose;

                Label278.Text = Conversions.ToString(tgame) + " 戦";
                Label271.Text = Conversions.ToString(win) + " 勝";
                Label270.Text = Conversions.ToString(lose) + " 敗";
                // Guards the division. With no games in any pair, the total percentage label shows
                // 0 % instead of dividing by zero.
                if (tgame != 0m)
                {
                    {
                        // Multiplying by 10000 moves two decimal places of the percentage above
                        // the point so that Floor can cut there. For 2 wins and 1 loss, 2/3 ×
                        // 10000 ≈ 6666.67, Floor gives 6666, and dividing by 100 yields 66.66.
                        per = win / tgame * 10000m;
                        // Floor truncates instead of rounding, so 2 wins out of 3 shows 66.66 and
                        // never 66.67. For non-negative counts this only drops the digits beyond
                        // the second decimal place.
                        per = Math.Floor(per);
                        per /= 100m;
                    }
                    Label272.Text = Conversions.ToString(per) + " %";

                }
                else
                {
                    Label272.Text = Conversions.ToString(0) + " %";
                }
                // TotalCount is reached on every recomputation, including each one set off during
                // a reset, and always after this group's settings fields have been updated.
                TotalCount();
            }
            // The return value is constant and carries no information for callers.
            return 0;
        }

        /// <summary>
        /// Handles a change to control 177 of the pair 177/178. It recomputes that pair's game
        /// count into Label298 and its win rate into Label299, then calls GCount5 so the group
        /// totals follow. The handler for 178 does identical work, so a change on either side
        /// refreshes the same two labels.
        /// </summary>
        private void NumericUpDown177_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            // Both controls of the pair are read fresh each time, so the result does not depend on
            // which of the two changed.
            tgame = NumericUpDown177.Value + NumericUpDown178.Value;
            // With both controls at zero the rate is set to 0 and the label shows 0 %.
            if (tgame != 0m)
            {
                {
                    // Uses the same truncation as GCount5. For 3 wins and 1 loss, 3/4 × 10000 =
                    // 7500, Floor leaves 7500, and /100 gives 75.
                    per = NumericUpDown177.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            // The pair's own labels are written first. GCount5's code then refreshes only the
            // group total labels and never touches these two.
            Label298.Text = Conversions.ToString(tgame) + " 戦";
            Label299.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 177/178. It repeats the calculation above with 177 still the numerator, so
        /// raising this value lowers the rate in Label299; for example, 3 and 3 gives 50.
        /// </summary>
        private void NumericUpDown178_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown177.Value + NumericUpDown178.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown177.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label298.Text = Conversions.ToString(tgame) + " 戦";
            Label299.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 167/168, shown in Label284 (games) and Label285 (rate). For 1 and 2, 1/3 × 10000 ≈
        /// 3333.33, which floors to 3333 and becomes 33.33.
        /// </summary>
        private void NumericUpDown167_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown167.Value + NumericUpDown168.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown167.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label284.Text = Conversions.ToString(tgame) + " 戦";
            Label285.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 167/168. It recomputes the same two labels as the handler for 167, with 167
        /// as the numerator, then reruns GCount5.
        /// </summary>
        private void NumericUpDown168_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown167.Value + NumericUpDown168.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown167.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label284.Text = Conversions.ToString(tgame) + " 戦";
            Label285.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 173/174, shown in Label290 and Label291. For 5 and 0, 5/5 × 10000 = 10000, which
        /// becomes 100, the highest rate the pair can show.
        /// </summary>
        private void NumericUpDown173_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown173.Value + NumericUpDown174.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown173.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label290.Text = Conversions.ToString(tgame) + " 戦";
            Label291.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 173/174. While 173 is zero, any nonzero value here gives a rate of 0 and
        /// only the game count in Label290 changes.
        /// </summary>
        private void NumericUpDown174_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown173.Value + NumericUpDown174.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown173.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label290.Text = Conversions.ToString(tgame) + " 戦";
            Label291.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 171/172, shown in Label288 (games) and Label289 (rate). For 7 and 2, 7/9 × 10000 ≈
        /// 7777.78, which floors to 7777 and shows 77.77, where rounding would give 77.78.
        /// </summary>
        private void NumericUpDown171_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown171.Value + NumericUpDown172.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown171.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label288.Text = Conversions.ToString(tgame) + " 戦";
            Label289.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 171/172. It writes the same two labels from the same formula, then reruns
        /// GCount5 for the group totals.
        /// </summary>
        private void NumericUpDown172_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown171.Value + NumericUpDown172.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown171.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label288.Text = Conversions.ToString(tgame) + " 戦";
            Label289.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 165/166, shown in Label282 and Label283. For 1 and 6, 1/7 × 10000 ≈ 1428.57, which
        /// floors to 1428 and shows 14.28.
        /// </summary>
        private void NumericUpDown165_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown165.Value + NumericUpDown166.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown165.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label282.Text = Conversions.ToString(tgame) + " 戦";
            Label283.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 165/166. It performs the same recalculation with 165 as the numerator, so
        /// both handlers always agree on what the two labels show.
        /// </summary>
        private void NumericUpDown166_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown165.Value + NumericUpDown166.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown165.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label282.Text = Conversions.ToString(tgame) + " 戦";
            Label283.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 179/180, shown in Label301 (games) and Label302 (rate), followed by the group
        /// recount in GCount5.
        /// </summary>
        private void NumericUpDown179_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown179.Value + NumericUpDown180.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown179.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label301.Text = Conversions.ToString(tgame) + " 戦";
            Label302.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 179/180. It updates Label301 and Label302 the same way as the handler for
        /// 179.
        /// </summary>
        private void NumericUpDown180_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown179.Value + NumericUpDown180.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown179.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label301.Text = Conversions.ToString(tgame) + " 戦";
            Label302.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 175/176, shown in Label296 and Label297. For 2 and 5, 2/7 × 10000 ≈ 2857.14, which
        /// floors to 2857 and shows 28.57.
        /// </summary>
        private void NumericUpDown175_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown175.Value + NumericUpDown176.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown175.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label296.Text = Conversions.ToString(tgame) + " 戦";
            Label297.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 175/176. It performs the same recalculation into Label296 and Label297,
        /// then calls GCount5.
        /// </summary>
        private void NumericUpDown176_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown175.Value + NumericUpDown176.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown175.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label296.Text = Conversions.ToString(tgame) + " 戦";
            Label297.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 169/170, shown in Label286 (games) and Label287 (rate).
        /// </summary>
        private void NumericUpDown169_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown169.Value + NumericUpDown170.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown169.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label286.Text = Conversions.ToString(tgame) + " 戦";
            Label287.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 169/170. It writes the same two labels from the same two controls.
        /// </summary>
        private void NumericUpDown170_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown169.Value + NumericUpDown170.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown169.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label286.Text = Conversions.ToString(tgame) + " 戦";
            Label287.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 163/164, shown in Label276 and Label277. A tie such as 4 and 4 gives exactly 50.
        /// </summary>
        private void NumericUpDown163_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown163.Value + NumericUpDown164.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown163.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label276.Text = Conversions.ToString(tgame) + " 戦";
            Label277.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 163/164. It performs the same calculation, with 163 as the numerator.
        /// </summary>
        private void NumericUpDown164_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown163.Value + NumericUpDown164.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown163.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label276.Text = Conversions.ToString(tgame) + " 戦";
            Label277.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 159/160, shown in Label268 (games) and Label269 (rate).
        /// </summary>
        private void NumericUpDown159_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown159.Value + NumericUpDown160.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown159.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label268.Text = Conversions.ToString(tgame) + " 戦";
            Label269.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 159/160. It updates Label268 and Label269 exactly as the handler for 159
        /// does.
        /// </summary>
        private void NumericUpDown160_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown159.Value + NumericUpDown160.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown159.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label268.Text = Conversions.ToString(tgame) + " 戦";
            Label269.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 157/158, shown in Label266 and Label267. For 1 and 2 the rate truncates to 33.33.
        /// </summary>
        private void NumericUpDown157_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown157.Value + NumericUpDown158.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown157.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label266.Text = Conversions.ToString(tgame) + " 戦";
            Label267.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 157/158. It performs the same recalculation, then reruns the group totals.
        /// </summary>
        private void NumericUpDown158_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown157.Value + NumericUpDown158.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown157.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label266.Text = Conversions.ToString(tgame) + " 戦";
            Label267.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 155/156, shown in Label264 (games) and Label265 (rate).
        /// </summary>
        private void NumericUpDown155_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown155.Value + NumericUpDown156.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown155.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label264.Text = Conversions.ToString(tgame) + " 戦";
            Label265.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 155/156. It writes the same two labels using 155 as the numerator.
        /// </summary>
        private void NumericUpDown156_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown155.Value + NumericUpDown156.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown155.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label264.Text = Conversions.ToString(tgame) + " 戦";
            Label265.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 151/152, shown in Label260 and Label261. Both values at zero takes the else branch
        /// and shows 0 games at 0 %.
        /// </summary>
        private void NumericUpDown151_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown151.Value + NumericUpDown152.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown151.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label260.Text = Conversions.ToString(tgame) + " 戦";
            Label261.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 151/152. It performs the same recalculation into Label260 and Label261.
        /// </summary>
        private void NumericUpDown152_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown151.Value + NumericUpDown152.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown151.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label260.Text = Conversions.ToString(tgame) + " 戦";
            Label261.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 153/154, shown in Label262 (games) and Label263 (rate).
        /// </summary>
        private void NumericUpDown153_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown153.Value + NumericUpDown154.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown153.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label262.Text = Conversions.ToString(tgame) + " 戦";
            Label263.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 153/154. It performs the same calculation and then calls GCount5.
        /// </summary>
        private void NumericUpDown154_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown153.Value + NumericUpDown154.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown153.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label262.Text = Conversions.ToString(tgame) + " 戦";
            Label263.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Pair 161/162, shown in Label274 and Label275. For 3 and 1 the label shows 75.
        /// </summary>
        private void NumericUpDown161_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown161.Value + NumericUpDown162.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown161.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label274.Text = Conversions.ToString(tgame) + " 戦";
            Label275.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Loss side of 161/162. This is the last pair handler, and it follows the same read,
        /// compute, write and GCount5 sequence as all the others.
        /// </summary>
        private void NumericUpDown162_ValueChanged(object sender, System.EventArgs e)
        {
            decimal per, tgame;
            tgame = NumericUpDown161.Value + NumericUpDown162.Value;
            if (tgame != 0m)
            {
                {
                    per = NumericUpDown161.Value / tgame * 10000m;
                    per = Math.Floor(per);
                    per /= 100m;
                }
            }
            else
            {
                per = 0m;
            }
            Label274.Text = Conversions.ToString(tgame) + " 戦";
            Label275.Text = Conversions.ToString(per) + " %";
            GCount5();
        }

        /// <summary>
        /// Same confirmed reset as Button10, applied to controls 151–180, their total labels and
        /// the total_win5/total_lose5 settings fields.
        /// </summary>
        private void Button12_Click(object sender, System.EventArgs e)
        {
            {
                if (System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Each assignment that changes a value raises ValueChanged. Where the pair
                    // handlers above are attached, each one reruns GCount5 and TotalCount, so a
                    // full reset can recompute the totals up to thirty times before the explicit
                    // writes below.
                    NumericUpDown177.Value = 0m;
                    NumericUpDown178.Value = 0m;
                    NumericUpDown167.Value = 0m;
                    NumericUpDown168.Value = 0m;
                    NumericUpDown173.Value = 0m;
                    NumericUpDown174.Value = 0m;
                    NumericUpDown171.Value = 0m;
                    NumericUpDown172.Value = 0m;
                    NumericUpDown165.Value = 0m;
                    NumericUpDown166.Value = 0m;
                    NumericUpDown179.Value = 0m;
                    NumericUpDown180.Value = 0m;
                    NumericUpDown175.Value = 0m;
                    NumericUpDown176.Value = 0m;
                    NumericUpDown169.Value = 0m;
                    NumericUpDown170.Value = 0m;
                    NumericUpDown163.Value = 0m;
                    NumericUpDown164.Value = 0m;
                    NumericUpDown159.Value = 0m;
                    NumericUpDown160.Value = 0m;
                    NumericUpDown157.Value = 0m;
                    NumericUpDown158.Value = 0m;
                    NumericUpDown155.Value = 0m;
                    NumericUpDown156.Value = 0m;
                    NumericUpDown151.Value = 0m;
                    NumericUpDown152.Value = 0m;
                    NumericUpDown153.Value = 0m;
                    NumericUpDown154.Value = 0m;
                    NumericUpDown161.Value = 0m;
                    NumericUpDown162.Value = 0m;
                    // These direct writes leave the total labels at zero even when no handler ran,
                    // matching what GCount5 would show for an all-zero group.
                    Label278.Text = Conversions.ToString(0) + " 戦";
                    Label271.Text = Conversions.ToString(0) + " 勝";
                    Label270.Text = Conversions.ToString(0) + " 敗";
                    Label272.Text = Conversions.ToString(0) + " %";
                    // Zeroing the fields directly stores the same values GCount5 would store, so
                    // TotalCount below sees zero even if no ValueChanged event fired.
                    My.MySettings.Default.total_win5 = 0m;
                    My.MySettings.Default.total_lose5 = 0m;
                    // Called once more after everything in the group is zero, so its final run
                    // reflects the fully reset state.
                    TotalCount();
                }
            }
        }
    }
}
