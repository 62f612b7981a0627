/*
 * Plots pack telemetry (cell voltages, temperatures, current, contactor states) on a ZedGraph
 * control, either live from Program.Pack on a WinForms timer or from a delimited log read with
 * CsvHelper. The constructor creates one point list per CurveTag, and Build binds each plotted
 * tag's list to a curve on one of nine Y axes, so later code only appends to or empties those
 * lists and then redraws. Plot clears, titles and starts the timer, whose Tick appends one sample
 * per series and schedules Refresh. PlotFile stops the timer and refills the same lists from a
 * file, and Save captures an image of the result.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CsvHelper.Configuration;
using CsvHelper;
using ZaltaLia;
using ZedGraph;
using NLog;

namespace QualaLia
{
	public partial class CyclerGraph
	{
		/// <summary>
		/// One point list per CurveTag, created by the constructor for every enum member. Build
		/// hands these same instances to the curves, so code must clear them in place and never
		/// replace them, or the curves would keep drawing the old lists.
		/// </summary>
		private Dictionary<CurveTag, PointPairList> _DataPoints;
		/// <summary>
		/// Curves created by Build, keyed by tag. Tags that get no curve there (the pack-level and
		/// heater members) have no entry.
		/// </summary>
		private Dictionary<CurveTag, LineItem> _Curves;
		/// <summary>
		/// Time of the first file row in PlotFile, or of the start of live plotting in Plot.
		/// </summary>
		private DateTime _StartTimestamp;

		/// <summary>
		/// A WinForms timer raises Tick on the UI thread, the same thread Refresh marshals drawing
		/// to, so live appends and repaints do not overlap.
		/// </summary>
		private System.Windows.Forms.Timer _CyclerGraphTimer;
		private ZedGraphControl _Zgc;
		/// <summary>
		/// Taken from Program.Pack once in the constructor; Plot's default title reads Program.Pack
		/// directly instead.
		/// </summary>
		private WellanoPack _Pack;

		private Logger _Logger = LogManager.GetLogger("ApplicationLogger");

		/// <summary>
		/// Identifies each plottable series. Each BMS block holds exactly seven members in a fixed
		/// order: four cells, two cell-pair temperatures, then board temperature. Build computes
		/// cell tags as Bms1Cell1 + i * 7 + j, and Tick walks a block with ++. Inserting, removing
		/// or reordering members inside or between these blocks would therefore shift every BMS
		/// curve.
		/// </summary>
		public enum CurveTag
		{
			BcmTemp,
			Current,
			AmpHours,
			MainContactor,
			ChargeContactor,
			Soc,
			NumShunts,
			ChargerTemp,

			Bms1Cell1,
			Bms1Cell2,
			Bms1Cell3,
			Bms1Cell4,
			Bms1Cell12Temp,
			Bms1Cell34Temp,
			Bms1Temp,

			Bms2Cell1,
			Bms2Cell2,
			Bms2Cell3,
			Bms2Cell4,
			Bms2Cell12Temp,
			Bms2Cell34Temp,
			Bms2Temp,

			Bms3Cell1,
			Bms3Cell2,
			Bms3Cell3,
			Bms3Cell4,
			Bms3Cell12Temp,
			Bms3Cell34Temp,
			Bms3Temp,

			Bms4Cell1,
			Bms4Cell2,
			Bms4Cell3,
			Bms4Cell4,
			Bms4Cell12Temp,
			Bms4Cell34Temp,
			Bms4Temp,

			Bms5Cell1,
			Bms5Cell2,
			Bms5Cell3,
			Bms5Cell4,
			Bms5Cell12Temp,
			Bms5Cell34Temp,
			Bms5Temp,

			Bms6Cell1,
			Bms6Cell2,
			Bms6Cell3,
			Bms6Cell4,
			Bms6Cell12Temp,
			Bms6Cell34Temp,
			Bms6Temp,

			Bms7Cell1,
			Bms7Cell2,
			Bms7Cell3,
			Bms7Cell4,
			Bms7Cell12Temp,
			Bms7Cell34Temp,
			Bms7Temp,

			Bms8Cell1,
			Bms8Cell2,
			Bms8Cell3,
			Bms8Cell4,
			Bms8Cell12Temp,
			Bms8Cell34Temp,
			Bms8Temp,

			/// <summary>
			/// These members get a point list but no curve in Build, and neither Tick nor PlotFile
			/// adds points to them.
			/// </summary>
			PackVoltage,
			HighestCell,
			LowestCell,
			HighestTemp,
			LowestTemp,
			HeaterMode,
			HeaterState,
		}

		/// <summary>
		/// Y1Axis and Y2Axis are the pane's built-in axes. Y3Axis to Y9Axis are created in Build
		/// and appended to the pane's Y axis list, where their position, not their number, decides
		/// which curve uses them.
		/// </summary>
		public YAxis Y1Axis { get; private set; }
		public Y2Axis Y2Axis { get; private set; }
		public YAxis Y3Axis { get; private set; }
		public YAxis Y4Axis { get; private set; }
		public YAxis Y5Axis { get; private set; }
		public YAxis Y6Axis { get; private set; }
		public YAxis Y7Axis { get; private set; }
		public YAxis Y8Axis { get; private set; }
		public YAxis Y9Axis { get; private set; }

		/// <summary>
		/// Most recent redraw started by Refresh. Tick only starts a new one once this has
		/// completed, so it must be set before the timer first fires; Plot does so.
		/// </summary>
		public Task RefreshTask { get; set; }

		/// <summary>
		/// Sample-count limit for live plotting. 0 turns it off; otherwise Tick saves an image and
		/// restarts the plot once the sample count before a tick exceeds this value.
		/// </summary>
		public int AutoSave { get; set; }

		public CyclerGraph(ZedGraphControl zgc)
		{
			_Pack = Program.Pack;
			_Zgc = zgc;
			_CyclerGraphTimer = new System.Windows.Forms.Timer();
			_CyclerGraphTimer.Tick += CyclerGraphTimer_Tick;

			_DataPoints = new Dictionary<CurveTag, PointPairList>();
			// Every tag gets an empty list before Build runs. Build, Tick and PlotFile index the
			// dictionary directly and would throw KeyNotFoundException on a missing tag.
			foreach (var curveTag in Enum.GetNames(typeof(CurveTag)))
				_DataPoints[(CurveTag)Enum.Parse(typeof(CurveTag), curveTag)] = new PointPairList();

			AutoSave = 0;

			// Build must come after the lists exist, since each curve it adds is bound to one of
			// them.
			Build();
		}

		/// <summary>
		/// One parsed log row as produced by DataMap. Properties the chosen map does not fill keep
		/// their initial values.
		/// </summary>
		public sealed class Data
		{
			public DateTime Timestamp { get; set; }
			public double Bms1Cell1 { get; set; }
			public double Bms1Cell2 { get; set; }
			public double Bms1Cell3 { get; set; }
			public double Bms1Cell4 { get; set; }
			public double Bms2Cell1 { get; set; }
			public double Bms2Cell2 { get; set; }
			public double Bms2Cell3 { get; set; }
			public double Bms2Cell4 { get; set; }
			public double Bms3Cell1 { get; set; }
			public double Bms3Cell2 { get; set; }
			public double Bms3Cell3 { get; set; }
			public double Bms3Cell4 { get; set; }
			public double Bms4Cell1 { get; set; }
			public double Bms4Cell2 { get; set; }
			public double Bms4Cell3 { get; set; }
			public double Bms4Cell4 { get; set; }
			public double Bms5Cell1 { get; set; }
			public double Bms5Cell2 { get; set; }
			public double Bms5Cell3 { get; set; }
			public double Bms5Cell4 { get; set; }
			public double Bms6Cell1 { get; set; }
			public double Bms6Cell2 { get; set; }
			public double Bms6Cell3 { get; set; }
			public double Bms6Cell4 { get; set; }
			public double Bms7Cell1 { get; set; }
			public double Bms7Cell2 { get; set; }
			public double Bms7Cell3 { get; set; }
			public double Bms7Cell4 { get; set; }
			public double Bms8Cell1 { get; set; }
			public double Bms8Cell2 { get; set; }
			public double Bms8Cell3 { get; set; }
			public double Bms8Cell4 { get; set; }
			public double Current { get; set; }
			public double AmpHours { get; set; }
			public int BcmTemp { get; set; }
			public int Bms1Cell12Temp { get; set; }
			public int Bms1Cell34Temp { get; set; }
			public int Bms1Temp { get; set; }
			public int Bms2Cell12Temp { get; set; }
			public int Bms2Cell34Temp { get; set; }
			public int Bms2Temp { get; set; }
			public int Bms3Cell12Temp { get; set; }
			public int Bms3Cell34Temp { get; set; }
			public int Bms3Temp { get; set; }
			public int Bms4Cell12Temp { get; set; }
			public int Bms4Cell34Temp { get; set; }
			public int Bms4Temp { get; set; }
			public int Bms5Cell12Temp { get; set; }
			public int Bms5Cell34Temp { get; set; }
			public int Bms5Temp { get; set; }
			public int Bms6Cell12Temp { get; set; }
			public int Bms6Cell34Temp { get; set; }
			public int Bms6Temp { get; set; }
			public int Bms7Cell12Temp { get; set; }
			public int Bms7Cell34Temp { get; set; }
			public int Bms7Temp { get; set; }
			public int Bms8Cell12Temp { get; set; }
			public int Bms8Cell34Temp { get; set; }
			public int Bms8Temp { get; set; }
			public int MainContactor { get; set; }
			public int ChargeContactor { get; set; }
			public int StateOfCharge { get; set; }
			public int NumShunts { get; set; }
		};

		/// <summary>
		/// Maps log columns to Data by position rather than by header name. With legacyLog false it
		/// reads six BMS blocks in columns 0 to 48. With legacyLog true it reads eight BMS blocks
		/// plus the charge contactor and shunt count in columns 0 to 64. socLegacy only matters in
		/// the first layout, where it drops the state of charge column.
		/// </summary>
		public sealed class DataMap : CsvClassMap<Data>
		{
			public DataMap(bool legacyLog = false, bool socLegacy = false)
			{
				if(!legacyLog)
				{
					Map(e => e.Timestamp).Index(0);
					// Cell voltages fall back to 0, temperatures to -50 and state of charge to -1
					// when CsvHelper applies the mapped default.
					Map(e => e.Bms1Cell1).Index(1).Default(0);
					Map(e => e.Bms1Cell2).Index(2).Default(0);
					Map(e => e.Bms1Cell3).Index(3).Default(0);
					Map(e => e.Bms1Cell4).Index(4).Default(0);
					Map(e => e.Bms2Cell1).Index(5).Default(0);
					Map(e => e.Bms2Cell2).Index(6).Default(0);
					Map(e => e.Bms2Cell3).Index(7).Default(0);
					Map(e => e.Bms2Cell4).Index(8).Default(0);
					Map(e => e.Bms3Cell1).Index(9).Default(0);
					Map(e => e.Bms3Cell2).Index(10).Default(0);
					Map(e => e.Bms3Cell3).Index(11).Default(0);
					Map(e => e.Bms3Cell4).Index(12).Default(0);
					Map(e => e.Bms4Cell1).Index(13).Default(0);
					Map(e => e.Bms4Cell2).Index(14).Default(0);
					Map(e => e.Bms4Cell3).Index(15).Default(0);
					Map(e => e.Bms4Cell4).Index(16).Default(0);
					Map(e => e.Bms5Cell1).Index(17).Default(0);
					Map(e => e.Bms5Cell2).Index(18).Default(0);
					Map(e => e.Bms5Cell3).Index(19).Default(0);
					Map(e => e.Bms5Cell4).Index(20).Default(0);
					Map(e => e.Bms6Cell1).Index(21).Default(0);
					Map(e => e.Bms6Cell2).Index(22).Default(0);
					Map(e => e.Bms6Cell3).Index(23).Default(0);
					Map(e => e.Bms6Cell4).Index(24).Default(0);
					Map(e => e.Current).Index(25).Default(0);
					Map(e => e.AmpHours).Index(26).Default(0);
					Map(e => e.BcmTemp).Index(27).Default(-50);
					Map(e => e.Bms1Cell12Temp).Index(28).Default(-50);
					Map(e => e.Bms1Cell34Temp).Index(29).Default(-50);
					Map(e => e.Bms1Temp).Index(30).Default(-50);
					Map(e => e.Bms2Cell12Temp).Index(31).Default(-50);
					Map(e => e.Bms2Cell34Temp).Index(32).Default(-50);
					Map(e => e.Bms2Temp).Index(33).Default(-50);
					Map(e => e.Bms3Cell12Temp).Index(34).Default(-50);
					Map(e => e.Bms3Cell34Temp).Index(35).Default(-50);
					Map(e => e.Bms3Temp).Index(36).Default(-50);
					Map(e => e.Bms4Cell12Temp).Index(37).Default(-50);
					Map(e => e.Bms4Cell34Temp).Index(38).Default(-50);
					Map(e => e.Bms4Temp).Index(39).Default(-50);
					Map(e => e.Bms5Cell12Temp).Index(40).Default(-50);
					Map(e => e.Bms5Cell34Temp).Index(41).Default(-50);
					Map(e => e.Bms5Temp).Index(42).Default(-50);
					Map(e => e.Bms6Cell12Temp).Index(43).Default(-50);
					Map(e => e.Bms6Cell34Temp).Index(44).Default(-50);
					Map(e => e.Bms6Temp).Index(45).Default(-50);
					// Column 46 is not read. The converter reads the raw text itself: True or
					// Closed gives 1, False or Open gives 0, and any other text gives -1.
					Map(e => e.MainContactor).Index(47).ConvertUsing<int>(e =>
					{
						switch (e.GetField(47))
						{
							case "True":
							case "Closed":
								return 1;
							case "False":
							case "Open":
								return 0;
						}

						return -1;
					});

					// When socLegacy is true, column 48 is not read and StateOfCharge is left
					// unset.
					if (!socLegacy)
						Map(e => e.StateOfCharge).Index(48).Default(-1);
				}
				else
				{
					// The same cell layout extended to eight BMSes shifts every later column by
					// eight: Current moves from 25 to 33 and BcmTemp from 27 to 35.
					Map(e => e.Timestamp).Index(0);
					Map(e => e.Bms1Cell1).Index(1).Default(0);
					Map(e => e.Bms1Cell2).Index(2).Default(0);
					Map(e => e.Bms1Cell3).Index(3).Default(0);
					Map(e => e.Bms1Cell4).Index(4).Default(0);
					Map(e => e.Bms2Cell1).Index(5).Default(0);
					Map(e => e.Bms2Cell2).Index(6).Default(0);
					Map(e => e.Bms2Cell3).Index(7).Default(0);
					Map(e => e.Bms2Cell4).Index(8).Default(0);
					Map(e => e.Bms3Cell1).Index(9).Default(0);
					Map(e => e.Bms3Cell2).Index(10).Default(0);
					Map(e => e.Bms3Cell3).Index(11).Default(0);
					Map(e => e.Bms3Cell4).Index(12).Default(0);
					Map(e => e.Bms4Cell1).Index(13).Default(0);
					Map(e => e.Bms4Cell2).Index(14).Default(0);
					Map(e => e.Bms4Cell3).Index(15).Default(0);
					Map(e => e.Bms4Cell4).Index(16).Default(0);
					Map(e => e.Bms5Cell1).Index(17).Default(0);
					Map(e => e.Bms5Cell2).Index(18).Default(0);
					Map(e => e.Bms5Cell3).Index(19).Default(0);
					Map(e => e.Bms5Cell4).Index(20).Default(0);
					Map(e => e.Bms6Cell1).Index(21).Default(0);
					Map(e => e.Bms6Cell2).Index(22).Default(0);
					Map(e => e.Bms6Cell3).Index(23).Default(0);
					Map(e => e.Bms6Cell4).Index(24).Default(0);
					Map(e => e.Bms7Cell1).Index(25).Default(0);
					Map(e => e.Bms7Cell2).Index(26).Default(0);
					Map(e => e.Bms7Cell3).Index(27).Default(0);
					Map(e => e.Bms7Cell4).Index(28).Default(0);
					Map(e => e.Bms8Cell1).Index(29).Default(0);
					Map(e => e.Bms8Cell2).Index(30).Default(0);
					Map(e => e.Bms8Cell3).Index(31).Default(0);
					Map(e => e.Bms8Cell4).Index(32).Default(0);
					Map(e => e.Current).Index(33).Default(0);
					Map(e => e.AmpHours).Index(34).Default(0);
					Map(e => e.BcmTemp).Index(35).Default(-50);
					Map(e => e.Bms1Cell12Temp).Index(36).Default(-50);
					Map(e => e.Bms1Cell34Temp).Index(37).Default(-50);
					Map(e => e.Bms1Temp).Index(38).Default(-50);
					Map(e => e.Bms2Cell12Temp).Index(39).Default(-50);
					Map(e => e.Bms2Cell34Temp).Index(40).Default(-50);
					Map(e => e.Bms2Temp).Index(41).Default(-50);
					Map(e => e.Bms3Cell12Temp).Index(42).Default(-50);
					Map(e => e.Bms3Cell34Temp).Index(43).Default(-50);
					Map(e => e.Bms3Temp).Index(44).Default(-50);
					Map(e => e.Bms4Cell12Temp).Index(45).Default(-50);
					Map(e => e.Bms4Cell34Temp).Index(46).Default(-50);
					Map(e => e.Bms4Temp).Index(47).Default(-50);
					Map(e => e.Bms5Cell12Temp).Index(48).Default(-50);
					Map(e => e.Bms5Cell34Temp).Index(49).Default(-50);
					Map(e => e.Bms5Temp).Index(50).Default(-50);
					Map(e => e.Bms6Cell12Temp).Index(51).Default(-50);
					Map(e => e.Bms6Cell34Temp).Index(52).Default(-50);
					Map(e => e.Bms6Temp).Index(53).Default(-50);
					Map(e => e.Bms7Cell12Temp).Index(54).Default(-50);
					Map(e => e.Bms7Cell34Temp).Index(55).Default(-50);
					Map(e => e.Bms7Temp).Index(56).Default(-50);
					Map(e => e.Bms8Cell12Temp).Index(57).Default(-50);
					Map(e => e.Bms8Cell34Temp).Index(58).Default(-50);
					Map(e => e.Bms8Temp).Index(59).Default(-50);
					// Column 60 is not read. Both contactor columns use the same text-to-1/0/-1
					// conversion as the six-BMS layout.
					Map(e => e.MainContactor).Index(61).ConvertUsing<int>(e =>
					{
						switch (e.GetField(61))
						{
							case "True":
							case "Closed":
								return 1;
							case "False":
							case "Open":
								return 0;
						}

						return -1;
					});
					Map(e => e.ChargeContactor).Index(62).ConvertUsing<int>(e =>
					{
						switch (e.GetField(62))
						{
							case "True":
							case "Closed":
								return 1;
							case "False":
							case "Open":
								return 0;
						}

						return -1;
					});
					Map(e => e.StateOfCharge).Index(63).Default(-1);
					Map(e => e.NumShunts).Index(64).Default(0);
				}
			}
		}

		/// <summary>
		/// Adds up the set shunt flags of the BMSes whose ids lie between 1024 and 1035 inclusive;
		/// ids outside that range are ignored. For example, one BMS with flags true, false, true
		/// and another with true gives 3. No matching BMS gives 0.
		/// </summary>
		public int CountShunts()
		{
			int count = 0;

			for (uint id = 1024; id < 1036; ++id)
			{
				if (_Pack.Bmses.ContainsKey(id))
				{
					var bms = _Pack.Bmses[id];
					foreach (bool isOn in bms.ShuntFlags)
						if (isOn)
							++count;
				}
			}

			return count;
		}

		/// <summary>
		/// Applies the Celsius-to-Fahrenheit formula. The double cast keeps 9/5 at 1.8 instead of
		/// the integer 1, so a reading of 25 gives 25 * 1.8 + 32 = 77.
		/// </summary>
		private double GetChargerTemp()
		{
			return (_Pack.Bcm.ChargerTemp * ((double)9 / 5)) + 32;
		}

		/// <summary>
		/// Loads a delimited log into the point lists and redraws. Clear stops the live timer
		/// first, so Tick cannot append while the lists are refilled. The first data row sets the
		/// time origin, and each row's x value is its timestamp in seconds minus that origin, so a
		/// row logged 90 seconds after the first plots at x = 90. NumShunts and ChargerTemp receive
		/// no points here. A parse failure is logged with its row number and rethrown, leaving the
		/// rows already read in the lists.
		/// </summary>
		public void PlotFile(string filePath, bool legacyLog = false, bool socLegacy = false)
		{
			Clear();

			using (StreamReader sr = new StreamReader(filePath))
			using (var csv = new CsvReader(sr))
			{
				double start = 0;

				csv.Configuration.Delimiter = Settings.CyclerGraphDataDelimiter;
				csv.Configuration.RegisterClassMap(new DataMap(legacyLog, socLegacy));
				// Rows with fewer columns than the map expects then do not throw for the missing
				// fields.
				csv.Configuration.WillThrowOnMissingField = false;
				bool hasHeader = csv.ReadHeader();

				// 1-based count of data rows, excluding the header, used only in the error
				// message. It holds the number of the row being parsed when an exception occurs.
				int line = 1;

				// An empty file returns here with the lists already cleared and no new redraw
				// started.
				if (!csv.Read())
					return;

				// Reading the first row's timestamp before the loop makes it the origin, so that
				// row itself plots at x = 0.
				_StartTimestamp = csv.GetField<DateTime>(0);
				start = _StartTimestamp.ToUnixTimeSeconds();

				// A do-while loop is needed because the Read above already loaded the first row; a
				// while loop would skip it.
				do
				{
					try
					{
						var data = csv.GetRecord<Data>();

						var now = data.Timestamp.ToUnixTimeSeconds() - start;
						_DataPoints[CurveTag.Current].Add(now, data.Current);
						_DataPoints[CurveTag.AmpHours].Add(now, data.AmpHours);
						_DataPoints[CurveTag.BcmTemp].Add(now, data.BcmTemp);
						_DataPoints[CurveTag.MainContactor].Add(now, data.MainContactor);
						_DataPoints[CurveTag.ChargeContactor].Add(now, data.ChargeContactor);
						_DataPoints[CurveTag.Soc].Add(now, data.StateOfCharge);

						_DataPoints[CurveTag.Bms1Cell1].Add(now, data.Bms1Cell1);
						_DataPoints[CurveTag.Bms1Cell2].Add(now, data.Bms1Cell2);
						_DataPoints[CurveTag.Bms1Cell3].Add(now, data.Bms1Cell3);
						_DataPoints[CurveTag.Bms1Cell4].Add(now, data.Bms1Cell4);
						_DataPoints[CurveTag.Bms1Cell12Temp].Add(now, data.Bms1Cell12Temp);
						_DataPoints[CurveTag.Bms1Cell34Temp].Add(now, data.Bms1Cell34Temp);
						_DataPoints[CurveTag.Bms1Temp].Add(now, data.Bms1Temp);

						_DataPoints[CurveTag.Bms2Cell1].Add(now, data.Bms2Cell1);
						_DataPoints[CurveTag.Bms2Cell2].Add(now, data.Bms2Cell2);
						_DataPoints[CurveTag.Bms2Cell3].Add(now, data.Bms2Cell3);
						_DataPoints[CurveTag.Bms2Cell4].Add(now, data.Bms2Cell4);
						_DataPoints[CurveTag.Bms2Cell12Temp].Add(now, data.Bms2Cell12Temp);
						_DataPoints[CurveTag.Bms2Cell34Temp].Add(now, data.Bms2Cell34Temp);
						_DataPoints[CurveTag.Bms2Temp].Add(now, data.Bms2Temp);
						
						_DataPoints[CurveTag.Bms3Cell1].Add(now, data.Bms3Cell1);
						_DataPoints[CurveTag.Bms3Cell2].Add(now, data.Bms3Cell2);
						_DataPoints[CurveTag.Bms3Cell3].Add(now, data.Bms3Cell3);
						_DataPoints[CurveTag.Bms3Cell4].Add(now, data.Bms3Cell4);
						_DataPoints[CurveTag.Bms3Cell12Temp].Add(now, data.Bms3Cell12Temp);
						_DataPoints[CurveTag.Bms3Cell34Temp].Add(now, data.Bms3Cell34Temp);
						_DataPoints[CurveTag.Bms3Temp].Add(now, data.Bms3Temp);

						_DataPoints[CurveTag.Bms4Cell1].Add(now, data.Bms4Cell1);
						_DataPoints[CurveTag.Bms4Cell2].Add(now, data.Bms4Cell2);
						_DataPoints[CurveTag.Bms4Cell3].Add(now, data.Bms4Cell3);
						_DataPoints[CurveTag.Bms4Cell4].Add(now, data.Bms4Cell4);
						_DataPoints[CurveTag.Bms4Cell12Temp].Add(now, data.Bms4Cell12Temp);
						_DataPoints[CurveTag.Bms4Cell34Temp].Add(now, data.Bms4Cell34Temp);
						_DataPoints[CurveTag.Bms4Temp].Add(now, data.Bms4Temp);

						_DataPoints[CurveTag.Bms5Cell1].Add(now, data.Bms5Cell1);
						_DataPoints[CurveTag.Bms5Cell2].Add(now, data.Bms5Cell2);
						_DataPoints[CurveTag.Bms5Cell3].Add(now, data.Bms5Cell3);
						_DataPoints[CurveTag.Bms5Cell4].Add(now, data.Bms5Cell4);
						_DataPoints[CurveTag.Bms5Cell12Temp].Add(now, data.Bms5Cell12Temp);
						_DataPoints[CurveTag.Bms5Cell34Temp].Add(now, data.Bms5Cell34Temp);
						_DataPoints[CurveTag.Bms5Temp].Add(now, data.Bms5Temp);

						_DataPoints[CurveTag.Bms6Cell1].Add(now, data.Bms6Cell1);
						_DataPoints[CurveTag.Bms6Cell2].Add(now, data.Bms6Cell2);
						_DataPoints[CurveTag.Bms6Cell3].Add(now, data.Bms6Cell3);
						_DataPoints[CurveTag.Bms6Cell4].Add(now, data.Bms6Cell4);
						_DataPoints[CurveTag.Bms6Cell12Temp].Add(now, data.Bms6Cell12Temp);
						_DataPoints[CurveTag.Bms6Cell34Temp].Add(now, data.Bms6Cell34Temp);
						_DataPoints[CurveTag.Bms6Temp].Add(now, data.Bms6Temp);

						_DataPoints[CurveTag.Bms7Cell1].Add(now, data.Bms7Cell1);
						_DataPoints[CurveTag.Bms7Cell2].Add(now, data.Bms7Cell2);
						_DataPoints[CurveTag.Bms7Cell3].Add(now, data.Bms7Cell3);
						_DataPoints[CurveTag.Bms7Cell4].Add(now, data.Bms7Cell4);
						_DataPoints[CurveTag.Bms7Cell12Temp].Add(now, data.Bms7Cell12Temp);
						_DataPoints[CurveTag.Bms7Cell34Temp].Add(now, data.Bms7Cell34Temp);
						_DataPoints[CurveTag.Bms7Temp].Add(now, data.Bms7Temp);

						_DataPoints[CurveTag.Bms8Cell1].Add(now, data.Bms8Cell1);
						_DataPoints[CurveTag.Bms8Cell2].Add(now, data.Bms8Cell2);
						_DataPoints[CurveTag.Bms8Cell3].Add(now, data.Bms8Cell3);
						_DataPoints[CurveTag.Bms8Cell4].Add(now, data.Bms8Cell4);
						_DataPoints[CurveTag.Bms8Cell12Temp].Add(now, data.Bms8Cell12Temp);
						_DataPoints[CurveTag.Bms8Cell34Temp].Add(now, data.Bms8Cell34Temp);
						_DataPoints[CurveTag.Bms8Temp].Add(now, data.Bms8Temp);

						++line;
					}
					catch (Exception ex)
					{
						// Logging before rethrowing puts the row number in the application log,
						// whatever the caller does with the exception.
						_Logger.Error($"Found error in TSV, line {line}. See the following exception for more details:");
						_Logger.Error(ex);
						throw ex;
					}
				} while (csv.Read());
			}
			// The redraw starts only after every row has been added.
			RefreshTask = Refresh();
		}

		/// <summary>
		/// Starts live plotting. The graph is cleared, titled with the given serial number or the
		/// pack's BCM serial, and redrawn, then sampled by the timer every CyclerGraphSampleRate
		/// seconds.
		/// </summary>
		public void Plot(string serialNo = null)
		{
			var title = serialNo ?? Program.Pack.Bcm.SerialNo;

			Clear();

			UpdateTitle(title);

			// Setting RefreshTask here, before the timer starts, gives Tick a task to test on its
			// first run.
			RefreshTask = Refresh();

			_StartTimestamp = DateTime.Now;

			// The setting is in seconds and the timer interval in milliseconds, so a rate of 5
			// gives 5000 ms. A rate of 0 gives an interval of 0, which the WinForms timer rejects
			// with an exception.
			_CyclerGraphTimer.Interval = Settings.CyclerGraphSampleRate * 1000;
			_CyclerGraphTimer.Start();
		}

		/// <summary>
		/// Stops sampling; the points already collected stay plotted.
		/// </summary>
		public void Stop()
		{
			_CyclerGraphTimer.Stop();
		}

		/// <summary>
		/// Appends one live sample to every plotted series. The x value is the number of samples
		/// taken so far, read from the Current list before this tick adds to it, so it counts
		/// samples rather than seconds: with a 5 second rate the tenth sample sits at x = 9. All
		/// series share that x, which stays consistent only while each list gets exactly one point
		/// per tick.
		/// </summary>
		private void CyclerGraphTimer_Tick(object sender, EventArgs e)
		{
			var count = _DataPoints[CurveTag.Current].Count;

			_DataPoints[CurveTag.BcmTemp].Add(count, _Pack.Bcm.BoardTemperature);
			_DataPoints[CurveTag.Current].Add(count, _Pack.Bcm.Current);
			_DataPoints[CurveTag.AmpHours].Add(count, _Pack.Bcm.AmpHours);
			_DataPoints[CurveTag.MainContactor].Add(count, _Pack.Bcm.ControllerRelayState.ToBinary());
			_DataPoints[CurveTag.ChargeContactor].Add(count, _Pack.Bcm.ChargerContactorState.ToBinary());
			_DataPoints[CurveTag.Soc].Add(count, _Pack.Bcm.StateOfCharge);
			_DataPoints[CurveTag.NumShunts].Add(count, CountShunts());
			_DataPoints[CurveTag.ChargerTemp].Add(count, GetChargerTemp());

			// The i-th BMS in the dictionary's enumeration order fills block Bms{i+1}. The name
			// lookup finds the block's first tag, and each ++ moves to the next of its seven
			// members. A ninth BMS would have no Bms9Cell1 member, and Enum.Parse would throw.
			for (int i = 0; i < _Pack.Bmses.Count; ++i)
			{
				Bms bms = _Pack.Bmses.Values.ElementAt(i);
				CurveTag baseTag = (CurveTag)Enum.Parse(typeof(CurveTag), $"Bms{i + 1}Cell1");

				_DataPoints[baseTag++].Add(count, bms.Cells[0]);
				_DataPoints[baseTag++].Add(count, bms.Cells[1]);
				_DataPoints[baseTag++].Add(count, bms.Cells[2]);
				_DataPoints[baseTag++].Add(count, bms.Cells[3]);
				_DataPoints[baseTag++].Add(count, bms.CellTemperature12);
				_DataPoints[baseTag++].Add(count, bms.CellTemperature34);
				_DataPoints[baseTag++].Add(count, bms.BoardTemperature);
			}

			// A redraw starts only when the previous one has finished, so slow redraws are skipped
			// rather than queued. Points added meanwhile appear in the next redraw.
			if (RefreshTask.IsCompleted)
				RefreshTask = Refresh();

			// count is the length before this tick, so with AutoSave = 3600 the save happens on
			// the tick that adds the 3602nd point. The bitmap goes to the user's Personal folder,
			// named from day of year, hour, minute and second. Plot then clears everything and
			// restarts with the pack's own serial as the title.
			if (AutoSave != 0 && count > AutoSave)
			{
				var fileName = $"CyclerGraph{DateTime.Now.DayOfYear}_{DateTime.Now.Hour}_{DateTime.Now.Minute}_{DateTime.Now.Second}.bmp";
				var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), fileName);
				_Zgc.MasterPane.GetImage().Save(path);

				Helpers.Sleep(200);

				Plot();
			}
		}

		/// <summary>
		/// Recomputes axis scales and repaints. A pool thread posts the work with Invoke, which
		/// runs it on the control's UI thread and blocks until it finishes, so the returned task
		/// completes only after the repaint. The result is always true.
		/// </summary>
		public async Task<bool> Refresh()
		{
			await Task.Run(() =>
			{
				_Zgc.Invoke(new Action(() =>
				{
					_Zgc.AxisChange();
					_Zgc.Refresh();
				}));
			});
			return true;
		}

		/// <summary>
		/// Builds the title from the serial number and this PC's name; a null serial shows as N/A.
		/// Rewriting the whole text also drops any time suffix that Save appended.
		/// </summary>
		public void UpdateTitle(string serialNo = null)
		{
			if (serialNo == null)
				serialNo = "N/A";

			_Zgc.GraphPane.Title.Text = $"Pack SN: {serialNo}, PC: {Environment.MachineName}";
			_Zgc.Refresh();
		}

		/// <summary>
		/// Creates the nine Y axes and every curve, binding each curve to its point list and axis.
		/// The pane starts with one Y and one Y2 axis. Y3, Y4, Y7, Y5, Y6, Y8 and Y9 are appended
		/// in that order and so get YAxisIndex 1 to 7, which the YAxisIndex values set on the
		/// curves below must match. The constructor calls this once; another call would add a
		/// second set of curves and axes to the pane.
		/// </summary>
		public void Build()
		{
			_Curves = new Dictionary<CurveTag, LineItem>();

			Y1Axis = _Zgc.GraphPane.YAxis;
			Y2Axis = _Zgc.GraphPane.Y2Axis;
			Y3Axis = new YAxis("Amp Hour (Ah)");
			Y4Axis = new YAxis("Main Contactor");
			Y5Axis = new YAxis("State of Charge");
			Y6Axis = new YAxis("Cell Voltage (V)");
			Y7Axis = new YAxis("Charge Contactor");
			Y8Axis = new YAxis("Number of Shunts");
			Y9Axis = new YAxis("Charger Temp");

			// Attaches OnPointValueEvent, which ZedGraph calls to get the text shown for a point's
			// value.
			_Zgc.PointValueEvent += OnPointValueEvent;

			_Zgc.GraphPane.Legend.IsVisible = false;
			_Zgc.GraphPane.Title.IsVisible = false;
			_Zgc.GraphPane.YAxisList[0].Scale.LabelGap = 0;
			_Zgc.GraphPane.Y2AxisList[0].Scale.LabelGap = 0;

			_Zgc.IsZoomOnMouseCenter = true;
			_Zgc.IsEnableZoom = true;

			_Zgc.GraphPane.XAxis.Title.Text = "Seconds";

			// Install base axis
			_Zgc.GraphPane.YAxis.IsVisible = false;
			// Y axis index 0 carries every temperature curve. Setting Min and Max fixes the range
			// here and on the other axes, so the AxisChange call in Refresh does not rescale them.
			_Zgc.GraphPane.YAxis.Title.Text = "Temperature (°F)";
			_Zgc.GraphPane.YAxis.Scale.Min = 0;
			_Zgc.GraphPane.YAxis.Scale.Max = 144;
			_Zgc.GraphPane.YAxis.Scale.FontSpec.FontColor = Color.Turquoise;
			_Zgc.GraphPane.YAxis.Title.FontSpec.FontColor = Color.Turquoise;
			_Zgc.GraphPane.YAxis.MajorTic.IsOpposite = false;
			_Zgc.GraphPane.YAxis.MinorTic.IsOpposite = false;
			_Zgc.GraphPane.YAxis.Scale.Align = AlignP.Inside;
			_Zgc.GraphPane.YAxis.MajorGrid.IsZeroLine = false;

			// Curves added without YAxisIndex or IsY2Axis use this first Y axis.
			_Curves[CurveTag.BcmTemp] = _Zgc.GraphPane.AddCurve("BCM Temperature", _DataPoints[CurveTag.BcmTemp], Color.Black, SymbolType.None);
			_Curves[CurveTag.BcmTemp].Line.Width = 2;

			// Cell-pair labels number cells across the whole pack, four per BMS: BMS n covers
			// cells 4n-3 to 4n, so BMS 2 shows 5 & 6 and 7 & 8.
			_Curves[CurveTag.Bms1Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 1 & 2 Temperature", _DataPoints[CurveTag.Bms1Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms1Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 3 & 4 Temperature", _DataPoints[CurveTag.Bms1Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms1Temp] = _Zgc.GraphPane.AddCurve("BMS 1 Temperature", _DataPoints[CurveTag.Bms1Temp], Color.Turquoise, SymbolType.None);
			_Curves[CurveTag.Bms2Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 5 & 6 Temperature", _DataPoints[CurveTag.Bms2Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms2Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 7 & 8 Temperature", _DataPoints[CurveTag.Bms2Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms2Temp] = _Zgc.GraphPane.AddCurve("BMS 2 Temperature", _DataPoints[CurveTag.Bms2Temp], Color.Turquoise, SymbolType.None);
			_Curves[CurveTag.Bms3Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 9 & 10 Temperature", _DataPoints[CurveTag.Bms3Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms3Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 11 & 12 Temperature", _DataPoints[CurveTag.Bms3Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms3Temp] = _Zgc.GraphPane.AddCurve("BMS 3 Temperature", _DataPoints[CurveTag.Bms3Temp], Color.Turquoise, SymbolType.None);
			_Curves[CurveTag.Bms4Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 13 & 14 Temperature", _DataPoints[CurveTag.Bms4Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms4Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 15 & 16 Temperature", _DataPoints[CurveTag.Bms4Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms4Temp] = _Zgc.GraphPane.AddCurve("BMS 4 Temperature", _DataPoints[CurveTag.Bms4Temp], Color.Turquoise, SymbolType.None);
			_Curves[CurveTag.Bms5Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 17 & 18 Temperature", _DataPoints[CurveTag.Bms5Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms5Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 19 & 20 Temperature", _DataPoints[CurveTag.Bms5Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms5Temp] = _Zgc.GraphPane.AddCurve("BMS 5 Temperature", _DataPoints[CurveTag.Bms5Temp], Color.Turquoise, SymbolType.None);
			_Curves[CurveTag.Bms6Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 21 & 22 Temperature", _DataPoints[CurveTag.Bms6Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms6Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 23 & 24 Temperature", _DataPoints[CurveTag.Bms6Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms6Temp] = _Zgc.GraphPane.AddCurve("BMS 6 Temperature", _DataPoints[CurveTag.Bms6Temp], Color.Turquoise, SymbolType.None);
			_Curves[CurveTag.Bms7Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 25 & 26 Temperature", _DataPoints[CurveTag.Bms7Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms7Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 27 & 28 Temperature", _DataPoints[CurveTag.Bms7Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms7Temp] = _Zgc.GraphPane.AddCurve("BMS 7 Temperature", _DataPoints[CurveTag.Bms7Temp], Color.Turquoise, SymbolType.None);
			_Curves[CurveTag.Bms8Cell12Temp] = _Zgc.GraphPane.AddCurve("Cell 29 & 30 Temperature", _DataPoints[CurveTag.Bms8Cell12Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms8Cell34Temp] = _Zgc.GraphPane.AddCurve("Cell 31 & 32 Temperature", _DataPoints[CurveTag.Bms8Cell34Temp], Color.Indigo, SymbolType.None);
			_Curves[CurveTag.Bms8Temp] = _Zgc.GraphPane.AddCurve("BMS 8 Temperature", _DataPoints[CurveTag.Bms8Temp], Color.Turquoise, SymbolType.None);

			// Install Y2 axis and curve
			_Zgc.GraphPane.Y2Axis.IsVisible = false;
			_Zgc.GraphPane.Y2Axis.Title.Text = "Current (A)";
			_Zgc.GraphPane.Y2Axis.Scale.Min = -400;
			_Zgc.GraphPane.Y2Axis.Scale.Max = 400;
			_Zgc.GraphPane.Y2Axis.Scale.FontSpec.FontColor = Color.LightGreen;
			_Zgc.GraphPane.Y2Axis.Title.FontSpec.FontColor = Color.LightGreen;
			_Zgc.GraphPane.Y2Axis.MajorTic.IsOpposite = false;
			_Zgc.GraphPane.Y2Axis.MinorTic.IsOpposite = false;
			_Zgc.GraphPane.Y2Axis.Scale.Align = AlignP.Inside;
			_Zgc.GraphPane.Y2Axis.MajorGrid.IsZeroLine = false;

			_Curves[CurveTag.Current] = _Zgc.GraphPane.AddCurve("Current", _DataPoints[CurveTag.Current], Color.LightGreen, SymbolType.None);
			// IsY2Axis moves the curve onto the Y2 axis, scaled from -400 to 400.
			_Curves[CurveTag.Current].IsY2Axis = true;

			// Configure Amp Hour Axis and Curve
			Y3Axis.IsVisible = false;
			Y3Axis.Scale.FontSpec.FontColor = Color.DarkGoldenrod;
			Y3Axis.Title.FontSpec.FontColor = Color.DarkGoldenrod;
			Y3Axis.Color = Color.Blue;
			Y3Axis.MajorTic.IsInside = false;
			Y3Axis.MinorTic.IsInside = false;
			Y3Axis.MajorTic.IsOpposite = false;
			Y3Axis.MinorTic.IsOpposite = false;
			Y3Axis.Scale.Min = 0;
			Y3Axis.Scale.Max = 410;
			Y3Axis.Scale.Align = AlignP.Inside;
			Y3Axis.MajorGrid.IsZeroLine = false;
			// Appended first, so it becomes YAxisList[1], which the AmpHour curve below points at.
			_Zgc.GraphPane.YAxisList.Add(Y3Axis);

			_Curves[CurveTag.AmpHours] = _Zgc.GraphPane.AddCurve("AmpHour", _DataPoints[CurveTag.AmpHours], Color.DarkGoldenrod, SymbolType.None);
			_Curves[CurveTag.AmpHours].YAxisIndex = 1;

			// Configure Main Contactor Axis and CurveItem
			Y4Axis.IsVisible = false;
			Y4Axis.Scale.FontSpec.FontColor = Color.Gray;
			Y4Axis.Title.FontSpec.FontColor = Color.Gray;
			Y4Axis.Color = Color.Purple;
			Y4Axis.MajorTic.IsInside = false;
			Y4Axis.MinorTic.IsInside = false;
			Y4Axis.MajorTic.IsOpposite = false;
			Y4Axis.MinorTic.IsOpposite = false;
			// With a range of -0.5 to 4, a closed main contactor (1) draws a third of the way up
			// and an open one (0) a ninth. Y7 below uses -1 to 4.5, putting the charge contactor's
			// 1 at about 36% and its 0 at about 18%, so the two steps are drawn at different
			// heights.
			Y4Axis.Scale.Min = -0.5;
			Y4Axis.Scale.Max = 4;
			Y4Axis.Scale.Align = AlignP.Inside;
			Y4Axis.MajorGrid.IsZeroLine = false;
			_Zgc.GraphPane.YAxisList.Add(Y4Axis);

			_Curves[CurveTag.MainContactor] = _Zgc.GraphPane.AddCurve("Main Contactor", _DataPoints[CurveTag.MainContactor], Color.LightGray, SymbolType.None);
			_Curves[CurveTag.MainContactor].YAxisIndex = 2;

			// Configure Charge Contactor Axis and CurveItem
			Y7Axis.IsVisible = false;
			Y7Axis.Scale.FontSpec.FontColor = Color.Gray;
			Y7Axis.Title.FontSpec.FontColor = Color.Gray;
			Y7Axis.Color = Color.Blue;
			Y7Axis.MajorTic.IsInside = false;
			Y7Axis.MinorTic.IsInside = false;
			Y7Axis.MajorTic.IsOpposite = false;
			Y7Axis.MinorTic.IsOpposite = false;
			Y7Axis.Scale.Min = -1;
			Y7Axis.Scale.Max = 4.5;
			Y7Axis.Scale.Align = AlignP.Inside;
			Y7Axis.MajorGrid.IsZeroLine = false;
			// Appended third, before Y5, so it is index 3 although it is named Y7Axis.
			_Zgc.GraphPane.YAxisList.Add(Y7Axis);

			_Curves[CurveTag.ChargeContactor] = _Zgc.GraphPane.AddCurve("Charge Contactor", _DataPoints[CurveTag.ChargeContactor], Color.Blue, SymbolType.None);
			_Curves[CurveTag.ChargeContactor].YAxisIndex = 3;

			// Configure State of Charge Axis and Line
			Y5Axis.IsVisible = false;
			Y5Axis.Scale.FontSpec.FontColor = Color.Orange;
			Y5Axis.Title.FontSpec.FontColor = Color.Orange;
			Y5Axis.Color = Color.Orange;
			Y5Axis.MajorTic.IsInside = false;
			Y5Axis.MinorTic.IsInside = false;
			Y5Axis.MajorTic.IsOpposite = false;
			Y5Axis.MinorTic.IsOpposite = false;
			Y5Axis.Scale.Min = 0;
			Y5Axis.Scale.Max = 101;
			Y5Axis.Scale.Align = AlignP.Inside;
			Y5Axis.MajorGrid.IsZeroLine = false;
			// Index 4. The maximum of 101 puts 100% just below the top edge.
			_Zgc.GraphPane.YAxisList.Add(Y5Axis);

			_Curves[CurveTag.Soc] = _Zgc.GraphPane.AddCurve("SOC", _DataPoints[CurveTag.Soc], Color.Orange, SymbolType.None);
			_Curves[CurveTag.Soc].YAxisIndex = 4;

			// Configure Voltage Axis
			Y6Axis.IsVisible = false;
			Y6Axis.Scale.FontSpec.FontColor = Color.Violet;
			Y6Axis.Title.FontSpec.FontColor = Color.Violet;
			Y6Axis.Color = Color.LightPink;
			Y6Axis.MajorTic.IsInside = false;
			Y6Axis.MinorTic.IsInside = false;
			Y6Axis.MajorTic.IsOpposite = false;
			Y6Axis.MinorTic.IsOpposite = false;
			Y6Axis.Scale.Min = 2.5;
			Y6Axis.Scale.Max = 4;
			Y6Axis.Scale.Align = AlignP.Inside;
			Y6Axis.MajorGrid.IsZeroLine = false;
			// Index 5, used by all 32 cell voltage curves added at the end of Build; no curve is
			// attached to it here.
			_Zgc.GraphPane.YAxisList.Add(Y6Axis);

			// Configure Shunt Axis and Curve
			Y8Axis.IsVisible = false;
			Y8Axis.Scale.FontSpec.FontColor = Color.Red;
			Y8Axis.Title.FontSpec.FontColor = Color.Red;
			Y8Axis.Color = Color.Red;
			Y8Axis.Scale.Min = 0;
			Y8Axis.Scale.Max = 50;
			// The "#" format prints whole numbers, and Mag 0 stops ZedGraph from dividing the
			// labels by a power of ten.
			Y8Axis.Scale.Format = "#";
			Y8Axis.Scale.Mag = 0;
			_Zgc.GraphPane.YAxisList.Add(Y8Axis);

			_Curves[CurveTag.NumShunts] = _Zgc.GraphPane.AddCurve("Number of Shunts", _DataPoints[CurveTag.NumShunts], Color.Red, SymbolType.None);
			// Index 6, because Y6Axis was appended before Y8Axis.
			_Curves[CurveTag.NumShunts].YAxisIndex = 6;

			// Configure Charger Temp Axis and Curve
			Y9Axis.IsVisible = false;
			Y9Axis.Scale.FontSpec.FontColor = Color.Indigo;
			Y9Axis.Title.FontSpec.FontColor = Color.Indigo;
			Y9Axis.Color = Color.Indigo;
			Y9Axis.Scale.Min = 0;
			Y9Axis.Scale.Max = 120;
			Y9Axis.Scale.Format = "#";
			Y9Axis.Scale.Mag = 0;
			_Zgc.GraphPane.YAxisList.Add(Y9Axis);

			_Curves[CurveTag.ChargerTemp] = _Zgc.GraphPane.AddCurve("Charger Temp", _DataPoints[CurveTag.ChargerTemp], Color.Indigo, SymbolType.None);
			// Index 7, the last axis appended.
			_Curves[CurveTag.ChargerTemp].YAxisIndex = 7;

			// Cell voltage curves, four per BMS, on the voltage axis
			for (int i = 0; i < 8; ++i)
			{
				for (int j = 0; j < 4; ++j)
				{
					// Each BMS block spans seven enum members, so i * 7 reaches BmsNCell1 and j
					// picks the cell. For example, i = 2 and j = 1 give Bms1Cell1 + 15 =
					// Bms3Cell2, labelled Cell 10. The three temperature members of each block are
					// never reached because j stops at 3.
					var cellTag = CurveTag.Bms1Cell1 + (i * 7) + j;

					_Curves[cellTag] = _Zgc.GraphPane.AddCurve($"Cell {i * 4 + j + 1}", _DataPoints[cellTag], Color.Violet, SymbolType.None);
					_Curves[cellTag].YAxisIndex = 5;
				}
			}

			// Storing the tag on each curve lets Save map a CurveItem back to its CurveTag; tags
			// without a curve are skipped.
			foreach (var curveTag in Enum.GetNames(typeof(CurveTag)))
			{
				var parsedTag = (CurveTag)Enum.Parse(typeof(CurveTag), curveTag);

				if(_Curves.ContainsKey(parsedTag))
					_Curves[parsedTag].Tag = parsedTag; 
			}
		}

		/// <summary>
		/// Writes an image of the whole graph to path. Every curve is made visible and the zoom is
		/// reset for the capture. Visibility is then restored from a map keyed by each curve's Tag,
		/// and that cast needs every curve in the pane to carry a CurveTag, as Build sets. The zoom
		/// stays reset afterwards.
		/// </summary>
		public void Save(string path)
		{
			// The appended time stays in the title until UpdateTitle rewrites it. hh with tt gives
			// a 12-hour clock, so 2:05 in the afternoon prints as 02:05:00 with the culture's PM
			// designator.
			_Zgc.GraphPane.Title.Text += ", " + DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt");

			// Force all curves to visible
			// Store their original state
			var visibleMap = new Dictionary<CurveTag, bool>();
			foreach (CurveItem curve in _Zgc.GraphPane.CurveList)
			{
				visibleMap[(CurveTag)curve.Tag] = curve.IsVisible;
				curve.IsVisible = true;
			}

			// Resets any mouse zoom so the picture spans all the data.
			_Zgc.ZoomOutAll(_Zgc.GraphPane);

			// Take my picture
			_Zgc.GetImage().Save(path);

			// Revert the curves to original visibility after picture taken
			foreach (CurveItem curve in _Zgc.GraphPane.CurveList)
				curve.IsVisible = visibleMap[(CurveTag)curve.Tag];

			_Zgc.Refresh();
		}

		/// <summary>
		/// Stops the live timer, then empties each point list in place, which also empties the
		/// curves bound to those lists, and repaints. TrimExcess releases the capacity left over
		/// from a long run.
		/// </summary>
		private void Clear()
		{
			_CyclerGraphTimer.Stop();

			foreach (var pointlist in _DataPoints.Values)
			{
				pointlist.Clear();
				pointlist.TrimExcess();
			}

			_Zgc.Refresh();
		}
	}
}
