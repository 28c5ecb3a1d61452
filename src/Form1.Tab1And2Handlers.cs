/*
 * Keeps win/loss tallies on two tabs in step with their labels. Spinners come in pairs: the
 * odd-numbered one counts wins and the following even one counts losses. Both spinners of a pair
 * run the same ValueChanged body, so editing either side recomputes that pair's game total and
 * floored win percentage into two labels. Pairs 1–30 then call GCount(0), while pairs 61–90 call
 * GCount2, which sums all fifteen tab-two pairs, stores the sums in My.MySettings and ends with
 * TotalCount. The reset button zeroes the tab-one spinners, whose change events cascade through
 * these same handlers, and two paint handlers draw fixed divider lines.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace peltara
{
	public partial class Form1
	{
		/// <summary>
		/// Recomputes the 13/14 pair, where NumericUpDown13 holds wins and NumericUpDown14 losses,
		/// so 13 is always the numerator whichever spinner fired.
		/// </summary>
		private void NumericUpDown14_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown13.Value + NumericUpDown14.Value;
			// A zero total would make the decimal division throw DivideByZeroException, so an
			// empty pair shows 0 % instead.
			if (total != 0)
			{
				// Scales to hundredths of a percent, floors, then divides by 100, which truncates
				// to two decimals rather than rounding. For 2 wins and 1 loss: 2/3*10000 =
				// 6666.66…, floored to 6666, shown as 66.66. For 1 win and 0 losses the value is
				// 100.
				winper = Math.Floor(NumericUpDown13.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			// Each label gets its number followed by a unit suffix: the first label takes the game
			// count, the second the percentage.
			Label33.Text = total + " 戦";
			Label34.Text = winper + " %";
			// Runs only after this pair's labels are set, so GCount sees the current spinner
			// values; the argument is 0 in every handler here.
			GCount(0);
		}
		/// <summary>
		/// Pair 15/16 drives Label35 (total) and Label36 (percentage); the identical body in the 16
		/// handler makes both spinners refresh the same labels.
		/// </summary>
		private void NumericUpDown15_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown15.Value + NumericUpDown16.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown15.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label35.Text = total + " 戦";
			Label36.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Fired from the loss side, yet 15 stays the numerator, so raising losses lowers the shown
		/// rate: 3 wins and 1 loss show 75, and raising losses to 3 shows 50.
		/// </summary>
		private void NumericUpDown16_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown15.Value + NumericUpDown16.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown15.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label35.Text = total + " 戦";
			Label36.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Pair 17/18 drives Label37 and Label38.
		/// </summary>
		private void NumericUpDown17_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown17.Value + NumericUpDown18.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown17.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label37.Text = total + " 戦";
			Label38.Text = winper + " %";
			GCount(0);
		}
		private void NumericUpDown18_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown17.Value + NumericUpDown18.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown17.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label37.Text = total + " 戦";
			Label38.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Pair 19/20 drives Label39 and Label40.
		/// </summary>
		private void NumericUpDown19_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown19.Value + NumericUpDown20.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown19.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label39.Text = total + " 戦";
			Label40.Text = winper + " %";
			GCount(0);
		}
		private void NumericUpDown20_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown19.Value + NumericUpDown20.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown19.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label39.Text = total + " 戦";
			Label40.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Pair 21/22 drives Label41 and Label42.
		/// </summary>
		private void NumericUpDown21_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown21.Value + NumericUpDown22.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown21.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label41.Text = total + " 戦";
			Label42.Text = winper + " %";
			GCount(0);
		}
		private void NumericUpDown22_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown21.Value + NumericUpDown22.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown21.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label41.Text = total + " 戦";
			Label42.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Pair 23/24 drives Label43 and Label44.
		/// </summary>
		private void NumericUpDown23_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown23.Value + NumericUpDown24.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown23.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label43.Text = total + " 戦";
			Label44.Text = winper + " %";
			GCount(0);
		}
		private void NumericUpDown24_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown23.Value + NumericUpDown24.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown23.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label43.Text = total + " 戦";
			Label44.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Pair 25/26 drives Label45 and Label46.
		/// </summary>
		private void NumericUpDown25_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown25.Value + NumericUpDown26.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown25.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label45.Text = total + " 戦";
			Label46.Text = winper + " %";
			GCount(0);
		}
		private void NumericUpDown26_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown25.Value + NumericUpDown26.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown25.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label45.Text = total + " 戦";
			Label46.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Pair 27/28 drives Label47 and Label48.
		/// </summary>
		private void NumericUpDown27_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown27.Value + NumericUpDown28.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown27.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label47.Text = total + " 戦";
			Label48.Text = winper + " %";
			GCount(0);
		}
		private void NumericUpDown28_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown27.Value + NumericUpDown28.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown27.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label47.Text = total + " 戦";
			Label48.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Pair 29/30 drives Label49 and Label50; it is the highest-numbered tab-one pair, and its
		/// spinners are the last ones the reset button clears.
		/// </summary>
		private void NumericUpDown29_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown29.Value + NumericUpDown30.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown29.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label49.Text = total + " 戦";
			Label50.Text = winper + " %";
			GCount(0);
		}
		private void NumericUpDown30_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown29.Value + NumericUpDown30.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown29.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label49.Text = total + " 戦";
			Label50.Text = winper + " %";
			GCount(0);
		}
		/// <summary>
		/// Draws a fixed horizontal rule along the top edge (y = 0) from x = 10 to x = 425 with the
		/// stock black pen; the caller supplies the Graphics and owns it.
		/// </summary>
		public void CreateGraphic(Graphics eg)
		{
			eg.DrawLine(Pens.Black, 10, 0, 425, 0);
		}
		/// <summary>
		/// Vertical counterpart: a single line at x = 5 spanning y = 0 to 500.
		/// </summary>
		public void CreateGraphic2(Graphics eg)
		{
			eg.DrawLine(Pens.Black, 5, 0, 5, 500);
		}
		/// <summary>
		/// Drawing happens inside Paint because lines drawn on a control's Graphics are not
		/// retained, so every repaint has to redraw the rule.
		/// </summary>
		private void PictureBox1_Paint(object sender, PaintEventArgs e)
		{
			CreateGraphic(e.Graphics);
		}
		private void PictureBox17_Paint(object sender, PaintEventArgs e)
		{
			CreateGraphic2(e.Graphics);
		}
		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}
		/// <summary>
		/// The Yes/No prompt asks whether to reset the data; any answer other than Yes leaves every
		/// value untouched.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("データをリセットしますか？", "選択", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Each assignment that changes a value raises ValueChanged, so the pair handlers
				// and GCount(0) run many times during the reset; assigning 0 to a spinner already
				// at 0 raises nothing. Only spinners 1–30 are cleared; the 61–90 set summed by
				// GCount2 keeps its values.
				NumericUpDown1.Value = 0;
				NumericUpDown2.Value = 0;
				NumericUpDown3.Value = 0;
				NumericUpDown4.Value = 0;
				NumericUpDown5.Value = 0;
				NumericUpDown6.Value = 0;
				NumericUpDown7.Value = 0;
				NumericUpDown8.Value = 0;
				NumericUpDown9.Value = 0;
				NumericUpDown10.Value = 0;
				NumericUpDown11.Value = 0;
				NumericUpDown12.Value = 0;
				NumericUpDown13.Value = 0;
				NumericUpDown14.Value = 0;
				NumericUpDown15.Value = 0;
				NumericUpDown16.Value = 0;
				NumericUpDown17.Value = 0;
				NumericUpDown18.Value = 0;
				NumericUpDown19.Value = 0;
				NumericUpDown20.Value = 0;
				NumericUpDown21.Value = 0;
				NumericUpDown22.Value = 0;
				NumericUpDown23.Value = 0;
				NumericUpDown24.Value = 0;
				NumericUpDown25.Value = 0;
				NumericUpDown26.Value = 0;
				NumericUpDown27.Value = 0;
				NumericUpDown28.Value = 0;
				NumericUpDown29.Value = 0;
				NumericUpDown30.Value = 0;
				// The summary labels and stored tab-one totals are written after all the spinner
				// resets, so these zeros are the last values written, whatever the cascaded
				// handlers set in between.
				Label52.Text = 0 + " 戦";
				Label53.Text = 0 + " 勝";
				Label54.Text = 0 + " 敗";
				Label55.Text = 0 + " %";
				My.MySettings.Default.total_win1 = 0;
				My.MySettings.Default.total_lose1 = 0;
				// TotalCount runs last, after the tab-one settings are zeroed.
				TotalCount();
			}
		}
		/// <summary>
		/// Tab-two aggregate recomputed on every tab-two edit; it returns 0 on every path, and the
		/// handlers here ignore the result.
		/// </summary>
		public int GCount2()
		{
			decimal TL_W2 = 0;
			decimal TL_L2 = 0;
			decimal TL_T2 = 0;
			decimal TL_Per2 = default(decimal);
			
			// The odd spinners 61–89 are the win sides of the fifteen pairs and the even spinners
			// 62–90 the loss sides; the operands are listed out of numeric order, which addition
			// makes irrelevant.
			TL_W2 = NumericUpDown89.Value + NumericUpDown87.Value + NumericUpDown83.Value + NumericUpDown81.Value + NumericUpDown75.Value + NumericUpDown69.Value + NumericUpDown67.Value + NumericUpDown65.Value + NumericUpDown61.Value + NumericUpDown63.Value + NumericUpDown79.Value + NumericUpDown73.Value + NumericUpDown71.Value + NumericUpDown77.Value + NumericUpDown85.Value;
			TL_L2 = NumericUpDown90 .Value + NumericUpDown88.Value +NumericUpDown84.Value + NumericUpDown82.Value + NumericUpDown76.Value + NumericUpDown70.Value + NumericUpDown68.Value + NumericUpDown66.Value + NumericUpDown62.Value + NumericUpDown64.Value + NumericUpDown80.Value + NumericUpDown74.Value + NumericUpDown72.Value + NumericUpDown78.Value + NumericUpDown86.Value;
			
			TL_T2 = TL_W2 + TL_L2;
			
			// Stores the raw sums in application settings on every call, before the labels update.
			My.MySettings.Default.total_win2 = TL_W2;
			My.MySettings.Default.total_lose2 = TL_L2;
			
			Label101.Text = TL_W2 + " 勝";
			Label100.Text = TL_L2 + " 敗";
			Label108.Text = TL_T2 + " 戦";
			
			// Same zero guard and two-decimal floor as the pair handlers: 7 wins out of 9 gives
			// 7/9*10000 = 7777.7…, shown as 77.77 %.
			if (TL_T2 != 0)
			{
				TL_Per2 = Math.Floor(TL_W2 / TL_T2 * 10000) / 100;
				
				Label102.Text = TL_Per2 + " %";
			}
			else
				{
				Label102.Text = 0 + " %";
				}
			
				// TotalCount runs on every tab-two edit, after the settings above are stored.
				TotalCount();
			return 0;


        }

		/// <summary>
		/// Pair 87/88 drives Label128 and Label129, then GCount2 refreshes the tab-two totals.
		/// </summary>
		private void NumericUpDown87_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown87.Value + NumericUpDown88.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown87.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label128.Text = total + " 戦";
			Label129.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Loss side of pair 87/88; 87 remains the numerator.
		/// </summary>
		private void NumericUpDown88_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown87.Value + NumericUpDown88.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown87.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label128.Text = total + " 戦";
			Label129.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 77/78 drives Label114 and Label115.
		/// </summary>
		private void NumericUpDown77_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown77.Value + NumericUpDown78.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown77.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label114.Text = total + " 戦";
			Label115.Text = winper + " %";
			GCount2();
		}


		private void NumericUpDown78_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown77.Value + NumericUpDown78.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown77.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label114.Text = total + " 戦";
			Label115.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 83/84 drives Label120 and Label121.
		/// </summary>
		private void NumericUpDown83_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown83.Value + NumericUpDown84.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown83.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label120.Text = total + " 戦";
			Label121.Text = winper + " %";
			GCount2();
		}

		private void NumericUpDown84_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown83.Value + NumericUpDown84.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown83.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label120.Text = total + " 戦";
			Label121.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 81/82 drives Label118 and Label119.
		/// </summary>
		private void NumericUpDown81_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown81.Value + NumericUpDown82.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown81.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label118.Text = total + " 戦";
			Label119.Text = winper + " %";
			GCount2();
		}


		private void NumericUpDown82_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown81.Value + NumericUpDown82.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown81.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label118.Text = total + " 戦";
			Label119.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 75/76 drives Label112 and Label113.
		/// </summary>
		private void NumericUpDown75_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown75.Value + NumericUpDown76.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown75.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label112.Text = total + " 戦";
			Label113.Text = winper + " %";
			GCount2();
		}


		private void NumericUpDown76_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown75.Value + NumericUpDown76.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown75.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label112.Text = total + " 戦";
			Label113.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 89/90 drives Label131 and Label132.
		/// </summary>
		private void NumericUpDown89_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown89.Value + NumericUpDown90.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown89.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label131.Text = total + " 戦";
			Label132.Text = winper + " %";
			GCount2();
		}


		private void NumericUpDown90_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown89.Value + NumericUpDown90.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown89.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label131.Text = total + " 戦";
			Label132.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 85/86 drives Label126 and Label127.
		/// </summary>
		private void NumericUpDown85_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown85.Value + NumericUpDown86.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown85.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label126.Text = total + " 戦";
			Label127.Text = winper + " %";
			GCount2();
		}


		private void NumericUpDown86_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown85.Value + NumericUpDown86.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown85.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label126.Text = total + " 戦";
			Label127.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 79/80 drives Label116 and Label117.
		/// </summary>
		private void NumericUpDown79_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown79.Value + NumericUpDown80.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown79.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label116.Text = total + " 戦";
			Label117.Text = winper + " %";
			GCount2();
		}


		private void NumericUpDown80_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown79.Value + NumericUpDown80.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown79.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label116.Text = total + " 戦";
			Label117.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Pair 73/74 drives Label106 and Label107.
		/// </summary>
		private void NumericUpDown73_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown73.Value + NumericUpDown74.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown73.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label106.Text = total + " 戦";
			Label107.Text = winper + " %";
			GCount2();
		}


		/// <summary>
		/// Loss side of pair 73/74. Like every handler here, it recomputes from both spinners'
		/// current values, so the order in which the events fire never changes the result.
		/// </summary>
		private void NumericUpDown74_ValueChanged(object sender, EventArgs e)
		{
			decimal winper = default(decimal);
			decimal total = NumericUpDown73.Value + NumericUpDown74.Value;
			if (total != 0)
			{
				winper = Math.Floor(NumericUpDown73.Value / total * 10000) / 100;
			}
			else
			{
				winper = 0;
			}
			Label106.Text = total + " 戦";
			Label107.Text = winper + " %";
			GCount2();
			}

	}
}
