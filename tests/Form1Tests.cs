/*
 * Drives the real Form1 window from xUnit by locating its controls through reflection, setting the
 * counters and reading back the label texts. Run gives each test a new form on its own STA thread,
 * and it first zeroes every decimal setting, because the settings object is shared by the whole
 * process. Click answers the message box that a button opens by polling for it from a timer on the
 * same UI thread. Tests run one at a time because they share that settings record,
 * Application.OpenForms and, in the save test, the current directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace peltara.Tests {
    // Drives the real Form1 as Main builds it, shown on its own UI thread (run under Xvfb).
    // On every tab the controls stand in the order InitializeComponent places them:
    // 15 rows of win, loss, games, rate; then the tab's totals, the overall totals, reset, close, save, load.
    public class Form1Tests {
        /// <summary>
        /// Indexes into each tab's Controls: 15 rows of 4 controls fill 0 to 59, so the tab totals
        /// start at 60, the overall totals at 64, and the buttons sit at 68 to 71.
        /// </summary>
        const int TabTotals = 60, OverallTotals = 64, Reset = 68, Close = 69, Save = 70, Load = 71;

        static void Run(Action<Form1> body) {
            Exception error = null;
            var thread = new Thread(() => {
                try {
                    // the settings live once per process, as in the program; each test starts from a fresh record
                    var settings = typeof(Form1).Assembly.GetType("peltara.My.MySettings").GetProperty("Default").GetValue(null);
                    foreach (var property in settings.GetType().GetProperties().Where(p => p.PropertyType == typeof(decimal)))
                        property.SetValue(settings, 0m);
                    using (var form = new Form1()) {
                        form.Show();
                        Application.DoEvents();
                        body(form);
                    }
                } catch (Exception e) {
                    error = e;
                }
            });
            // Windows Forms controls and modal message boxes need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Capturing the exception keeps the stack trace from the UI thread when it is thrown
            // again on the test thread, so xUnit reports the real failing line.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Looks up a designer-made control as an instance property, public or not. A wrong name
        /// makes GetProperty return null, and the test then fails with a NullReferenceException.
        /// </summary>
        static T Get<T>(Form1 form, string name) =>
            (T)typeof(Form1).GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        static string Text(Form1 form, string name) => Get<Control>(form, name).Text;

        static void Set(Form1 form, string name, decimal value) => Get<NumericUpDown>(form, name).Value = value;

        static TabPage[] Tabs(Form1 form) => Get<TabControl>(form, "TabControl1").TabPages.Cast<TabPage>().ToArray();

        /// <summary>
        /// Returns the texts of the four consecutive controls that start at the given index: games,
        /// wins, losses and rate.
        /// </summary>
        static string[] Texts(TabPage page, int first) => Enumerable.Range(first, 4).Select(i => page.Controls[i].Text).ToArray();

        static NumericUpDown[] Counts(Form1 form) => Tabs(form).SelectMany(p => p.Controls.OfType<NumericUpDown>()).ToArray();

        // Opens the button's tab, clicks the button as a user does and answers the message box it opens; returns the box's caption.
        static string Click(Button button, DialogResult answer = DialogResult.OK) {
            string caption = null;
            // The timer ticks on the UI thread inside the modal loop of the message box, so it can
            // reach the box while PerformClick is still blocked.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 }) {
                timer.Tick += (s, e) => {
                    // The first open form that is not Form1 is taken to be the box. Setting its
                    // DialogResult closes it and lets PerformClick return.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
                    if (box == null) return;
                    timer.Stop();
                    caption = box.Text;
                    box.DialogResult = answer;
                };
                timer.Start();
                ((TabControl)button.Parent.Parent).SelectedTab = (TabPage)button.Parent;
                button.PerformClick();
            }
            return caption;
        }

        [Fact]
        public void TheWindowStartsOnTheFirstOfFifteenTabsWithZeroTotals() => Run(form => {
            var tabs = Get<TabControl>(form, "TabControl1");
            Assert.Equal(15, tabs.TabCount);
            Assert.Same(Get<TabPage>(form, "TabPage1"), tabs.SelectedTab);
            foreach (var page in Tabs(form)) {
                Assert.Equal("0 戦", page.Controls[OverallTotals].Text);
                Assert.Equal("0 %", page.Controls[OverallTotals + 3].Text);
            }
        });

        [Fact]
        public void RecordingAMatchupShowsItsGamesAndRate() => Run(form => {
            Set(form, "NumericUpDown2", 2);
            Set(form, "NumericUpDown3", 1);
            Assert.Equal("3 戦", Text(form, "Label15"));
            // Two wins and one loss give 200/3 = 66.666…, which is shown floored to two decimals.
            Assert.Equal("66.66 %", Text(form, "Label14"));
            Set(form, "NumericUpDown2", 0);
            Set(form, "NumericUpDown3", 0);
            Assert.Equal("0 戦", Text(form, "Label15"));
            Assert.Equal("0 %", Text(form, "Label14"));
        });

        [Fact]
        public void TabTotalsSumTheTabsRows() => Run(form => {
            Set(form, "NumericUpDown2", 2);
            Set(form, "NumericUpDown3", 1);
            Set(form, "NumericUpDown4", 2);
            // The five games on this tab split into 2 wins and 3 losses, so the rate is 2/5 = 40
            // %.
            Assert.Equal(new[] { "5 戦", "2 勝", "3 敗", "40 %" },
                new[] { Text(form, "Label52"), Text(form, "Label53"), Text(form, "Label54"), Text(form, "Label55") });
        });

        [Fact]
        public void OverallTotalsSumAllTabsOnEveryTab() => Run(form => {
            // The two counters sit on different tabs. The overall row still shows 3 games and
            // 66.66 % on every tab, which proves the sum spans all tabs.
            Set(form, "NumericUpDown2", 2);
            Set(form, "NumericUpDown480", 1);
            foreach (var page in Tabs(form))
                Assert.Equal(new[] { "3 戦", "2 勝", "1 敗", "66.66 %" }, Texts(page, OverallTotals));
        });

        [Fact]
        public void ResetClearsTheTabOnlyWhenAnsweredYes() => Run(form => {
            Set(form, "NumericUpDown2", 2);
            Set(form, "NumericUpDown87", 1);
            Set(form, "NumericUpDown88", 1);
            // Answering No must leave both the counters and the overall total of 4 games (2 + 1 +
            // 1) unchanged.
            Assert.Equal("選択", Click(Get<Button>(form, "Button7"), DialogResult.No));
            Assert.Equal(1, Get<NumericUpDown>(form, "NumericUpDown87").Value);
            Assert.Equal("4 戦", Text(form, "Label883"));
            Click(Get<Button>(form, "Button7"), DialogResult.Yes);
            Assert.Equal(0, Get<NumericUpDown>(form, "NumericUpDown87").Value);
            Assert.Equal(0, Get<NumericUpDown>(form, "NumericUpDown88").Value);
            Assert.Equal(new[] { "0 戦", "0 勝", "0 敗", "0 %" },
                new[] { Text(form, "Label108"), Text(form, "Label101"), Text(form, "Label100"), Text(form, "Label102") });
            // After Yes only this tab's 2 games are gone, and the overall row keeps the 2 wins
            // from the first tab at 100 %.
            Assert.Equal(new[] { "2 戦", "2 勝", "0 敗", "100 %" },
                new[] { Text(form, "Label883"), Text(form, "Label881"), Text(form, "Label876"), Text(form, "Label882") });
        });

        [Fact]
        public void SaveThenLoadBringsBackTheWholeRecord() => Run(form => {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var before = Environment.CurrentDirectory;
            // The data file is read and written relative to the current directory, so a fresh
            // temporary folder keeps the test isolated.
            Environment.CurrentDirectory = folder;
            try {
                var counts = Counts(form);
                // 15 tabs × 15 rows × 2 counters.
                Assert.Equal(450, counts.Length);
                // Gives distinct values from 0 to 20, for example index 31 gives 31 % 7 + 31 / 30
                // = 3 + 1 = 4. Positions that got swapped on save or load would therefore show up.
                var record = Enumerable.Range(0, counts.Length).Select(i => (decimal)(i % 7 + i / 30)).ToArray();
                for (int i = 0; i < counts.Length; i++) counts[i].Value = record[i];
                var labels = Tabs(form).SelectMany(p => p.Controls.OfType<Label>()).ToArray();
                var saved = labels.Select(l => l.Text).ToArray();
                // Loading before anything is saved shows a box with a different caption and must
                // leave the counters untouched.
                Assert.Equal("警告", Click(Get<Button>(form, "Button35")));
                Assert.Equal(record, counts.Select(c => c.Value));
                Assert.Equal("確認", Click(Get<Button>(form, "Button34")));
                foreach (var c in counts) c.Value = 1;
                Assert.Equal("確認", Click(Get<Button>(form, "Button35")));
                Assert.Equal(record, counts.Select(c => c.Value));
                // Matching label texts show that loading also recomputes every row, tab total and
                // overall total.
                Assert.Equal(saved, labels.Select(l => l.Text));
                // a cut-off file stops the load, and leaves the file free to save and load again
                File.WriteAllText("senreki.dat", "1,2");
                // The exception from the load handler reaches this thread through PerformClick.
                Assert.ThrowsAny<Exception>(() => Click(Get<Button>(form, "Button35")));
                Assert.Equal("確認", Click(Get<Button>(form, "Button34")));
                Assert.Equal("確認", Click(Get<Button>(form, "Button35")));
            } finally {
                Environment.CurrentDirectory = before;
                // Restoring the directory before deleting the folder lets the delete succeed and
                // protects later tests.
                Directory.Delete(folder, true);
            }
        });

        [Fact]
        public void TheCloseButtonClosesTheWindow() => Run(form => {
            Get<Button>(form, "Button1").PerformClick();
            // Disposing the closed form again at the end of the using block in Run is harmless.
            Assert.True(form.IsDisposed);
        });

        // Each tab's own handlers, totals, buttons: every row, the rate floored to hundredths, the 0-games branch.
        [Fact]
        public void EveryTabKeepsItsOwnRowsTotalsAndButtons() => Run(form => {
            var tabs = Tabs(form);
            for (int t = 0; t < tabs.Length; t++) {
                var c = tabs[t].Controls;
                for (int row = 0; row < 15; row++) {
                    ((NumericUpDown)c[row * 4]).Value = 2;
                    ((NumericUpDown)c[row * 4 + 1]).Value = 1;
                    // Every row of every tab must compute its own games and floored rate, so a
                    // handler wired to the wrong row would fail here.
                    Assert.Equal(new[] { "3 戦", "66.66 %" }, new[] { c[row * 4 + 2].Text, c[row * 4 + 3].Text });
                }
                Assert.Equal(new[] { "45 戦", "30 勝", "15 敗", "66.66 %" }, Texts(tabs[t], TabTotals));
                // The overall games grow by 45 per filled tab, for example 90 after the second
                // tab.
                Assert.Equal((45 * (t + 1)) + " 戦", c[OverallTotals].Text);
            }
            // With all 15 tabs filled there are 675 games, 450 wins and 225 losses.
            Assert.All(tabs, p => Assert.Equal(new[] { "675 戦", "450 勝", "225 敗", "66.66 %" }, Texts(p, OverallTotals)));
            for (int t = 0; t < tabs.Length; t++) {
                var c = tabs[t].Controls;
                ((NumericUpDown)c[0]).Value = 0;
                ((NumericUpDown)c[1]).Value = 0;
                // Zeroing a row covers the case where the rate for 0 games is shown as 0 % instead
                // of being divided by zero.
                Assert.Equal(new[] { "0 戦", "0 %" }, new[] { c[2].Text, c[3].Text });
                Assert.Equal("選択", Click((Button)c[Reset], DialogResult.Yes));
                Assert.All(c.OfType<NumericUpDown>(), n => Assert.Equal(0, n.Value));
                Assert.Equal(new[] { "0 戦", "0 勝", "0 敗", "0 %" }, Texts(tabs[t], TabTotals));
                // Each reset removes that tab's 45 games, so after the first tab the total reads
                // 630.
                Assert.Equal((675 - 45 * (t + 1)) + " 戦", c[OverallTotals].Text);
            }
            Assert.All(tabs, p => Assert.Equal(new[] { "0 戦", "0 勝", "0 敗", "0 %" }, Texts(p, OverallTotals)));
        });
    }
}
