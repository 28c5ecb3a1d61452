namespace peltara {
    public partial class Form1 : global::System.Windows.Forms.Form {
        public int GCount13 ()
        {
            int returnValue = default;
            decimal win;
            decimal lose;
            decimal total;
            decimal rate;
            win = decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(NumericUpDown417.Value, NumericUpDown407.Value), NumericUpDown413.Value), NumericUpDown411.Value), NumericUpDown405.Value), NumericUpDown419.Value), NumericUpDown415.Value), NumericUpDown409.Value), NumericUpDown403.Value), NumericUpDown399.Value), NumericUpDown397.Value), NumericUpDown395.Value), NumericUpDown391.Value), NumericUpDown393.Value), NumericUpDown401.Value);
            lose = decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(NumericUpDown418.Value, NumericUpDown408.Value), NumericUpDown414.Value), NumericUpDown412.Value), NumericUpDown406.Value), NumericUpDown420.Value), NumericUpDown416.Value), NumericUpDown410.Value), NumericUpDown404.Value), NumericUpDown400.Value), NumericUpDown398.Value), NumericUpDown396.Value), NumericUpDown392.Value), NumericUpDown394.Value), NumericUpDown402.Value);
            total = decimal.Add(win, lose);
            peltara.My.MySettingsProperty.Settings.total_win13 = win;
            peltara.My.MySettingsProperty.Settings.total_lose13 = lose;
            Label726.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label719.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(win) + " 勝";
            Label718.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(lose) + " 敗";
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(win, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
                Label720.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            }
            else
            {
                Label720.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
            }
            TotalCount();
            return returnValue;
        }

        private void NumericUpDown417_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown417.Value, NumericUpDown418.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown417.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label746.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label747.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown418_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown417.Value, NumericUpDown418.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown417.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label746.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label747.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown407_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown407.Value, NumericUpDown408.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown407.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label732.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label733.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown408_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown407.Value, NumericUpDown408.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown407.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label732.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label733.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown413_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown413.Value, NumericUpDown414.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown413.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label738.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label739.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown414_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown413.Value, NumericUpDown414.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown413.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label738.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label739.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown411_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown411.Value, NumericUpDown412.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown411.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label736.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label737.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown412_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown411.Value, NumericUpDown412.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown411.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label736.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label737.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown405_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown405.Value, NumericUpDown406.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown405.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label730.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label731.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown406_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown405.Value, NumericUpDown406.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown405.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label730.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label731.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown419_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown419.Value, NumericUpDown420.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown419.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label749.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label750.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown420_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown419.Value, NumericUpDown420.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown419.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label749.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label750.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown415_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown415.Value, NumericUpDown416.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown415.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label744.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label745.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown416_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown415.Value, NumericUpDown416.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown415.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label744.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label745.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown409_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown409.Value, NumericUpDown410.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown409.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label734.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label735.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown410_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown409.Value, NumericUpDown410.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown409.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label734.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label735.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown403_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown403.Value, NumericUpDown404.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown403.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label724.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label725.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown404_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown403.Value, NumericUpDown404.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown403.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label724.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label725.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown399_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown399.Value, NumericUpDown400.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown399.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label716.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label717.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown400_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown399.Value, NumericUpDown400.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown399.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label716.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label717.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown397_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown397.Value, NumericUpDown398.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown397.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label714.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label715.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown398_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown397.Value, NumericUpDown398.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown397.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label714.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label715.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown395_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown395.Value, NumericUpDown396.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown395.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label712.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label713.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown396_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown395.Value, NumericUpDown396.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown395.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label712.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label713.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown391_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown391.Value, NumericUpDown392.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown391.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label708.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label709.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown392_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown391.Value, NumericUpDown392.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown391.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label708.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label709.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown393_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown393.Value, NumericUpDown394.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown393.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label710.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label711.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown394_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown393.Value, NumericUpDown394.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown393.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label710.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label711.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown401_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown401.Value, NumericUpDown402.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown401.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label722.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label723.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void NumericUpDown402_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown401.Value, NumericUpDown402.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown401.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label722.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label723.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount13();
        }

        private void Button28_Click (object sender, global::System.EventArgs e)
        {
            if (global::System.Windows.Forms.MessageBox.Show("データをリセットしますか？", "選択", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question) == global::System.Windows.Forms.DialogResult.Yes)
            {
                NumericUpDown417.Value = decimal.Zero;
                NumericUpDown418.Value = decimal.Zero;
                NumericUpDown407.Value = decimal.Zero;
                NumericUpDown408.Value = decimal.Zero;
                NumericUpDown413.Value = decimal.Zero;
                NumericUpDown414.Value = decimal.Zero;
                NumericUpDown411.Value = decimal.Zero;
                NumericUpDown412.Value = decimal.Zero;
                NumericUpDown405.Value = decimal.Zero;
                NumericUpDown406.Value = decimal.Zero;
                NumericUpDown419.Value = decimal.Zero;
                NumericUpDown420.Value = decimal.Zero;
                NumericUpDown415.Value = decimal.Zero;
                NumericUpDown416.Value = decimal.Zero;
                NumericUpDown409.Value = decimal.Zero;
                NumericUpDown410.Value = decimal.Zero;
                NumericUpDown403.Value = decimal.Zero;
                NumericUpDown404.Value = decimal.Zero;
                NumericUpDown399.Value = decimal.Zero;
                NumericUpDown400.Value = decimal.Zero;
                NumericUpDown397.Value = decimal.Zero;
                NumericUpDown398.Value = decimal.Zero;
                NumericUpDown395.Value = decimal.Zero;
                NumericUpDown396.Value = decimal.Zero;
                NumericUpDown391.Value = decimal.Zero;
                NumericUpDown392.Value = decimal.Zero;
                NumericUpDown393.Value = decimal.Zero;
                NumericUpDown394.Value = decimal.Zero;
                NumericUpDown401.Value = decimal.Zero;
                NumericUpDown402.Value = decimal.Zero;
                Label726.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 戦";
                Label719.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 勝";
                Label718.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " 敗";
                Label720.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
                peltara.My.MySettingsProperty.Settings.total_win13 = decimal.Zero;
                peltara.My.MySettingsProperty.Settings.total_lose13 = decimal.Zero;
                TotalCount();
            }
        }

        public int GCount14 ()
        {
            int returnValue = default;
            decimal win;
            decimal lose;
            decimal total;
            decimal rate;
            win = decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(NumericUpDown447.Value, NumericUpDown437.Value), NumericUpDown443.Value), NumericUpDown441.Value), NumericUpDown435.Value), NumericUpDown449.Value), NumericUpDown445.Value), NumericUpDown439.Value), NumericUpDown433.Value), NumericUpDown429.Value), NumericUpDown427.Value), NumericUpDown425.Value), NumericUpDown421.Value), NumericUpDown423.Value), NumericUpDown431.Value);
            lose = decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(decimal.Add(NumericUpDown448.Value, NumericUpDown438.Value), NumericUpDown444.Value), NumericUpDown442.Value), NumericUpDown436.Value), NumericUpDown450.Value), NumericUpDown446.Value), NumericUpDown440.Value), NumericUpDown434.Value), NumericUpDown430.Value), NumericUpDown428.Value), NumericUpDown426.Value), NumericUpDown422.Value), NumericUpDown424.Value), NumericUpDown432.Value);
            total = decimal.Add(win, lose);
            peltara.My.MySettingsProperty.Settings.total_win14 = win;
            peltara.My.MySettingsProperty.Settings.total_lose14 = lose;
            Label782.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label775.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(win) + " 勝";
            Label774.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(lose) + " 敗";
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(win, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
                Label776.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            }
            else
            {
                Label776.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0) + " %";
            }
            TotalCount();
            return returnValue;
        }

        private void NumericUpDown447_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown447.Value, NumericUpDown448.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown447.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label802.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label803.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount14();
        }

        private void NumericUpDown448_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown447.Value, NumericUpDown448.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown447.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label802.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label803.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount14();
        }

        private void NumericUpDown437_ValueChanged (object sender, global::System.EventArgs e)
        {
            decimal rate;
            decimal total = decimal.Add(NumericUpDown437.Value, NumericUpDown438.Value);
            if (decimal.Compare(total, decimal.Zero) != 0)
            {
                rate = decimal.Multiply(decimal.Divide(NumericUpDown437.Value, total), new decimal(10000L));
                rate = global::System.Math.Floor(rate);
                rate = decimal.Divide(rate, new decimal(100L));
            }
            else
            {
                rate = new decimal();
            }

            Label788.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(total) + " 戦";
            Label789.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rate) + " %";
            GCount14();
        }
    }
}
