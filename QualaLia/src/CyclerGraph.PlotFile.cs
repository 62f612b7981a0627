/*
 * Loads a delimited log file into the graph's per-curve point series and then starts a redraw.
 * PlotFile opens the file with a CsvHelper reader configured from Settings and the DataMap class
 * map, and skips the header. It takes column 0 of the first data row as the start time and stores
 * it in _StartTimestamp. Every data row, including that first one, becomes a Data record whose
 * values are appended to the _DataPoints series keyed by CurveTag; all of a row's points share one
 * x value, the row's time offset from the start. After the rows are read, the reader and stream
 * are disposed and Refresh is called, with its result kept in RefreshTask.
 */
using System;
using System.Windows.Forms;

namespace QualaLia
{
    public partial class CyclerGraph
    {
        /// <summary>
        /// Fills the graph from the file at filePath and returns nothing; problems surface only as
        /// exceptions. A path that can't be opened throws from the StreamReader constructor, and a
        /// row that fails while being parsed or stored is logged and rethrown. Because Clear runs
        /// first, it has already run whenever a later step throws, and _DataPoints then holds
        /// whatever points were added before the failure.
        /// </summary>
        public void PlotFile(string filePath)
        {
            // Runs before the file is opened, so it takes effect even when the StreamReader
            // constructor below throws for a missing or unreadable path; every point added later
            // in this method is added after it.
            Clear();
            // The StreamReader owns the open file, and the using block closes it on every exit
            // path: normal completion, the early return for an empty file and the rethrow from the
            // catch block. It reads with StreamReader's default UTF-8 encoding unless the file
            // starts with a byte order mark.
            using (System.IO.StreamReader fileStream = new System.IO.StreamReader(filePath))
            {
                // The CsvReader wraps the StreamReader and is disposed first, when this inner
                // block ends, before the outer block closes the stream. The configuration below is
                // set before the first Read, so the header and every row are split and mapped with
                // it.
                using (CsvHelper.CsvReader csv = new CsvHelper.CsvReader(fileStream))
                {
                    // Declared outside the if so the whole loop can see it. The 0 is never used
                    // for an offset, because the first data row overwrites it before the loop
                    // starts, and the loop runs only when that row exists.
                    double startTimeSeconds = 0;
                    // The delimiter is taken from Settings, so the same method reads whatever
                    // separator that setting names. If the file uses a different separator, rows
                    // split into the wrong fields, and GetField or GetRecord can fail on them.
                    csv.Configuration.Delimiter = Settings.CyclerGraphDataDelimiter;
                    // Registering DataMap tells GetRecord<Data> how to match the file's columns to
                    // the Data properties read in the loop; it has to be in place before GetRecord
                    // is first called.
                    csv.Configuration.RegisterClassMap(new DataMap());
                    // Setting the MissingFieldFound callback to null stops CsvHelper from throwing
                    // when a mapped field is absent, so a short row is still turned into a Data
                    // record instead of landing in the catch block. The values the absent
                    // properties receive are decided by the map and the Data type.
                    csv.Configuration.MissingFieldFound = null;
                    // This reads and consumes the header line, so the first Read below lands on
                    // the first data row.
                    bool headerOk = csv.Read() && csv.ReadHeader();
                    // Counts data rows, starting at 1 for the first one and incremented only after
                    // a row is fully stored, so in the error message it is the 1-based position of
                    // the failing data row. The header is not counted: if the third data row
                    // fails, two increments have happened and the message reports 3, while that
                    // row is the fourth line of the file.
                    int rowCount = 1;
                    // Reads the first data row. When the file holds only a header, or nothing at
                    // all, this returns false and the else branch returns without plotting
                    // anything.
                    if (csv.Read())
                    {
                        // Column 0 of the first data row is parsed directly as a DateTime and kept
                        // in _StartTimestamp as the time origin. A value that doesn't parse throws
                        // here, before the try block, so that failure is neither logged nor tagged
                        // with a row number.
                        _StartTimestamp = csv.GetField<DateTime>(0);
                        // Converted once so that every row subtracts the same origin. The first
                        // row's own offset is zero only if DataMap fills Data.Timestamp from this
                        // same column.
                        startTimeSeconds = _StartTimestamp.ToUnixTimeSeconds();
                        // A do-while is used because the if condition has already read the first
                        // row; a plain while (csv.Read()) would skip it. Each pass handles the
                        // current row, then Read advances, and the loop ends after the last row.
                        do
                        {
                            // Every step that can fail for a row, from building the record to
                            // adding its points, sits inside this try, so any such failure is
                            // logged with the row count before it leaves the method.
                            try
                            {
                                // GetRecord builds a Data object from the current row through the
                                // registered DataMap. A field that can't be converted to its
                                // property's type throws into the catch below.
                                Data data = csv.GetRecord<Data>();
                                // Offset of this row from the start, in the units
                                // ToUnixTimeSeconds returns. For example, if the start converts to
                                // 1000 and this row's timestamp converts to 1030, the row is
                                // plotted at x = 30; a row stamped earlier than the first one gets
                                // a negative x.
                                double timestampOffset = data.Timestamp.ToUnixTimeSeconds() - startTimeSeconds;
                                // Each completed row adds one point to every curve, all with the
                                // same x, so after n rows each series holds n points and a given
                                // index refers to the same row in every curve. These first six are
                                // the values that are not tied to a numbered AFE.
                                _DataPoints[CurveTag.Current].Add(timestampOffset, data.Current);
                                _DataPoints[CurveTag.AmpHours].Add(timestampOffset, data.AmpHours);
                                _DataPoints[CurveTag.BcmTemp].Add(timestampOffset, data.BcmTemp);
                                _DataPoints[CurveTag.MainContactor].Add(timestampOffset, data.MainContactor);
                                _DataPoints[CurveTag.ChargeContactor].Add(timestampOffset, data.ChargeContactor);
                                _DataPoints[CurveTag.Soc].Add(timestampOffset, data.StateOfCharge);
                                // From here the adds repeat one layout for AFE 1 through 12, with
                                // 19 adds each: HighCell, LowCell, AvgCell and Temp, then BMS 1 to
                                // 3, each with Cell1 to Cell4 and a Temp. Together with the six
                                // above, that fills 234 series per row; a curve added to CurveTag
                                // and Data receives no points from this method unless it gets its
                                // own line here.
                                _DataPoints[CurveTag.Afe1HighCell].Add(timestampOffset, data.Afe1HighCell);
                                _DataPoints[CurveTag.Afe1LowCell].Add(timestampOffset, data.Afe1LowCell);
                                _DataPoints[CurveTag.Afe1AvgCell].Add(timestampOffset, data.Afe1AvgCell);
                                _DataPoints[CurveTag.Afe1Temp].Add(timestampOffset, data.Afe1Temp);
                                // Each BMS group pairs four Cell properties with the Temp that
                                // follows. The CurveTag and the Data property on each line must
                                // name the same AFE, BMS and cell, because a swapped pair still
                                // compiles and silently plots one value under another curve.
                                _DataPoints[CurveTag.Afe1Bms1Cell1].Add(timestampOffset, data.Afe1Bms1Cell1);
                                _DataPoints[CurveTag.Afe1Bms1Cell2].Add(timestampOffset, data.Afe1Bms1Cell2);
                                _DataPoints[CurveTag.Afe1Bms1Cell3].Add(timestampOffset, data.Afe1Bms1Cell3);
                                _DataPoints[CurveTag.Afe1Bms1Cell4].Add(timestampOffset, data.Afe1Bms1Cell4);
                                _DataPoints[CurveTag.Afe1Bms1Temp].Add(timestampOffset, data.Afe1Bms1Temp);
                                _DataPoints[CurveTag.Afe1Bms2Cell1].Add(timestampOffset, data.Afe1Bms2Cell1);
                                _DataPoints[CurveTag.Afe1Bms2Cell2].Add(timestampOffset, data.Afe1Bms2Cell2);
                                _DataPoints[CurveTag.Afe1Bms2Cell3].Add(timestampOffset, data.Afe1Bms2Cell3);
                                _DataPoints[CurveTag.Afe1Bms2Cell4].Add(timestampOffset, data.Afe1Bms2Cell4);
                                _DataPoints[CurveTag.Afe1Bms2Temp].Add(timestampOffset, data.Afe1Bms2Temp);
                                _DataPoints[CurveTag.Afe1Bms3Cell1].Add(timestampOffset, data.Afe1Bms3Cell1);
                                _DataPoints[CurveTag.Afe1Bms3Cell2].Add(timestampOffset, data.Afe1Bms3Cell2);
                                _DataPoints[CurveTag.Afe1Bms3Cell3].Add(timestampOffset, data.Afe1Bms3Cell3);
                                _DataPoints[CurveTag.Afe1Bms3Cell4].Add(timestampOffset, data.Afe1Bms3Cell4);
                                _DataPoints[CurveTag.Afe1Bms3Temp].Add(timestampOffset, data.Afe1Bms3Temp);
                                // AFE 2 starts here with the same 19-add layout, and each
                                // following AFE block of 19 adds keeps it, so counting the adds in
                                // a block shows a skipped or duplicated line.
                                _DataPoints[CurveTag.Afe2HighCell].Add(timestampOffset, data.Afe2HighCell);
                                _DataPoints[CurveTag.Afe2LowCell].Add(timestampOffset, data.Afe2LowCell);
                                _DataPoints[CurveTag.Afe2AvgCell].Add(timestampOffset, data.Afe2AvgCell);
                                _DataPoints[CurveTag.Afe2Temp].Add(timestampOffset, data.Afe2Temp);
                                _DataPoints[CurveTag.Afe2Bms1Cell1].Add(timestampOffset, data.Afe2Bms1Cell1);
                                _DataPoints[CurveTag.Afe2Bms1Cell2].Add(timestampOffset, data.Afe2Bms1Cell2);
                                _DataPoints[CurveTag.Afe2Bms1Cell3].Add(timestampOffset, data.Afe2Bms1Cell3);
                                _DataPoints[CurveTag.Afe2Bms1Cell4].Add(timestampOffset, data.Afe2Bms1Cell4);
                                _DataPoints[CurveTag.Afe2Bms1Temp].Add(timestampOffset, data.Afe2Bms1Temp);
                                _DataPoints[CurveTag.Afe2Bms2Cell1].Add(timestampOffset, data.Afe2Bms2Cell1);
                                _DataPoints[CurveTag.Afe2Bms2Cell2].Add(timestampOffset, data.Afe2Bms2Cell2);
                                _DataPoints[CurveTag.Afe2Bms2Cell3].Add(timestampOffset, data.Afe2Bms2Cell3);
                                _DataPoints[CurveTag.Afe2Bms2Cell4].Add(timestampOffset, data.Afe2Bms2Cell4);
                                _DataPoints[CurveTag.Afe2Bms2Temp].Add(timestampOffset, data.Afe2Bms2Temp);
                                _DataPoints[CurveTag.Afe2Bms3Cell1].Add(timestampOffset, data.Afe2Bms3Cell1);
                                _DataPoints[CurveTag.Afe2Bms3Cell2].Add(timestampOffset, data.Afe2Bms3Cell2);
                                _DataPoints[CurveTag.Afe2Bms3Cell3].Add(timestampOffset, data.Afe2Bms3Cell3);
                                _DataPoints[CurveTag.Afe2Bms3Cell4].Add(timestampOffset, data.Afe2Bms3Cell4);
                                _DataPoints[CurveTag.Afe2Bms3Temp].Add(timestampOffset, data.Afe2Bms3Temp);
                                _DataPoints[CurveTag.Afe3HighCell].Add(timestampOffset, data.Afe3HighCell);
                                _DataPoints[CurveTag.Afe3LowCell].Add(timestampOffset, data.Afe3LowCell);
                                _DataPoints[CurveTag.Afe3AvgCell].Add(timestampOffset, data.Afe3AvgCell);
                                _DataPoints[CurveTag.Afe3Temp].Add(timestampOffset, data.Afe3Temp);
                                _DataPoints[CurveTag.Afe3Bms1Cell1].Add(timestampOffset, data.Afe3Bms1Cell1);
                                _DataPoints[CurveTag.Afe3Bms1Cell2].Add(timestampOffset, data.Afe3Bms1Cell2);
                                _DataPoints[CurveTag.Afe3Bms1Cell3].Add(timestampOffset, data.Afe3Bms1Cell3);
                                _DataPoints[CurveTag.Afe3Bms1Cell4].Add(timestampOffset, data.Afe3Bms1Cell4);
                                _DataPoints[CurveTag.Afe3Bms1Temp].Add(timestampOffset, data.Afe3Bms1Temp);
                                _DataPoints[CurveTag.Afe3Bms2Cell1].Add(timestampOffset, data.Afe3Bms2Cell1);
                                _DataPoints[CurveTag.Afe3Bms2Cell2].Add(timestampOffset, data.Afe3Bms2Cell2);
                                _DataPoints[CurveTag.Afe3Bms2Cell3].Add(timestampOffset, data.Afe3Bms2Cell3);
                                _DataPoints[CurveTag.Afe3Bms2Cell4].Add(timestampOffset, data.Afe3Bms2Cell4);
                                _DataPoints[CurveTag.Afe3Bms2Temp].Add(timestampOffset, data.Afe3Bms2Temp);
                                _DataPoints[CurveTag.Afe3Bms3Cell1].Add(timestampOffset, data.Afe3Bms3Cell1);
                                _DataPoints[CurveTag.Afe3Bms3Cell2].Add(timestampOffset, data.Afe3Bms3Cell2);
                                _DataPoints[CurveTag.Afe3Bms3Cell3].Add(timestampOffset, data.Afe3Bms3Cell3);
                                _DataPoints[CurveTag.Afe3Bms3Cell4].Add(timestampOffset, data.Afe3Bms3Cell4);
                                _DataPoints[CurveTag.Afe3Bms3Temp].Add(timestampOffset, data.Afe3Bms3Temp);
                                _DataPoints[CurveTag.Afe4HighCell].Add(timestampOffset, data.Afe4HighCell);
                                _DataPoints[CurveTag.Afe4LowCell].Add(timestampOffset, data.Afe4LowCell);
                                _DataPoints[CurveTag.Afe4AvgCell].Add(timestampOffset, data.Afe4AvgCell);
                                _DataPoints[CurveTag.Afe4Temp].Add(timestampOffset, data.Afe4Temp);
                                _DataPoints[CurveTag.Afe4Bms1Cell1].Add(timestampOffset, data.Afe4Bms1Cell1);
                                _DataPoints[CurveTag.Afe4Bms1Cell2].Add(timestampOffset, data.Afe4Bms1Cell2);
                                _DataPoints[CurveTag.Afe4Bms1Cell3].Add(timestampOffset, data.Afe4Bms1Cell3);
                                _DataPoints[CurveTag.Afe4Bms1Cell4].Add(timestampOffset, data.Afe4Bms1Cell4);
                                _DataPoints[CurveTag.Afe4Bms1Temp].Add(timestampOffset, data.Afe4Bms1Temp);
                                _DataPoints[CurveTag.Afe4Bms2Cell1].Add(timestampOffset, data.Afe4Bms2Cell1);
                                _DataPoints[CurveTag.Afe4Bms2Cell2].Add(timestampOffset, data.Afe4Bms2Cell2);
                                _DataPoints[CurveTag.Afe4Bms2Cell3].Add(timestampOffset, data.Afe4Bms2Cell3);
                                _DataPoints[CurveTag.Afe4Bms2Cell4].Add(timestampOffset, data.Afe4Bms2Cell4);
                                _DataPoints[CurveTag.Afe4Bms2Temp].Add(timestampOffset, data.Afe4Bms2Temp);
                                _DataPoints[CurveTag.Afe4Bms3Cell1].Add(timestampOffset, data.Afe4Bms3Cell1);
                                _DataPoints[CurveTag.Afe4Bms3Cell2].Add(timestampOffset, data.Afe4Bms3Cell2);
                                _DataPoints[CurveTag.Afe4Bms3Cell3].Add(timestampOffset, data.Afe4Bms3Cell3);
                                _DataPoints[CurveTag.Afe4Bms3Cell4].Add(timestampOffset, data.Afe4Bms3Cell4);
                                _DataPoints[CurveTag.Afe4Bms3Temp].Add(timestampOffset, data.Afe4Bms3Temp);
                                _DataPoints[CurveTag.Afe5HighCell].Add(timestampOffset, data.Afe5HighCell);
                                _DataPoints[CurveTag.Afe5LowCell].Add(timestampOffset, data.Afe5LowCell);
                                _DataPoints[CurveTag.Afe5AvgCell].Add(timestampOffset, data.Afe5AvgCell);
                                _DataPoints[CurveTag.Afe5Temp].Add(timestampOffset, data.Afe5Temp);
                                _DataPoints[CurveTag.Afe5Bms1Cell1].Add(timestampOffset, data.Afe5Bms1Cell1);
                                _DataPoints[CurveTag.Afe5Bms1Cell2].Add(timestampOffset, data.Afe5Bms1Cell2);
                                _DataPoints[CurveTag.Afe5Bms1Cell3].Add(timestampOffset, data.Afe5Bms1Cell3);
                                _DataPoints[CurveTag.Afe5Bms1Cell4].Add(timestampOffset, data.Afe5Bms1Cell4);
                                _DataPoints[CurveTag.Afe5Bms1Temp].Add(timestampOffset, data.Afe5Bms1Temp);
                                _DataPoints[CurveTag.Afe5Bms2Cell1].Add(timestampOffset, data.Afe5Bms2Cell1);
                                _DataPoints[CurveTag.Afe5Bms2Cell2].Add(timestampOffset, data.Afe5Bms2Cell2);
                                _DataPoints[CurveTag.Afe5Bms2Cell3].Add(timestampOffset, data.Afe5Bms2Cell3);
                                _DataPoints[CurveTag.Afe5Bms2Cell4].Add(timestampOffset, data.Afe5Bms2Cell4);
                                _DataPoints[CurveTag.Afe5Bms2Temp].Add(timestampOffset, data.Afe5Bms2Temp);
                                _DataPoints[CurveTag.Afe5Bms3Cell1].Add(timestampOffset, data.Afe5Bms3Cell1);
                                _DataPoints[CurveTag.Afe5Bms3Cell2].Add(timestampOffset, data.Afe5Bms3Cell2);
                                _DataPoints[CurveTag.Afe5Bms3Cell3].Add(timestampOffset, data.Afe5Bms3Cell3);
                                _DataPoints[CurveTag.Afe5Bms3Cell4].Add(timestampOffset, data.Afe5Bms3Cell4);
                                _DataPoints[CurveTag.Afe5Bms3Temp].Add(timestampOffset, data.Afe5Bms3Temp);
                                _DataPoints[CurveTag.Afe6HighCell].Add(timestampOffset, data.Afe6HighCell);
                                _DataPoints[CurveTag.Afe6LowCell].Add(timestampOffset, data.Afe6LowCell);
                                _DataPoints[CurveTag.Afe6AvgCell].Add(timestampOffset, data.Afe6AvgCell);
                                _DataPoints[CurveTag.Afe6Temp].Add(timestampOffset, data.Afe6Temp);
                                _DataPoints[CurveTag.Afe6Bms1Cell1].Add(timestampOffset, data.Afe6Bms1Cell1);
                                _DataPoints[CurveTag.Afe6Bms1Cell2].Add(timestampOffset, data.Afe6Bms1Cell2);
                                _DataPoints[CurveTag.Afe6Bms1Cell3].Add(timestampOffset, data.Afe6Bms1Cell3);
                                _DataPoints[CurveTag.Afe6Bms1Cell4].Add(timestampOffset, data.Afe6Bms1Cell4);
                                _DataPoints[CurveTag.Afe6Bms1Temp].Add(timestampOffset, data.Afe6Bms1Temp);
                                _DataPoints[CurveTag.Afe6Bms2Cell1].Add(timestampOffset, data.Afe6Bms2Cell1);
                                _DataPoints[CurveTag.Afe6Bms2Cell2].Add(timestampOffset, data.Afe6Bms2Cell2);
                                _DataPoints[CurveTag.Afe6Bms2Cell3].Add(timestampOffset, data.Afe6Bms2Cell3);
                                _DataPoints[CurveTag.Afe6Bms2Cell4].Add(timestampOffset, data.Afe6Bms2Cell4);
                                _DataPoints[CurveTag.Afe6Bms2Temp].Add(timestampOffset, data.Afe6Bms2Temp);
                                _DataPoints[CurveTag.Afe6Bms3Cell1].Add(timestampOffset, data.Afe6Bms3Cell1);
                                _DataPoints[CurveTag.Afe6Bms3Cell2].Add(timestampOffset, data.Afe6Bms3Cell2);
                                _DataPoints[CurveTag.Afe6Bms3Cell3].Add(timestampOffset, data.Afe6Bms3Cell3);
                                _DataPoints[CurveTag.Afe6Bms3Cell4].Add(timestampOffset, data.Afe6Bms3Cell4);
                                _DataPoints[CurveTag.Afe6Bms3Temp].Add(timestampOffset, data.Afe6Bms3Temp);
                                _DataPoints[CurveTag.Afe7HighCell].Add(timestampOffset, data.Afe7HighCell);
                                _DataPoints[CurveTag.Afe7LowCell].Add(timestampOffset, data.Afe7LowCell);
                                _DataPoints[CurveTag.Afe7AvgCell].Add(timestampOffset, data.Afe7AvgCell);
                                _DataPoints[CurveTag.Afe7Temp].Add(timestampOffset, data.Afe7Temp);
                                _DataPoints[CurveTag.Afe7Bms1Cell1].Add(timestampOffset, data.Afe7Bms1Cell1);
                                _DataPoints[CurveTag.Afe7Bms1Cell2].Add(timestampOffset, data.Afe7Bms1Cell2);
                                _DataPoints[CurveTag.Afe7Bms1Cell3].Add(timestampOffset, data.Afe7Bms1Cell3);
                                _DataPoints[CurveTag.Afe7Bms1Cell4].Add(timestampOffset, data.Afe7Bms1Cell4);
                                _DataPoints[CurveTag.Afe7Bms1Temp].Add(timestampOffset, data.Afe7Bms1Temp);
                                _DataPoints[CurveTag.Afe7Bms2Cell1].Add(timestampOffset, data.Afe7Bms2Cell1);
                                _DataPoints[CurveTag.Afe7Bms2Cell2].Add(timestampOffset, data.Afe7Bms2Cell2);
                                _DataPoints[CurveTag.Afe7Bms2Cell3].Add(timestampOffset, data.Afe7Bms2Cell3);
                                _DataPoints[CurveTag.Afe7Bms2Cell4].Add(timestampOffset, data.Afe7Bms2Cell4);
                                _DataPoints[CurveTag.Afe7Bms2Temp].Add(timestampOffset, data.Afe7Bms2Temp);
                                _DataPoints[CurveTag.Afe7Bms3Cell1].Add(timestampOffset, data.Afe7Bms3Cell1);
                                _DataPoints[CurveTag.Afe7Bms3Cell2].Add(timestampOffset, data.Afe7Bms3Cell2);
                                _DataPoints[CurveTag.Afe7Bms3Cell3].Add(timestampOffset, data.Afe7Bms3Cell3);
                                _DataPoints[CurveTag.Afe7Bms3Cell4].Add(timestampOffset, data.Afe7Bms3Cell4);
                                _DataPoints[CurveTag.Afe7Bms3Temp].Add(timestampOffset, data.Afe7Bms3Temp);
                                _DataPoints[CurveTag.Afe8HighCell].Add(timestampOffset, data.Afe8HighCell);
                                _DataPoints[CurveTag.Afe8LowCell].Add(timestampOffset, data.Afe8LowCell);
                                _DataPoints[CurveTag.Afe8AvgCell].Add(timestampOffset, data.Afe8AvgCell);
                                _DataPoints[CurveTag.Afe8Temp].Add(timestampOffset, data.Afe8Temp);
                                _DataPoints[CurveTag.Afe8Bms1Cell1].Add(timestampOffset, data.Afe8Bms1Cell1);
                                _DataPoints[CurveTag.Afe8Bms1Cell2].Add(timestampOffset, data.Afe8Bms1Cell2);
                                _DataPoints[CurveTag.Afe8Bms1Cell3].Add(timestampOffset, data.Afe8Bms1Cell3);
                                _DataPoints[CurveTag.Afe8Bms1Cell4].Add(timestampOffset, data.Afe8Bms1Cell4);
                                _DataPoints[CurveTag.Afe8Bms1Temp].Add(timestampOffset, data.Afe8Bms1Temp);
                                _DataPoints[CurveTag.Afe8Bms2Cell1].Add(timestampOffset, data.Afe8Bms2Cell1);
                                _DataPoints[CurveTag.Afe8Bms2Cell2].Add(timestampOffset, data.Afe8Bms2Cell2);
                                _DataPoints[CurveTag.Afe8Bms2Cell3].Add(timestampOffset, data.Afe8Bms2Cell3);
                                _DataPoints[CurveTag.Afe8Bms2Cell4].Add(timestampOffset, data.Afe8Bms2Cell4);
                                _DataPoints[CurveTag.Afe8Bms2Temp].Add(timestampOffset, data.Afe8Bms2Temp);
                                _DataPoints[CurveTag.Afe8Bms3Cell1].Add(timestampOffset, data.Afe8Bms3Cell1);
                                _DataPoints[CurveTag.Afe8Bms3Cell2].Add(timestampOffset, data.Afe8Bms3Cell2);
                                _DataPoints[CurveTag.Afe8Bms3Cell3].Add(timestampOffset, data.Afe8Bms3Cell3);
                                _DataPoints[CurveTag.Afe8Bms3Cell4].Add(timestampOffset, data.Afe8Bms3Cell4);
                                _DataPoints[CurveTag.Afe8Bms3Temp].Add(timestampOffset, data.Afe8Bms3Temp);
                                _DataPoints[CurveTag.Afe9HighCell].Add(timestampOffset, data.Afe9HighCell);
                                _DataPoints[CurveTag.Afe9LowCell].Add(timestampOffset, data.Afe9LowCell);
                                _DataPoints[CurveTag.Afe9AvgCell].Add(timestampOffset, data.Afe9AvgCell);
                                _DataPoints[CurveTag.Afe9Temp].Add(timestampOffset, data.Afe9Temp);
                                _DataPoints[CurveTag.Afe9Bms1Cell1].Add(timestampOffset, data.Afe9Bms1Cell1);
                                _DataPoints[CurveTag.Afe9Bms1Cell2].Add(timestampOffset, data.Afe9Bms1Cell2);
                                _DataPoints[CurveTag.Afe9Bms1Cell3].Add(timestampOffset, data.Afe9Bms1Cell3);
                                _DataPoints[CurveTag.Afe9Bms1Cell4].Add(timestampOffset, data.Afe9Bms1Cell4);
                                _DataPoints[CurveTag.Afe9Bms1Temp].Add(timestampOffset, data.Afe9Bms1Temp);
                                _DataPoints[CurveTag.Afe9Bms2Cell1].Add(timestampOffset, data.Afe9Bms2Cell1);
                                _DataPoints[CurveTag.Afe9Bms2Cell2].Add(timestampOffset, data.Afe9Bms2Cell2);
                                _DataPoints[CurveTag.Afe9Bms2Cell3].Add(timestampOffset, data.Afe9Bms2Cell3);
                                _DataPoints[CurveTag.Afe9Bms2Cell4].Add(timestampOffset, data.Afe9Bms2Cell4);
                                _DataPoints[CurveTag.Afe9Bms2Temp].Add(timestampOffset, data.Afe9Bms2Temp);
                                _DataPoints[CurveTag.Afe9Bms3Cell1].Add(timestampOffset, data.Afe9Bms3Cell1);
                                _DataPoints[CurveTag.Afe9Bms3Cell2].Add(timestampOffset, data.Afe9Bms3Cell2);
                                _DataPoints[CurveTag.Afe9Bms3Cell3].Add(timestampOffset, data.Afe9Bms3Cell3);
                                _DataPoints[CurveTag.Afe9Bms3Cell4].Add(timestampOffset, data.Afe9Bms3Cell4);
                                _DataPoints[CurveTag.Afe9Bms3Temp].Add(timestampOffset, data.Afe9Bms3Temp);
                                _DataPoints[CurveTag.Afe10HighCell].Add(timestampOffset, data.Afe10HighCell);
                                _DataPoints[CurveTag.Afe10LowCell].Add(timestampOffset, data.Afe10LowCell);
                                _DataPoints[CurveTag.Afe10AvgCell].Add(timestampOffset, data.Afe10AvgCell);
                                _DataPoints[CurveTag.Afe10Temp].Add(timestampOffset, data.Afe10Temp);
                                _DataPoints[CurveTag.Afe10Bms1Cell1].Add(timestampOffset, data.Afe10Bms1Cell1);
                                _DataPoints[CurveTag.Afe10Bms1Cell2].Add(timestampOffset, data.Afe10Bms1Cell2);
                                _DataPoints[CurveTag.Afe10Bms1Cell3].Add(timestampOffset, data.Afe10Bms1Cell3);
                                _DataPoints[CurveTag.Afe10Bms1Cell4].Add(timestampOffset, data.Afe10Bms1Cell4);
                                _DataPoints[CurveTag.Afe10Bms1Temp].Add(timestampOffset, data.Afe10Bms1Temp);
                                _DataPoints[CurveTag.Afe10Bms2Cell1].Add(timestampOffset, data.Afe10Bms2Cell1);
                                _DataPoints[CurveTag.Afe10Bms2Cell2].Add(timestampOffset, data.Afe10Bms2Cell2);
                                _DataPoints[CurveTag.Afe10Bms2Cell3].Add(timestampOffset, data.Afe10Bms2Cell3);
                                _DataPoints[CurveTag.Afe10Bms2Cell4].Add(timestampOffset, data.Afe10Bms2Cell4);
                                _DataPoints[CurveTag.Afe10Bms2Temp].Add(timestampOffset, data.Afe10Bms2Temp);
                                _DataPoints[CurveTag.Afe10Bms3Cell1].Add(timestampOffset, data.Afe10Bms3Cell1);
                                _DataPoints[CurveTag.Afe10Bms3Cell2].Add(timestampOffset, data.Afe10Bms3Cell2);
                                _DataPoints[CurveTag.Afe10Bms3Cell3].Add(timestampOffset, data.Afe10Bms3Cell3);
                                _DataPoints[CurveTag.Afe10Bms3Cell4].Add(timestampOffset, data.Afe10Bms3Cell4);
                                _DataPoints[CurveTag.Afe10Bms3Temp].Add(timestampOffset, data.Afe10Bms3Temp);
                                _DataPoints[CurveTag.Afe11HighCell].Add(timestampOffset, data.Afe11HighCell);
                                _DataPoints[CurveTag.Afe11LowCell].Add(timestampOffset, data.Afe11LowCell);
                                _DataPoints[CurveTag.Afe11AvgCell].Add(timestampOffset, data.Afe11AvgCell);
                                _DataPoints[CurveTag.Afe11Temp].Add(timestampOffset, data.Afe11Temp);
                                _DataPoints[CurveTag.Afe11Bms1Cell1].Add(timestampOffset, data.Afe11Bms1Cell1);
                                _DataPoints[CurveTag.Afe11Bms1Cell2].Add(timestampOffset, data.Afe11Bms1Cell2);
                                _DataPoints[CurveTag.Afe11Bms1Cell3].Add(timestampOffset, data.Afe11Bms1Cell3);
                                _DataPoints[CurveTag.Afe11Bms1Cell4].Add(timestampOffset, data.Afe11Bms1Cell4);
                                _DataPoints[CurveTag.Afe11Bms1Temp].Add(timestampOffset, data.Afe11Bms1Temp);
                                _DataPoints[CurveTag.Afe11Bms2Cell1].Add(timestampOffset, data.Afe11Bms2Cell1);
                                _DataPoints[CurveTag.Afe11Bms2Cell2].Add(timestampOffset, data.Afe11Bms2Cell2);
                                _DataPoints[CurveTag.Afe11Bms2Cell3].Add(timestampOffset, data.Afe11Bms2Cell3);
                                _DataPoints[CurveTag.Afe11Bms2Cell4].Add(timestampOffset, data.Afe11Bms2Cell4);
                                _DataPoints[CurveTag.Afe11Bms2Temp].Add(timestampOffset, data.Afe11Bms2Temp);
                                _DataPoints[CurveTag.Afe11Bms3Cell1].Add(timestampOffset, data.Afe11Bms3Cell1);
                                _DataPoints[CurveTag.Afe11Bms3Cell2].Add(timestampOffset, data.Afe11Bms3Cell2);
                                _DataPoints[CurveTag.Afe11Bms3Cell3].Add(timestampOffset, data.Afe11Bms3Cell3);
                                _DataPoints[CurveTag.Afe11Bms3Cell4].Add(timestampOffset, data.Afe11Bms3Cell4);
                                _DataPoints[CurveTag.Afe11Bms3Temp].Add(timestampOffset, data.Afe11Bms3Temp);
                                _DataPoints[CurveTag.Afe12HighCell].Add(timestampOffset, data.Afe12HighCell);
                                _DataPoints[CurveTag.Afe12LowCell].Add(timestampOffset, data.Afe12LowCell);
                                _DataPoints[CurveTag.Afe12AvgCell].Add(timestampOffset, data.Afe12AvgCell);
                                _DataPoints[CurveTag.Afe12Temp].Add(timestampOffset, data.Afe12Temp);
                                _DataPoints[CurveTag.Afe12Bms1Cell1].Add(timestampOffset, data.Afe12Bms1Cell1);
                                _DataPoints[CurveTag.Afe12Bms1Cell2].Add(timestampOffset, data.Afe12Bms1Cell2);
                                _DataPoints[CurveTag.Afe12Bms1Cell3].Add(timestampOffset, data.Afe12Bms1Cell3);
                                _DataPoints[CurveTag.Afe12Bms1Cell4].Add(timestampOffset, data.Afe12Bms1Cell4);
                                _DataPoints[CurveTag.Afe12Bms1Temp].Add(timestampOffset, data.Afe12Bms1Temp);
                                _DataPoints[CurveTag.Afe12Bms2Cell1].Add(timestampOffset, data.Afe12Bms2Cell1);
                                _DataPoints[CurveTag.Afe12Bms2Cell2].Add(timestampOffset, data.Afe12Bms2Cell2);
                                _DataPoints[CurveTag.Afe12Bms2Cell3].Add(timestampOffset, data.Afe12Bms2Cell3);
                                _DataPoints[CurveTag.Afe12Bms2Cell4].Add(timestampOffset, data.Afe12Bms2Cell4);
                                _DataPoints[CurveTag.Afe12Bms2Temp].Add(timestampOffset, data.Afe12Bms2Temp);
                                _DataPoints[CurveTag.Afe12Bms3Cell1].Add(timestampOffset, data.Afe12Bms3Cell1);
                                _DataPoints[CurveTag.Afe12Bms3Cell2].Add(timestampOffset, data.Afe12Bms3Cell2);
                                _DataPoints[CurveTag.Afe12Bms3Cell3].Add(timestampOffset, data.Afe12Bms3Cell3);
                                _DataPoints[CurveTag.Afe12Bms3Cell4].Add(timestampOffset, data.Afe12Bms3Cell4);
                                // This is the last add of the row. An exception on any earlier add
                                // leaves the curves before it one point longer than the curves
                                // after it, because the points already added for the row are not
                                // removed.
                                _DataPoints[CurveTag.Afe12Bms3Temp].Add(timestampOffset, data.Afe12Bms3Temp);

                                // Incremented only after every add for the row succeeds, so a
                                // failing row is reported with the count it had when it was
                                // entered.
                                rowCount++;
                            }
                            catch (Exception e)
                            {
                                // Logged before the rethrow, so the failing row's position is
                                // recorded even if a caller catches the exception without
                                // reporting it.
                                _Logger.Error($"Found error in TSV, line {rowCount}. See the following exception for more details:");
                                // The exception itself is logged as a second entry, directly after
                                // the row position, so the two appear together in the log.
                                _Logger.Error(e);
                                // The rethrow ends the loop and leaves PlotFile by exception. Both
                                // using blocks dispose the reader and the stream, Refresh at the
                                // end is not reached, and _DataPoints keeps the points from
                                // earlier rows plus any partial adds from this one.
                                throw e;
                            }
                        } while (csv.Read());
                    }
                    else
                    {
                        // An empty file returns here, inside both using blocks, so the reader and
                        // stream are still disposed; Refresh is not called, and RefreshTask keeps
                        // whatever value it had before.
                        return;
                    }
                }
            }
            // Reached only when at least one data row was read and every row succeeded, and only
            // after both readers are disposed, so the file is closed before Refresh starts. Its
            // result is stored in RefreshTask and not waited on here.
            RefreshTask = Refresh();
        }
    }
}
