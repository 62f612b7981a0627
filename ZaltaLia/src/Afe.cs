/*
 * Keeps summary readings for one unit, computed from its Bms entries, along with observable
 * collections for a voltage histogram, shunt times and min/max temperatures. The constructor
 * creates the collections, records every public property value by reflection, then computes the
 * summaries. Reset puts those recorded values back and empties two lists; setValues must be called
 * again to refresh the summaries after Bmses changes.
 */
using System;

using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Reflection;
using Timer = System.Timers.Timer;
using System.Collections.ObjectModel;

namespace ZaltaLia
{
    public class Afe
    {
        public int Id { get; set; }
        public double HighCell { get; set; }
        public double LowCell { get; set; }
        public double AvgCell { get; set; }
        public int HighTemp { get; set; }
        public int LowTemp { get; set; }
        public int AvgTemp { get; set; }
        public int Temperature { get; set; }
        public ObservableList<Tuple<int, int, double>> CellVoltageHistogram { get; set; }
        public ObservableCollection<int> QuantumShuntTimes { get; set; }
        public ObservableList<Tuple<int, int, int, int>> MinMaxTemperature { get; set; }
        public ObservableSortedDictionary<uint, Bms> Bmses { get; set; }
        

        /// <summary>
        /// Property name to value as it was at construction, read by Reset.
        /// </summary>
        Dictionary<string, Object> _PropertyValues = new Dictionary<string, object>();
        public Afe(int id)
        {
            this.Id = id;
            Temperature = -50;
            Bmses = new ObservableSortedDictionary<uint, Bms>();
            CellVoltageHistogram = new ObservableList<Tuple<int, int, double>>();
            // Starts with twelve zero entries.
            QuantumShuntTimes=new ObservableCollection<int>(new int[12]);
            MinMaxTemperature = new ObservableList<Tuple<int, int, int, int>>();
           
            // The record is taken before setValues runs, so it keeps the defaults (0, and -50 for
            // Temperature).
            var type = this.GetType();
            PropertyInfo[] infos = type.GetProperties();
            for (int i = 0; i < infos.Length; i++)
            {
                _PropertyValues.Add(infos[i].Name, infos[i].GetValue(this));
            }
            setValues();
        }

        public void Reset()
        {
            var type = this.GetType();
            PropertyInfo[] infos = type.GetProperties();
            for (int i = 0; i < infos.Length; i++)
            {
                if (infos[i].Name != "Id")
                {
                    // Collection properties get back the same instances recorded at construction,
                    // so Bmses and QuantumShuntTimes keep their current contents.
                    infos[i].SetValue(this, _PropertyValues.ContainsKey(infos[i].Name) ? _PropertyValues[infos[i].Name] : null);
                }
            }
            ClearCollections();
        }

        public void setValues( )
        {
                // With no cell voltages, all three cell values become 0.
                HighCell = Helpers.GetCellVoltages(Bmses).DefaultIfEmpty(0).Max();
                LowCell = Helpers.GetCellVoltages(Bmses).DefaultIfEmpty(0).Min();
                AvgCell = Math.Round(Helpers.GetCellVoltages(Bmses).DefaultIfEmpty(0).Average(), 2);
                // With no Bms entries, all three temperatures become -50.
                HighTemp = (Bmses.Select(b => b.Value.Temperature).ToList()).DefaultIfEmpty(-50).Max();
                LowTemp = (Bmses.Select(b => b.Value.Temperature).ToList()).DefaultIfEmpty(-50).Min();
                // The cast truncates the average, so 24.7 gives 24.
                AvgTemp = (int)(Bmses.Select(b => b.Value.Temperature).ToList()).DefaultIfEmpty(-50).Average();
        }

        public void ClearCollections()
        {
            CellVoltageHistogram.Clear();
            MinMaxTemperature.Clear();
        }
    }
}
