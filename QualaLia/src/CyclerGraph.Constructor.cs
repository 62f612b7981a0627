/*
 * Sets up a graph around a ZedGraphControl. The constructor takes the shared pack from Program,
 * wires a Windows Forms timer to CyclerGraphTimer_Tick, creates one empty point list per CurveTag
 * name, and then calls Build.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZedGraph;
using Timer = System.Windows.Forms.Timer;

namespace QualaLia
{
    public partial class CyclerGraph
    {
        public YAxis Y1Axis { get; private set; }
        public Y2Axis Y2Axis { get; private set; }

        public YAxis Y3Axis { get; private set; }
        public YAxis Y4Axis { get; private set; }
        public YAxis Y5Axis { get; private set; }

        public YAxis Y6Axis { get; private set; }
        public YAxis Y7Axis { get; private set; }
        public YAxis Y8Axis { get; private set; }
        public YAxis Y9Axis { get; private set; }

        public Task RefreshTask { get; set; }
        public int AutoSave { get; set; }

        private Dictionary<CurveTag, PointPairList> _DataPoints;
        private Dictionary<CurveTag, LineItem> _Curves;
        private DateTime _StartTimestamp;

        private Timer _CyclerGraphTimer;
        private ZedGraphControl _Zgc;
        private WellanoPack _Pack;

        private NLog.Logger _Logger = NLog.LogManager.GetLogger("ApplicationLogger");

        public CyclerGraph(ZedGraph.ZedGraphControl zgc)
        {
            _Pack = Program.Pack;
            _Zgc = zgc;
            _CyclerGraphTimer = new Timer();
            _CyclerGraphTimer.Tick += CyclerGraphTimer_Tick;
            _DataPoints = new Dictionary<CurveTag, PointPairList>();

            // Enum.Parse turns each name back into its value, so every CurveTag has a list before
            // Build runs.
            foreach (var curve in Enum.GetNames(typeof(CurveTag)))
            {
                _DataPoints[(CurveTag)Enum.Parse(typeof(CurveTag), curve)] = new PointPairList();
            }

            AutoSave = 0;

            // Build runs only after the pack, control, timer and point lists are set.
            Build();
        }


        private double GetChargerTemp()
        {
            // Uses the Bcms entry selected by CurrentBcmId and applies the Celsius-to-Fahrenheit
            // formula, so 25 becomes 25 * 1.8 + 32 = 77.
            return _Pack.Bcms[_Pack.CurrentBcmId].ChargerTemp * 1.8 + 32;
        }
    }
}
