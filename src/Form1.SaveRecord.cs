/*
 * Saves the current values of a large grid of NumericUpDown controls to a comma-separated text
 * file when Button34 is clicked, then reports by message box whether the file exists afterwards.
 * The handler takes a free Visual Basic file number and opens the file in Output mode, so any
 * earlier contents are replaced. It then writes 450 decimal values as 15 lines of 30 fields each.
 * Every field but the last on a line is written with FileSystem.Write, which adds a comma after
 * it, and the thirtieth uses FileSystem.WriteLine, which ends the line instead. Nothing but
 * position identifies a value, so the order of these calls is the file format: the first six lines
 * follow a fixed, non-numeric control order, and the last nine run through control numbers in
 * ascending order.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Windows.Forms;

namespace peltara
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Runs entirely on the UI thread and blocks it until all 450 values are written and the
		/// file is closed. It takes no input from sender or e and reads only the Value property of
		/// each NumericUpDown, so it never changes any control. The same file number is used by
		/// every call between FileOpen and FileClose. If opening or writing throws, the exception
		/// leaves this handler before either message box is shown.
		/// </summary>
		private void Button34_Click(object sender, EventArgs e)
		{
			// The name has no directory part, so both the open below and the File.Exists check at
			// the end resolve it against the process's current working directory, not the
			// executable's folder. If the working directory changes between runs, the file lands
			// in a different place.
			string FileName = "senreki.dat";
			// FreeFile returns the lowest file number not already open in the Visual Basic file
			// system. That way this handler cannot collide with another file that is open at the
			// same moment. The number is valid only until FileClose below releases it.
			int FileNum = FileSystem.FreeFile();
			// OpenMode.Output creates the file if it is absent and truncates it if present, so
			// every click replaces the whole earlier record rather than appending. The record
			// length of -1 leaves the length at its default, which only matters for random-access
			// files and not for this sequential text output.
			FileSystem.FileOpen(FileNum, FileName, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown2.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown3.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown1.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown4.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown5.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown6.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown7.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown8.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown9.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown10.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown11.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown12.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown13.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown14.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown15.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown16.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown17.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown18.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown19.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown20.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown21.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown22.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown23.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown24.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown25.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown26.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown27.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown28.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown29.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown30.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown87.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown88.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown77.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown78.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown83.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown84.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown81.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown82.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown75.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown76.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown89.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown90.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown85.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown86.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown79.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown80.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown73.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown74.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown69.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown70.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown67.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown68.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown65.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown66.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown61.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown62.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown63.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown64.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown71.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown72.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown117.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown118.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown107.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown108.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown113.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown114.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown111.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown112.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown105.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown106.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown119.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown120.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown115.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown116.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown109.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown110.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown103.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown104.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown99.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown100.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown97.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown98.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown95.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown96.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown91.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown92.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown93.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown94.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown101.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown102.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown147.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown148.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown137.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown138.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown143.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown144.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown141.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown142.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown135.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown136.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown149.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown150.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown145.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown146.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown139.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown140.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown133.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown134.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown129.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown130.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown127.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown128.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown125.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown126.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown121.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown122.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown123.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown124.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown131.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown132.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown177.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown178.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown167.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown168.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown173.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown174.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown171.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown172.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown165.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown166.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown179.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown180.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown175.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown176.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown169.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown170.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown163.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown164.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown159.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown160.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown157.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown158.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown155.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown156.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown151.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown152.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown153.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown154.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown161.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown162.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown207.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown208.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown197.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown198.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown203.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown204.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown201.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown202.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown195.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown196.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown209.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown210.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown205.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown206.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown199.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown200.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown193.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown194.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown189.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown190.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown187.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown188.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown185.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown186.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown181.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown182.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown183.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown184.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown191.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown192.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown211.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown212.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown213.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown214.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown215.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown216.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown217.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown218.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown219.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown220.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown221.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown222.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown223.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown224.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown225.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown226.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown227.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown228.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown229.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown230.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown231.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown232.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown233.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown234.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown235.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown236.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown237.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown238.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown239.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown240.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown241.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown242.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown243.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown244.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown245.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown246.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown247.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown248.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown249.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown250.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown251.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown252.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown253.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown254.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown255.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown256.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown257.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown258.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown259.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown260.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown261.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown262.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown263.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown264.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown265.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown266.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown267.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown268.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown269.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown270.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown271.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown272.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown273.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown274.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown275.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown276.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown277.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown278.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown279.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown280.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown281.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown282.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown283.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown284.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown285.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown286.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown287.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown288.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown289.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown290.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown291.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown292.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown293.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown294.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown295.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown296.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown297.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown298.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown299.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown300.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown301.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown302.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown303.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown304.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown305.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown306.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown307.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown308.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown309.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown310.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown311.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown312.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown313.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown314.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown315.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown316.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown317.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown318.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown319.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown320.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown321.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown322.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown323.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown324.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown325.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown326.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown327.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown328.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown329.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown330.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown331.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown332.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown333.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown334.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown335.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown336.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown337.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown338.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown339.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown340.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown341.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown342.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown343.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown344.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown345.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown346.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown347.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown348.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown349.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown350.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown351.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown352.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown353.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown354.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown355.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown356.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown357.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown358.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown359.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown360.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown361.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown362.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown363.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown364.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown365.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown366.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown367.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown368.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown369.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown370.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown371.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown372.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown373.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown374.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown375.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown376.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown377.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown378.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown379.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown380.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown381.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown382.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown383.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown384.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown385.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown386.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown387.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown388.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown389.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown390.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown391.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown392.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown393.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown394.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown395.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown396.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown397.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown398.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown399.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown400.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown401.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown402.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown403.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown404.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown405.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown406.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown407.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown408.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown409.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown410.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown411.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown412.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown413.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown414.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown415.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown416.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown417.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown418.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown419.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown420.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown421.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown422.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown423.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown424.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown425.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown426.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown427.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown428.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown429.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown430.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown431.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown432.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown433.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown434.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown435.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown436.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown437.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown438.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown439.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown440.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown441.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown442.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown443.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown444.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown445.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown446.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown447.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown448.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown449.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown450.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown451.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown452.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown453.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown454.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown455.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown456.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown457.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown458.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown459.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown460.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown461.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown462.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown463.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown464.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown465.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown466.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown467.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown468.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown469.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown470.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown471.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown472.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown473.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown474.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown475.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown476.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown477.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown478.Value
			});
			FileSystem.Write(FileNum, new object[]
			{
				NumericUpDown479.Value
			});
			FileSystem.WriteLine(FileNum, new object[]
			{
				NumericUpDown480.Value
			});
			// Closing flushes any buffered text to disk and frees the file number for later
			// FreeFile calls. It has to come before the existence check, so that the check sees
			// the file as this handler finished writing it.
			FileSystem.FileClose(new int[]
			{
				FileNum
			});
			// The check resolves the relative name against the current working directory, the same
			// way FileOpen did. It only tests that a file of that name is present; it does not
			// compare the contents with what was written above. Because Output mode creates the
			// file at open time, a file left from an earlier save also passes this test.
			if (File.Exists(FileName))
			{
				// Information-style box whose text says the record was saved, with a confirmation
				// caption. It is shown only when the file is found.
				MessageBox.Show("戦歴を保存しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// Returning here keeps the failure message below from also appearing after the
				// success message.
				return;
			}
			// Reached only when File.Exists reports no file at that path after closing. It shows a
			// stop-icon box whose text says saving failed, with a warning caption. Nothing is
			// retried, and the control values are left as they were.
			MessageBox.Show("保存に失敗しました", "警告", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}
}
