/*
 * Keeps a win/loss tally on the form current. Each pair of NumericUpDown boxes holds one row's
 * wins and losses, and its ValueChanged handlers refresh that row's game count and rate before
 * calling GCount. GCount sums every win box and every loss box, shows those page totals, stores
 * them into the total_win1/total_lose1 settings and then calls TotalCount. TotalCount adds all
 * fifteen stored win slots and fifteen loss slots and writes the grand totals into fifteen
 * identical label groups. Every rate is wins over all games, truncated to two decimals, and zero
 * games shows 0 %.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
namespace peltara
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Backing field for Button50. Assign the button through the Button50 property, because
        /// writing this field directly skips the Click wiring done in the setter.
        /// </summary>
        private Button _Button50;
        /// <summary>
        /// Event-wired property. Whatever button is assigned here has its Click routed to
        /// Button35_Click, and a button it replaces is unhooked first.
        /// </summary>
        internal virtual Button Button50
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button50;
            }

            // MethodImplOptions.Synchronized makes the setter lock on the form instance, so two
            // concurrent assignments can't interleave their detach and attach steps.
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set. Removing it from the old button still
                // works because delegate equality compares target and method, not delegate
                // identity.
                EventHandler handler = Button35_Click;
                // Unhooking the outgoing button stops it from calling Button35_Click once it is
                // replaced. Without this step it would keep raising the handler.
                if (_Button50 != null)
                {
                    _Button50.Click -= handler;
                }

                // Stored only after the old button is detached, so the field never points at a
                // button whose subscription is in an unknown state.
                _Button50 = value;
                // Null is accepted. Assigning null only detaches the old button and leaves nothing
                // wired.
                if (_Button50 != null)
                {
                    // Assigning the same button twice still leaves one subscription, since the
                    // detach above removed the earlier one first.
                    _Button50.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button51. Like _Button50, it must be set through its property to get
        /// the Click wiring.
        /// </summary>
        private Button _Button51;
        /// <summary>
        /// Same detach-then-attach pattern as Button50, but clicks go to Button34_Click. In this
        /// run the odd-numbered buttons share that handler and the even-numbered ones share
        /// Button35_Click.
        /// </summary>
        internal virtual Button Button51
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button51;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button34_Click;
                if (_Button51 != null)
                {
                    _Button51.Click -= handler;
                }

                _Button51 = value;
                if (_Button51 != null)
                {
                    _Button51.Click += handler;
                }
            }
        }

        private Button _Button52;
        /// <summary>
        /// Shares Button35_Click with Button50, so a click on either runs the same code.
        /// </summary>
        internal virtual Button Button52
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button52;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler choice is the only thing that differs between these properties.
                // Changing it here changes what this button's click does.
                EventHandler handler = Button35_Click;
                if (_Button52 != null)
                {
                    _Button52.Click -= handler;
                }

                _Button52 = value;
                if (_Button52 != null)
                {
                    _Button52.Click += handler;
                }
            }
        }

        private Button _Button53;
        /// <summary>
        /// Routed to Button34_Click, like Button51.
        /// </summary>
        internal virtual Button Button53
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button53;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button34_Click;
                if (_Button53 != null)
                {
                    _Button53.Click -= handler;
                }

                _Button53 = value;
                if (_Button53 != null)
                {
                    _Button53.Click += handler;
                }
            }
        }

        private Button _Button54;
        /// <summary>
        /// Another Button35_Click button in the alternating run.
        /// </summary>
        internal virtual Button Button54
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button54;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button35_Click;
                if (_Button54 != null)
                {
                    _Button54.Click -= handler;
                }

                _Button54 = value;
                if (_Button54 != null)
                {
                    _Button54.Click += handler;
                }
            }
        }

        private Button _Button55;
        /// <summary>
        /// Another Button34_Click button in the alternating run.
        /// </summary>
        internal virtual Button Button55
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button55;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button34_Click;
                if (_Button55 != null)
                {
                    _Button55.Click -= handler;
                }

                _Button55 = value;
                if (_Button55 != null)
                {
                    _Button55.Click += handler;
                }
            }
        }

        private Button _Button56;
        /// <summary>
        /// Even-numbered, so its clicks go to Button35_Click.
        /// </summary>
        internal virtual Button Button56
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button56;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button35_Click;
                if (_Button56 != null)
                {
                    _Button56.Click -= handler;
                }

                _Button56 = value;
                if (_Button56 != null)
                {
                    _Button56.Click += handler;
                }
            }
        }

        private Button _Button57;
        /// <summary>
        /// Odd-numbered, so its clicks go to Button34_Click.
        /// </summary>
        internal virtual Button Button57
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button57;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button34_Click;
                if (_Button57 != null)
                {
                    _Button57.Click -= handler;
                }

                _Button57 = value;
                if (_Button57 != null)
                {
                    _Button57.Click += handler;
                }
            }
        }

        private Button _Button58;
        /// <summary>
        /// Button35_Click group.
        /// </summary>
        internal virtual Button Button58
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button58;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button35_Click;
                if (_Button58 != null)
                {
                    _Button58.Click -= handler;
                }

                _Button58 = value;
                if (_Button58 != null)
                {
                    _Button58.Click += handler;
                }
            }
        }

        private Button _Button59;
        /// <summary>
        /// Button34_Click group.
        /// </summary>
        internal virtual Button Button59
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button59;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button34_Click;
                if (_Button59 != null)
                {
                    _Button59.Click -= handler;
                }

                _Button59 = value;
                if (_Button59 != null)
                {
                    _Button59.Click += handler;
                }
            }
        }

        private Button _Button60;
        /// <summary>
        /// Button35_Click group.
        /// </summary>
        internal virtual Button Button60
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button60;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button35_Click;
                if (_Button60 != null)
                {
                    _Button60.Click -= handler;
                }

                _Button60 = value;
                if (_Button60 != null)
                {
                    _Button60.Click += handler;
                }
            }
        }

        private Button _Button61;
        /// <summary>
        /// Button34_Click group.
        /// </summary>
        internal virtual Button Button61
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button61;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button34_Click;
                if (_Button61 != null)
                {
                    _Button61.Click -= handler;
                }

                _Button61 = value;
                if (_Button61 != null)
                {
                    _Button61.Click += handler;
                }
            }
        }

        private Button _Button62;
        /// <summary>
        /// Button35_Click group.
        /// </summary>
        internal virtual Button Button62
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button62;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button35_Click;
                if (_Button62 != null)
                {
                    _Button62.Click -= handler;
                }

                _Button62 = value;
                if (_Button62 != null)
                {
                    _Button62.Click += handler;
                }
            }
        }

        private Button _Button63;
        /// <summary>
        /// Last of the Button34_Click group, which runs from Button51 to Button63 in steps of two.
        /// </summary>
        internal virtual Button Button63
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button63;
            }

            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button34_Click;
                if (_Button63 != null)
                {
                    _Button63.Click -= handler;
                }

                _Button63 = value;
                if (_Button63 != null)
                {
                    _Button63.Click += handler;
                }
            }
        }

        /// <summary>
        /// Recomputes grand totals from the persisted slots rather than from the boxes on screen,
        /// then copies the same three counts and one rate into fifteen label groups. It always
        /// returns 0, so callers get nothing from the result.
        /// </summary>
        public int TotalCount()
        {
            // Decimal keeps the win share exact up to the truncation step. It also makes division
            // by zero throw instead of giving infinity, which is why the all != 0 guard below is
            // required.
            decimal win;
            decimal lose;
            decimal rate;
            decimal all;
            // Adds all fifteen win slots. Slot 1 holds whatever GCount last stored, and slots 2 to
            // 15 are read as they currently stand in settings, all defaulting to 0.
            win = My.MySettingsProperty.Settings.total_win1 + My.MySettingsProperty.Settings.total_win2 + My.MySettingsProperty.Settings.total_win3 + My.MySettingsProperty.Settings.total_win4 + My.MySettingsProperty.Settings.total_win5 + My.MySettingsProperty.Settings.total_win6 + My.MySettingsProperty.Settings.total_win7 + My.MySettingsProperty.Settings.total_win8 + My.MySettingsProperty.Settings.total_win9 + My.MySettingsProperty.Settings.total_win10 + My.MySettingsProperty.Settings.total_win11 + My.MySettingsProperty.Settings.total_win12 + My.MySettingsProperty.Settings.total_win13 + My.MySettingsProperty.Settings.total_win14 + My.MySettingsProperty.Settings.total_win15;
            // Loss counterpart of the win sum, pairing total_lose1..15 with total_win1..15 by
            // their suffix.
            lose = My.MySettingsProperty.Settings.total_lose1 + My.MySettingsProperty.Settings.total_lose2 + My.MySettingsProperty.Settings.total_lose3 + My.MySettingsProperty.Settings.total_lose4 + My.MySettingsProperty.Settings.total_lose5 + My.MySettingsProperty.Settings.total_lose6 + My.MySettingsProperty.Settings.total_lose7 + My.MySettingsProperty.Settings.total_lose8 + My.MySettingsProperty.Settings.total_lose9 + My.MySettingsProperty.Settings.total_lose10 + My.MySettingsProperty.Settings.total_lose11 + My.MySettingsProperty.Settings.total_lose12 + My.MySettingsProperty.Settings.total_lose13 + My.MySettingsProperty.Settings.total_lose14 + My.MySettingsProperty.Settings.total_lose15;
            // Total games. For example, 7 wins and 3 losses give all = 10.
            all = win + lose;
            // Each group takes three labels, with suffix 戦 for the total, 勝 for wins and 敗 for
            // losses. The group's rate label is set further down.
            Label880.Text = Conversions.ToString(all) + " 戦";
            Label878.Text = Conversions.ToString(win) + " 勝";
            Label877.Text = Conversions.ToString(lose) + " 敗";
            // Second group. Label numbers step by five per group (880, 883, 888, …), but inside a
            // group the win and loss labels don't follow one fixed order.
            Label883.Text = Conversions.ToString(all) + " 戦";
            Label881.Text = Conversions.ToString(win) + " 勝";
            Label876.Text = Conversions.ToString(lose) + " 敗";
            Label888.Text = Conversions.ToString(all) + " 戦";
            Label886.Text = Conversions.ToString(win) + " 勝";
            Label885.Text = Conversions.ToString(lose) + " 敗";
            Label893.Text = Conversions.ToString(all) + " 戦";
            Label891.Text = Conversions.ToString(win) + " 勝";
            Label890.Text = Conversions.ToString(lose) + " 敗";
            Label898.Text = Conversions.ToString(all) + " 戦";
            Label896.Text = Conversions.ToString(win) + " 勝";
            Label895.Text = Conversions.ToString(lose) + " 敗";
            Label903.Text = Conversions.ToString(all) + " 戦";
            Label901.Text = Conversions.ToString(win) + " 勝";
            Label900.Text = Conversions.ToString(lose) + " 敗";
            Label908.Text = Conversions.ToString(all) + " 戦";
            Label906.Text = Conversions.ToString(win) + " 勝";
            Label905.Text = Conversions.ToString(lose) + " 敗";
            Label913.Text = Conversions.ToString(all) + " 戦";
            Label911.Text = Conversions.ToString(win) + " 勝";
            Label910.Text = Conversions.ToString(lose) + " 敗";
            Label918.Text = Conversions.ToString(all) + " 戦";
            Label916.Text = Conversions.ToString(win) + " 勝";
            Label915.Text = Conversions.ToString(lose) + " 敗";
            Label923.Text = Conversions.ToString(all) + " 戦";
            Label921.Text = Conversions.ToString(win) + " 勝";
            Label920.Text = Conversions.ToString(lose) + " 敗";
            Label928.Text = Conversions.ToString(all) + " 戦";
            Label926.Text = Conversions.ToString(win) + " 勝";
            Label925.Text = Conversions.ToString(lose) + " 敗";
            Label933.Text = Conversions.ToString(all) + " 戦";
            Label931.Text = Conversions.ToString(win) + " 勝";
            Label930.Text = Conversions.ToString(lose) + " 敗";
            Label938.Text = Conversions.ToString(all) + " 戦";
            Label936.Text = Conversions.ToString(win) + " 勝";
            Label935.Text = Conversions.ToString(lose) + " 敗";
            Label943.Text = Conversions.ToString(all) + " 戦";
            Label941.Text = Conversions.ToString(win) + " 勝";
            Label940.Text = Conversions.ToString(lose) + " 敗";
            Label948.Text = Conversions.ToString(all) + " 戦";
            Label946.Text = Conversions.ToString(win) + " 勝";
            Label945.Text = Conversions.ToString(lose) + " 敗";
            // Guard against zero games. Decimal division by zero would throw, so with no recorded
            // results every rate label gets 0 instead.
            if (all != 0m)
            {
                // With 2 wins and 1 loss: 2/3 × 10000 = 6666.66…
                rate = win / all * 10000m;
                // Floor truncates instead of rounding. 6666.66… becomes 6666, so 2 of 3 games
                // shows 66.66 and not 66.67.
                rate = System.Math.Floor(rate);
                // Dividing back by 100 keeps two decimals: 6666 / 100 = 66.66. With 1 win and 0
                // losses the steps are 10000 → 10000 → 100.
                rate = rate / 100m;
                // The rate labels sit one number above or below their group's other labels, e.g.
                // 879 sits with 877, 878 and 880.
                Label879.Text = Conversions.ToString(rate) + " %";
                Label882.Text = Conversions.ToString(rate) + " %";
                Label887.Text = Conversions.ToString(rate) + " %";
                Label892.Text = Conversions.ToString(rate) + " %";
                Label897.Text = Conversions.ToString(rate) + " %";
                Label902.Text = Conversions.ToString(rate) + " %";
                Label907.Text = Conversions.ToString(rate) + " %";
                Label912.Text = Conversions.ToString(rate) + " %";
                Label917.Text = Conversions.ToString(rate) + " %";
                Label922.Text = Conversions.ToString(rate) + " %";
                Label927.Text = Conversions.ToString(rate) + " %";
                Label932.Text = Conversions.ToString(rate) + " %";
                Label937.Text = Conversions.ToString(rate) + " %";
                Label942.Text = Conversions.ToString(rate) + " %";
                Label947.Text = Conversions.ToString(rate) + " %";
            }
            else
            {
                // Integer 0 is written instead of the decimal rate, so an empty record shows plain
                // "0 %".
                Label879.Text = Conversions.ToString(0) + " %";
                Label882.Text = Conversions.ToString(0) + " %";
                Label887.Text = Conversions.ToString(0) + " %";
                Label892.Text = Conversions.ToString(0) + " %";
                Label897.Text = Conversions.ToString(0) + " %";
                Label902.Text = Conversions.ToString(0) + " %";
                Label907.Text = Conversions.ToString(0) + " %";
                Label912.Text = Conversions.ToString(0) + " %";
                Label917.Text = Conversions.ToString(0) + " %";
                Label922.Text = Conversions.ToString(0) + " %";
                Label927.Text = Conversions.ToString(0) + " %";
                Label932.Text = Conversions.ToString(0) + " %";
                Label937.Text = Conversions.ToString(0) + " %";
                Label942.Text = Conversions.ToString(0) + " %";
                Label947.Text = Conversions.ToString(0) + " %";
            }

            // The fixed 0 carries no status. Every path through the method ends here.
            return 0;
        }

        /// <summary>
        /// Page-level recount. It sums all thirty boxes, shows the totals, stores them in settings
        /// slot 1 and refreshes the grand totals. The c argument has no effect on what it does.
        /// </summary>
        public int GCount(int c = 0)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            // Win boxes are 1, 2 and the odd numbers 5 to 29. The row handlers pair 1 with 4 and 2
            // with 3, so the sums still match rows correctly.
            win = NumericUpDown1.Value + NumericUpDown2.Value + NumericUpDown5.Value + NumericUpDown7.Value + NumericUpDown9.Value + NumericUpDown11.Value + NumericUpDown13.Value + NumericUpDown15.Value + NumericUpDown17.Value + NumericUpDown19.Value + NumericUpDown21.Value + NumericUpDown23.Value + NumericUpDown25.Value + NumericUpDown27.Value + NumericUpDown29.Value;
            // Loss boxes are 3, 4 and the even numbers 6 to 30, the partners of the win boxes
            // above.
            lose = NumericUpDown3.Value + NumericUpDown4.Value + NumericUpDown6.Value + NumericUpDown8.Value + NumericUpDown10.Value + NumericUpDown12.Value + NumericUpDown14.Value + NumericUpDown16.Value + NumericUpDown18.Value + NumericUpDown20.Value + NumericUpDown22.Value + NumericUpDown24.Value + NumericUpDown26.Value + NumericUpDown28.Value + NumericUpDown30.Value;
            all = win + lose;
            // Pre-set to 0 so rate has a value even when the zero-games branch skips the
            // calculation.
            rate = 0;
            // Overwrites settings slot 1 on every call, so slot 1 always mirrors the current
            // boxes. Slots 2 to 15 are not touched here.
            My.MySettingsProperty.Settings.total_win1 = win;
            My.MySettingsProperty.Settings.total_lose1 = lose;
            // Page totals, e.g. boxes summing to 12 wins and 8 losses show "12 勝", "8 敗" and "20
            // 戦".
            Label53.Text = Conversions.ToString(win) + " 勝";
            Label54.Text = Conversions.ToString(lose) + " 敗";
            Label52.Text = Conversions.ToString(all) + " 戦";
            // Same zero guard and truncation as TotalCount: 12 wins of 20 gives 0.6 × 10000 = 6000
            // → 6000 → 60.
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
                Label55.Text = Conversions.ToString(rate) + " %";
            }
            else
            {
                Label55.Text = Conversions.ToString(0) + " %";
            }

            // Must follow the stores above. TotalCount reads slot 1 from settings, so calling it
            // earlier would show stale grand totals.
            TotalCount();
            return 0;
        }
        /// <summary>
        /// Row handler for the NumericUpDown2/NumericUpDown3 pair. It updates that row's game count
        /// and rate, then calls GCount so page and grand totals follow. The handler for
        /// NumericUpDown3 does the same work, so editing either box gives the same result.
        /// </summary>
        private void NumericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            // Both boxes are read fresh instead of using the sender, which is what lets two
            // handlers share identical bodies.
            win = NumericUpDown2.Value;
            lose = NumericUpDown3.Value;
            all = win + lose;
            // A row with no games would divide by zero, so it falls to the default branch.
            if (all != 0m)
            {
                // Same two-decimal truncation as GCount: 3 wins and 1 loss give 0.75 × 10000 =
                // 7500 → 75.
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                // default for decimal is 0, so an empty row shows "0 %".
                rate = default;
            }

            // Row labels for this pair are Label15 (count) and Label14 (rate). No win or loss
            // label is set for the row itself.
            Label15.Text = Conversions.ToString(all) + " 戦";
            Label14.Text = Conversions.ToString(rate) + " %";
            // Runs after the row labels are written. A single box change therefore also rewrites
            // the page totals, settings slot 1 and all fifteen grand-total groups.
            GCount();
        }
        /// <summary>
        /// Twin of the NumericUpDown2 handler. Any change to it must be copied there, or the row
        /// will show different values depending on which box was edited.
        /// </summary>
        private void NumericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown2.Value;
            lose = NumericUpDown3.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label15.Text = Conversions.ToString(all) + " 戦";
            Label14.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Pairs NumericUpDown1 with NumericUpDown4, not with NumericUpDown2, and writes Label16
        /// (count) and Label17 (rate). Note the count and rate labels swap number order compared
        /// with the previous row.
        /// </summary>
        private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown1.Value;
            lose = NumericUpDown4.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label16.Text = Conversions.ToString(all) + " 戦";
            Label17.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Twin of the NumericUpDown1 handler for the same 1/4 pair.
        /// </summary>
        private void NumericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown1.Value;
            lose = NumericUpDown4.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label16.Text = Conversions.ToString(all) + " 戦";
            Label17.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Pairs NumericUpDown5 with NumericUpDown6 into Label25/Label26. From here on, each odd
        /// box is the win and the next even box is its loss.
        /// </summary>
        private void NumericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown5.Value;
            lose = NumericUpDown6.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label25.Text = Conversions.ToString(all) + " 戦";
            Label26.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Twin of the NumericUpDown5 handler.
        /// </summary>
        private void NumericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown5.Value;
            lose = NumericUpDown6.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label25.Text = Conversions.ToString(all) + " 戦";
            Label26.Text = Conversions.ToString(rate) + " %";
            GCount();
        }

        /// <summary>
        /// Pairs NumericUpDown7 with NumericUpDown8 into Label27/Label28.
        /// </summary>
        private void NumericUpDown7_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown7.Value;
            lose = NumericUpDown8.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label27.Text = Conversions.ToString(all) + " 戦";
            Label28.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Twin of the NumericUpDown7 handler.
        /// </summary>
        private void NumericUpDown8_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown7.Value;
            lose = NumericUpDown8.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label27.Text = Conversions.ToString(all) + " 戦";
            Label28.Text = Conversions.ToString(rate) + " %";
            GCount();
        }

        /// <summary>
        /// Pairs NumericUpDown9 with NumericUpDown10 into Label29/Label30.
        /// </summary>
        private void NumericUpDown9_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown9.Value;
            lose = NumericUpDown10.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label29.Text = Conversions.ToString(all) + " 戦";
            Label30.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Twin of the NumericUpDown9 handler.
        /// </summary>
        private void NumericUpDown10_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown9.Value;
            lose = NumericUpDown10.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label29.Text = Conversions.ToString(all) + " 戦";
            Label30.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Pairs NumericUpDown11 with NumericUpDown12 into Label31/Label32.
        /// </summary>
        private void NumericUpDown11_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown11.Value;
            lose = NumericUpDown12.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label31.Text = Conversions.ToString(all) + " 戦";
            Label32.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Twin of the NumericUpDown11 handler.
        /// </summary>
        private void NumericUpDown12_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown11.Value;
            lose = NumericUpDown12.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label31.Text = Conversions.ToString(all) + " 戦";
            Label32.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
        /// <summary>
        /// Pairs NumericUpDown13 with NumericUpDown14 into Label33/Label34. As with every row, the
        /// rate for 0 games is 0 and GCount runs last.
        /// </summary>
        private void NumericUpDown13_ValueChanged(object sender, EventArgs e)
        {
            decimal win;
            decimal lose;
            decimal all;
            decimal rate;
            win = NumericUpDown13.Value;
            lose = NumericUpDown14.Value;
            all = win + lose;
            if (all != 0m)
            {
                rate = win / all * 10000m;
                rate = System.Math.Floor(rate);
                rate = rate / 100m;
            }
            else
            {
                rate = default;
            }

            Label33.Text = Conversions.ToString(all) + " 戦";
            Label34.Text = Conversions.ToString(rate) + " %";
            GCount();
        }
    }
}
