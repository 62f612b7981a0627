/*
 * Sets up the cycler's ZedGraph chart and fills it with one line curve per CurveTag series. Build
 * first styles the pane's two built-in y-axes and seven extra ones. It then adds each curve with
 * points taken from the matching _DataPoints entry and records it in _Curves. Temperatures plot on
 * the primary y-axis and current on the Y2 axis; every other series is bound by YAxisIndex to an
 * extra axis, whose index depends on the order the extras are appended to YAxisList. After that,
 * each curve's Tag is set to its CurveTag, AxisChange recomputes the layout, and OnPointValueEvent
 * formats the hover text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ZedGraph;

namespace QualaLia
{
    public partial class CyclerGraph
    {
        #region Public Members

        /// <summary>
        /// Expects _Zgc and _DataPoints to be ready, with a _DataPoints entry for every tag used
        /// below. A missing key throws KeyNotFoundException partway through, leaving only the
        /// curves added so far in the pane. The steps must run in order: axes and curves first, Tag
        /// assignment next, AxisChange last, because each step depends on what the earlier ones put
        /// in place.
        /// </summary>
        public void Build()
        {
            // A new map is made on each call, so _Curves reflects only the curves this call adds.
            // Entries are set with the indexer, so a repeated CurveTag overwrites the earlier
            // entry without throwing. The earlier LineItem would stay in the pane's curve list but
            // drop out of the map.
            _Curves = new Dictionary<CurveTag, LineItem>();

            // Y1Axis and Y2Axis are references to the pane's existing primary and secondary
            // y-axes, not new objects. Styling through either name changes the same axis the pane
            // draws. Y1Axis is YAxisList[0], the axis every curve without a YAxisIndex uses.
            Y1Axis = _Zgc.GraphPane.YAxis;
            // Y2Axis is Y2AxisList[0]. The current curve reaches it through IsY2Axis with the
            // default Y2AxisIndex of 0.
            Y2Axis = _Zgc.GraphPane.Y2Axis;

            // Y3Axis to Y9Axis are standalone axes that affect the chart only after they are
            // appended to YAxisList. A curve's YAxisIndex refers to an axis's position in that
            // list, not the digit in its name. Y3Axis goes in first, at index 1, and carries the
            // amp-hour curve.
            Y3Axis = new YAxis("Amp Hour (Ah)");
            // Y4Axis is the second extra axis appended, so it sits at index 2, which the
            // MainContactor curve uses.
            Y4Axis = new YAxis("Main Contactor");
            // Y5Axis is appended after Y7Axis, so it lands at index 4, not 3. The SOC curve must
            // use 4 to match.
            Y5Axis = new YAxis("State of Charge");
            // Y6Axis is appended fifth among the extras, at index 5. Every High, Low, Avg and
            // per-cell curve for all twelve Afe groups is bound to it.
            Y6Axis = new YAxis("Cell Voltage (V)");
            // Y7Axis is appended third, ahead of Y5Axis, so it occupies index 3, which the
            // ChargeContactor curve uses. The axis names are not in index order.
            Y7Axis = new YAxis("Charge Contactor");
            // Y8Axis is appended after Y6Axis and so sits at index 6, even though its NumShunts
            // curve is created before any cell curve.
            Y8Axis = new YAxis("Number of Shunts");
            // Y9Axis is the last extra axis appended, at index 7, and carries only the ChargerTemp
            // curve.
            Y9Axis = new YAxis("Charger Temp");

            // Add handlers
            _Zgc.PointValueEvent += OnPointValueEvent;

            // Set up properties of the control
            _Zgc.GraphPane.Legend.IsVisible = false;
            // The legend is hidden just above, so a curve's label text shows only in the hover
            // string from OnPointValueEvent. With 236 curves and many sharing a colour, that hover
            // text is the only on-chart way to tell traces apart.
            _Zgc.GraphPane.Title.IsVisible = true;
            // Index 0 of YAxisList is the same object as Y1Axis, so only the primary axis gets a
            // zero label gap here. The extra axes appended later keep ZedGraph's default gap.
            _Zgc.GraphPane.YAxisList[0].Scale.LabelGap = 0;
            // Index 0 of Y2AxisList is Y2Axis, the current axis. Setting the gap here leaves any
            // later Y2 axes unaffected, and none are added in this method.
            _Zgc.GraphPane.Y2AxisList[0].Scale.LabelGap = 0;
            // With zoom centred on the mouse, wheel zoom keeps the point under the cursor fixed
            // while scaling around it.
            _Zgc.IsZoomOnMouseCenter = true;
            // Zoom rewrites the Min and Max of the scales, so the fixed ranges set below are only
            // the starting view the user sees before zooming.
            _Zgc.IsEnableZoom = true;
            // X values are seconds, which matches the "Seconds =" part of the hover text built in
            // OnPointValueEvent.
            _Zgc.GraphPane.XAxis.Title.Text = "Seconds";

            // Set up the y-axis
            _Zgc.GraphPane.YAxis.IsVisible = false;
            // The title is set even though the axis is hidden two lines up, so it is in place if
            // the axis is later made visible.
            _Zgc.GraphPane.YAxis.Title.Text = "Temperature (°F)";
            // Setting Min and Max fixes the primary axis at 32 to 160 instead of letting
            // AxisChange autoscale it. A reading of 96 plots exactly at mid-height: (96 - 32) /
            // (160 - 32) = 0.5. Readings outside the band fall outside the plot area.
            _Zgc.GraphPane.YAxis.Scale.Min = 32;
            // Every temperature curve shares this upper bound, including the BCM curve and all 48
            // Afe curves, because none of them sets a different axis.
            _Zgc.GraphPane.YAxis.Scale.Max = 160;
            // The scale text is turquoise while the temperature curves below are black and indigo,
            // so the colour does not link this axis to its curves.
            _Zgc.GraphPane.YAxis.Scale.FontSpec.FontColor = Color.Turquoise;
            _Zgc.GraphPane.YAxis.Title.FontSpec.FontColor = Color.Turquoise;
            // IsOpposite false keeps tics on the axis side only instead of mirroring them on the
            // far edge of the chart. Several axes share this pane, so mirrored tics from one axis
            // would cross another axis's area.
            _Zgc.GraphPane.YAxis.MajorTic.IsOpposite = false;
            _Zgc.GraphPane.YAxis.MinorTic.IsOpposite = false;
            // Aligning the scale labels inside places them toward the plot area side of the axis.
            _Zgc.GraphPane.YAxis.Scale.Align = AlignP.Inside;
            // The zero line is off. With a minimum of 32, zero is outside this range anyway, so
            // the setting only matters if zooming brings 0 into view.
            _Zgc.GraphPane.YAxis.MajorGrid.IsZeroLine = false;

            // ** Begin temperature set **
            _Curves[CurveTag.BcmTemp] = _Zgc.GraphPane.AddCurve("BCM Temperature",
                _DataPoints[CurveTag.BcmTemp], Color.Black, SymbolType.None);
            // The BCM curve is the only temperature curve drawn black and at width 2, so it stands
            // out over the 48 Afe temperature curves, which share Indigo at the default width.
            _Curves[CurveTag.BcmTemp].Line.Width = 2;

            // The Afe temperature block follows a fixed pattern for Afe 1 to 12: one Afe curve,
            // then Bms 1 to 3, making four curves per Afe. None of them sets YAxisIndex or
            // IsY2Axis, so each stays on index 0, the 32 to 160 primary axis.
            _Curves[CurveTag.Afe1Temp] = _Zgc.GraphPane.AddCurve("Afe 1 Temperature",
                _DataPoints[CurveTag.Afe1Temp], Color.Indigo, SymbolType.None);
            // Each Bms temperature curve looks up its own CurveTag in _DataPoints. Adding a new
            // tag here also needs a matching _DataPoints entry, or the lookup throws before
            // AddCurve runs.
            _Curves[CurveTag.Afe1Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe1Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe1Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe1Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe1Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe1Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe2Temp] = _Zgc.GraphPane.AddCurve("Afe 2 Temperature",
                _DataPoints[CurveTag.Afe2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe2Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe2Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe2Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe2Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe2Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe2Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe3Temp] = _Zgc.GraphPane.AddCurve("Afe 3 Temperature",
                _DataPoints[CurveTag.Afe3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe3Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe3Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe3Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe3Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe3Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe3Bms3Temp], Color.Indigo, SymbolType.None);
            // All Afe temperature curves use Indigo, so on the chart Afe 4 and its Bms curves can
            // only be told apart from the other groups by the label in the hover text.
            _Curves[CurveTag.Afe4Temp] = _Zgc.GraphPane.AddCurve("Afe 4 Temperature",
                _DataPoints[CurveTag.Afe4Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe4Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe4Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe4Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe4Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe4Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe4Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe5Temp] = _Zgc.GraphPane.AddCurve("Afe 5 Temperature",
                _DataPoints[CurveTag.Afe5Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe5Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe5Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe5Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe5Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe5Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe5Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe6Temp] = _Zgc.GraphPane.AddCurve("Afe 6 Temperature",
                _DataPoints[CurveTag.Afe6Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe6Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe6Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe6Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe6Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe6Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe6Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe7Temp] = _Zgc.GraphPane.AddCurve("Afe 7 Temperature",
                _DataPoints[CurveTag.Afe7Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe7Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe7Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe7Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe7Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe7Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe7Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe8Temp] = _Zgc.GraphPane.AddCurve("Afe 8 Temperature",
                _DataPoints[CurveTag.Afe8Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe8Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe8Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe8Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe8Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe8Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe8Bms3Temp], Color.Indigo, SymbolType.None);
            // The label string passed to AddCurve is what OnPointValueEvent prints before the
            // value. For example, hovering a point on this curve shows text starting "Afe 9
            // Temperature =".
            _Curves[CurveTag.Afe9Temp] = _Zgc.GraphPane.AddCurve("Afe 9 Temperature",
                _DataPoints[CurveTag.Afe9Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe9Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe9Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe9Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe9Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe9Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe9Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe10Temp] = _Zgc.GraphPane.AddCurve("Afe 10 Temperature",
                _DataPoints[CurveTag.Afe10Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe10Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe10Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe10Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe10Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe10Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe10Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe11Temp] = _Zgc.GraphPane.AddCurve("Afe 11 Temperature",
                _DataPoints[CurveTag.Afe11Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe11Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe11Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe11Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe11Bms2Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe11Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe11Bms3Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe12Temp] = _Zgc.GraphPane.AddCurve("Afe 12 Temperature",
                _DataPoints[CurveTag.Afe12Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe12Bms1Temp] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 1 Temperature",
                _DataPoints[CurveTag.Afe12Bms1Temp], Color.Indigo, SymbolType.None);
            _Curves[CurveTag.Afe12Bms2Temp] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 2 Temperature",
                _DataPoints[CurveTag.Afe12Bms2Temp], Color.Indigo, SymbolType.None);
            // Afe 12 Bms 3 closes the temperature set, giving 48 Afe temperature curves plus the
            // BCM curve, 49 on the primary axis in all.
            _Curves[CurveTag.Afe12Bms3Temp] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 3 Temperature",
                _DataPoints[CurveTag.Afe12Bms3Temp], Color.Indigo, SymbolType.None);

            // Set up the y2-axis
            _Zgc.GraphPane.Y2Axis.IsVisible = false;
            // The Y2 title names the current axis. Only the current curve is placed on Y2, through
            // IsY2Axis below.
            _Zgc.GraphPane.Y2Axis.Title.Text = "Current (A)";
            // The range is symmetric, so 0 A sits at mid-height and positive and negative current
            // spread equally from the centre. A value of 200 plots three quarters of the way up:
            // (200 + 400) / 800 = 0.75.
            _Zgc.GraphPane.Y2Axis.Scale.Min = -400;
            // Fixing Max, like Min, stops AxisChange from autoscaling this axis. Current beyond
            // ±400 falls outside the plot area.
            _Zgc.GraphPane.Y2Axis.Scale.Max = 400;
            // Light green matches the current curve's colour, so this axis's labels visually pair
            // with its curve when the axis is shown.
            _Zgc.GraphPane.Y2Axis.Scale.FontSpec.FontColor = Color.LightGreen;
            _Zgc.GraphPane.Y2Axis.Title.FontSpec.FontColor = Color.LightGreen;
            // Tics stay on the axis side only, as on the primary axis, so they do not mirror
            // across the shared plot area.
            _Zgc.GraphPane.Y2Axis.MajorTic.IsOpposite = false;
            _Zgc.GraphPane.Y2Axis.MinorTic.IsOpposite = false;
            _Zgc.GraphPane.Y2Axis.Scale.Align = AlignP.Inside;
            // Zero lies inside this -400 to 400 range, yet no zero gridline is drawn because this
            // is set to false.
            _Zgc.GraphPane.Y2Axis.MajorGrid.IsZeroLine = false;

            // ** Begin amp current set **
            _Curves[CurveTag.Current] = _Zgc.GraphPane.AddCurve("Current",
                _DataPoints[CurveTag.Current], Color.LightGreen, SymbolType.None);
            // IsY2Axis moves the curve from the primary temperature axis to the Y2 list.
            // Y2AxisIndex is left at its default of 0, which is the pane's Y2Axis styled above.
            _Curves[CurveTag.Current].IsY2Axis = true;

            // Hidden like the other axes. The scale is still set up fully, so the amp-hour curve
            // is placed by this range whether or not the axis is drawn.
            Y3Axis.IsVisible = false;
            Y3Axis.Scale.FontSpec.FontColor = Color.DarkGoldenrod;
            Y3Axis.Title.FontSpec.FontColor = Color.DarkGoldenrod;
            // Axis.Color sets the axis line and tic colour. Here that is blue while the label text
            // is dark goldenrod, so the line and its labels differ in colour.
            Y3Axis.Color = Color.Blue;
            // IsInside false on both tic types stops tics being drawn into the plot area from this
            // axis.
            Y3Axis.MajorTic.IsInside = false;
            Y3Axis.MinorTic.IsInside = false;
            // IsOpposite false keeps this axis's tics off the chart's far edge, as with the
            // built-in axes.
            Y3Axis.MajorTic.IsOpposite = false;
            Y3Axis.MinorTic.IsOpposite = false;
            // The amp-hour range is fixed at 0 to 810, so a value of 405 plots at mid-height and
            // negative amp-hour values fall below the plot area.
            Y3Axis.Scale.Min = 0;
            Y3Axis.Scale.Max = 810;
            Y3Axis.Scale.Align = AlignP.Inside;
            Y3Axis.MajorGrid.IsZeroLine = false;
            // Y3Axis is the first axis appended after the built-in one at index 0, so it becomes
            // index 1. Any append inserted before this one would shift every later index.
            _Zgc.GraphPane.YAxisList.Add(Y3Axis);

            _Curves[CurveTag.AmpHours] = _Zgc.GraphPane.AddCurve("AmpHour",
                _DataPoints[CurveTag.AmpHours], Color.DarkGoldenrod, SymbolType.None);
            // Index 1 must match Y3Axis's position in YAxisList. If the order of appends changes,
            // this curve would be drawn against whatever axis then sits at index 1.
            _Curves[CurveTag.AmpHours].YAxisIndex = 1;

            // Hidden, with gray labels and a purple axis line, for the main contactor axis.
            Y4Axis.IsVisible = false;
            Y4Axis.Scale.FontSpec.FontColor = Color.Gray;
            Y4Axis.Title.FontSpec.FontColor = Color.Gray;
            Y4Axis.Color = Color.Purple;
            Y4Axis.MajorTic.IsInside = false;
            Y4Axis.MinorTic.IsInside = false;
            Y4Axis.MajorTic.IsOpposite = false;
            Y4Axis.MinorTic.IsOpposite = false;
            // A range of -0.5 to 4 spans 4.5 units. A value of 1 plots at (1 + 0.5) / 4.5 ≈ 0.33
            // of the height, and 0 at 0.11.
            Y4Axis.Scale.Min = -0.5;
            Y4Axis.Scale.Max = 4;
            Y4Axis.Scale.Align = AlignP.Inside;
            Y4Axis.MajorGrid.IsZeroLine = false;
            // Y4Axis is the second extra append, so it sits at index 2.
            _Zgc.GraphPane.YAxisList.Add(Y4Axis);

            _Curves[CurveTag.MainContactor] = _Zgc.GraphPane.AddCurve("Main Contactor",
                _DataPoints[CurveTag.MainContactor], Color.LightGray, SymbolType.None);
            // Index 2 binds the main contactor curve to Y4Axis's -0.5 to 4 scale.
            _Curves[CurveTag.MainContactor].YAxisIndex = 2;

            // Y7Axis is styled much like Y4Axis, with gray labels, but uses a blue axis line and
            // its own range.
            Y7Axis.IsVisible = false;
            Y7Axis.Scale.FontSpec.FontColor = Color.Gray;
            Y7Axis.Title.FontSpec.FontColor = Color.Gray;
            Y7Axis.Color = Color.Blue;
            Y7Axis.MajorTic.IsInside = false;
            Y7Axis.MinorTic.IsInside = false;
            Y7Axis.MajorTic.IsOpposite = false;
            Y7Axis.MinorTic.IsOpposite = false;
            // The range is -1 to 4.5, which spans 5.5 units, unlike Y4Axis. The same value
            // therefore lands at a different height on each axis: a value of 1 plots at (1 + 1) /
            // 5.5 ≈ 0.36 here versus 0.33 on Y4Axis, and 0 at 0.18 versus 0.11. The two contactor
            // traces do not overlap when they carry equal values.
            Y7Axis.Scale.Min = -1;
            Y7Axis.Scale.Max = 4.5;
            Y7Axis.Scale.Align = AlignP.Inside;
            Y7Axis.MajorGrid.IsZeroLine = false;
            // Y7Axis is the third extra append, so it takes index 3, ahead of Y5Axis.
            _Zgc.GraphPane.YAxisList.Add(Y7Axis);

            _Curves[CurveTag.ChargeContactor] = _Zgc.GraphPane.AddCurve("Charge Contactor",
                _DataPoints[CurveTag.ChargeContactor], Color.LightBlue, SymbolType.None);
            // Index 3 points at Y7Axis, not Y5Axis, because of the append order above.
            _Curves[CurveTag.ChargeContactor].YAxisIndex = 3;

            // The SOC axis uses orange for its labels and its line, matching the SOC curve's
            // colour.
            Y5Axis.IsVisible = false;
            Y5Axis.Scale.FontSpec.FontColor = Color.Orange;
            Y5Axis.Title.FontSpec.FontColor = Color.Orange;
            Y5Axis.Color = Color.Orange;
            Y5Axis.MajorTic.IsInside = false;
            Y5Axis.MinorTic.IsInside = false;
            Y5Axis.MajorTic.IsOpposite = false;
            Y5Axis.MinorTic.IsOpposite = false;
            // A range of 0 to 101 puts a value of 100 at 100 / 101 ≈ 0.99 of the height, just
            // under the top edge of the plot area.
            Y5Axis.Scale.Min = 0;
            Y5Axis.Scale.Max = 101;
            Y5Axis.Scale.Align = AlignP.Inside;
            Y5Axis.MajorGrid.IsZeroLine = false;
            // Y5Axis is appended fourth among the extras and lands at index 4.
            _Zgc.GraphPane.YAxisList.Add(Y5Axis);

            _Curves[CurveTag.Soc] = _Zgc.GraphPane.AddCurve("SOC",
                _DataPoints[CurveTag.Soc], Color.Orange, SymbolType.None);
            // Index 4 binds SOC to Y5Axis. If Y7Axis were appended after Y5Axis, this and the
            // ChargeContactor index would have to swap.
            _Curves[CurveTag.Soc].YAxisIndex = 4;

            // The cell voltage axis has violet labels and a light pink axis line. Every high, low,
            // average and per-cell curve uses it.
            Y6Axis.IsVisible = false;
            Y6Axis.Scale.FontSpec.FontColor = Color.Violet;
            Y6Axis.Title.FontSpec.FontColor = Color.Violet;
            Y6Axis.Color = Color.LightPink;
            Y6Axis.MajorTic.IsInside = false;
            Y6Axis.MinorTic.IsInside = false;
            Y6Axis.MajorTic.IsOpposite = false;
            Y6Axis.MinorTic.IsOpposite = false;
            // A range of 2.5 to 4 means 3.25 plots at mid-height: (3.25 - 2.5) / 1.5 = 0.5. Cell
            // readings outside 2.5 to 4 fall outside the plot area.
            Y6Axis.Scale.Min = 2.5;
            Y6Axis.Scale.Max = 4;
            Y6Axis.Scale.Align = AlignP.Inside;
            Y6Axis.MajorGrid.IsZeroLine = false;
            // Y6Axis is appended fifth among the extras, at index 5, before Y8Axis. That is why
            // the cell curves use 5 and NumShunts uses 6.
            _Zgc.GraphPane.YAxisList.Add(Y6Axis);

            // Unlike the earlier extra axes, Y8Axis sets no tic side, tic direction, alignment or
            // zero-line options, so those stay at ZedGraph's defaults.
            Y8Axis.IsVisible = false;
            Y8Axis.Scale.FontSpec.FontColor = Color.Blue;
            Y8Axis.Title.FontSpec.FontColor = Color.Blue;
            Y8Axis.Color = Color.Blue;
            // The range of -1 to 150 leaves a small margin below 0, so a count of 0 plots slightly
            // above the bottom edge rather than on it.
            Y8Axis.Scale.Min = -1;
            Y8Axis.Scale.Max = 150;
            // With the custom format "#", labels show no decimal digits. A tick at 50 reads "50",
            // and a tick at 0 produces an empty string in .NET formatting, so no label is shown
            // there.
            Y8Axis.Scale.Format = "#";
            // A Mag of 0 keeps the labels in plain units, not scaled by a power of ten.
            Y8Axis.Scale.Mag = 0;
            // Y8Axis is appended sixth among the extras, at index 6.
            _Zgc.GraphPane.YAxisList.Add(Y8Axis);

            _Curves[CurveTag.NumShunts] = _Zgc.GraphPane.AddCurve("Number of Shunts",
                _DataPoints[CurveTag.NumShunts], Color.Blue, SymbolType.None);
            // The NumShunts curve is created before any cell curve but uses index 6. Curve
            // creation order does not matter here; only the order of the YAxisList appends does.
            _Curves[CurveTag.NumShunts].YAxisIndex = 6;

            // For each Afe from 1 to 12 the pattern is High, Low and Avg, followed by Bms 1 to 3
            // with Cell1 to Cell4 each. That makes 15 curves per Afe and 180 in all, every one
            // Violet and bound to index 5.
            _Curves[CurveTag.Afe1HighCell] = _Zgc.GraphPane.AddCurve("Afe 1 High Cell",
                _DataPoints[CurveTag.Afe1HighCell], Color.Violet, SymbolType.None);
            // AddCurve leaves a new curve on index 0, the temperature axis. This assignment moves
            // it to Y6Axis before AxisChange runs at the end of Build.
            _Curves[CurveTag.Afe1HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe1LowCell] = _Zgc.GraphPane.AddCurve("Afe 1 Low Cell",
                _DataPoints[CurveTag.Afe1LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe1AvgCell] = _Zgc.GraphPane.AddCurve("Afe 1 Avg Cell",
                _DataPoints[CurveTag.Afe1AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1AvgCell].YAxisIndex = 5;

            // The per-cell curves share the Violet colour of the High, Low and Avg curves, so only
            // the hover label distinguishes a single cell from the summary traces.
            _Curves[CurveTag.Afe1Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe1Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe1Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe1Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe1Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe1Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe1Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe1Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe1Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe1Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe1Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe1Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe1Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 1 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe1Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe1Bms3Cell4].YAxisIndex = 5;

            // Afe 2 repeats the Afe 1 layout exactly. Only the tags and labels change, and each
            // tag still needs its own _DataPoints entry.
            _Curves[CurveTag.Afe2HighCell] = _Zgc.GraphPane.AddCurve("Afe 2 High Cell",
                _DataPoints[CurveTag.Afe2HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe2LowCell] = _Zgc.GraphPane.AddCurve("Afe 2 Low Cell",
                _DataPoints[CurveTag.Afe2LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe2AvgCell] = _Zgc.GraphPane.AddCurve("Afe 2 Avg Cell",
                _DataPoints[CurveTag.Afe2AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe2Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe2Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe2Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe2Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe2Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe2Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe2Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe2Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe2Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe2Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe2Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe2Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe2Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 2 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe2Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe2Bms3Cell4].YAxisIndex = 5;

            // Index 5 is written as a literal on every cell curve. If Y6Axis moved in the append
            // order, every one of these 180 assignments would need the new index.
            _Curves[CurveTag.Afe3HighCell] = _Zgc.GraphPane.AddCurve("Afe 3 High Cell",
                _DataPoints[CurveTag.Afe3HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe3LowCell] = _Zgc.GraphPane.AddCurve("Afe 3 Low Cell",
                _DataPoints[CurveTag.Afe3LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe3AvgCell] = _Zgc.GraphPane.AddCurve("Afe 3 Avg Cell",
                _DataPoints[CurveTag.Afe3AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe3Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe3Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe3Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe3Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe3Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe3Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe3Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe3Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe3Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe3Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe3Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe3Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe3Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 3 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe3Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe3Bms3Cell4].YAxisIndex = 5;

            _Curves[CurveTag.Afe4HighCell] = _Zgc.GraphPane.AddCurve("Afe 4 High Cell",
                _DataPoints[CurveTag.Afe4HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe4LowCell] = _Zgc.GraphPane.AddCurve("Afe 4 Low Cell",
                _DataPoints[CurveTag.Afe4LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe4AvgCell] = _Zgc.GraphPane.AddCurve("Afe 4 Avg Cell",
                _DataPoints[CurveTag.Afe4AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe4Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe4Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe4Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe4Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe4Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe4Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe4Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe4Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe4Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe4Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe4Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe4Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe4Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 4 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe4Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe4Bms3Cell4].YAxisIndex = 5;

            // Each cell curve is added in two steps, AddCurve and then the YAxisIndex assignment,
            // so removing the second line would leave that cell curve plotted on the 32 to 160
            // temperature scale.
            _Curves[CurveTag.Afe5HighCell] = _Zgc.GraphPane.AddCurve("Afe 5 High Cell",
                _DataPoints[CurveTag.Afe5HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe5LowCell] = _Zgc.GraphPane.AddCurve("Afe 5 Low Cell",
                _DataPoints[CurveTag.Afe5LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe5AvgCell] = _Zgc.GraphPane.AddCurve("Afe 5 Avg Cell",
                _DataPoints[CurveTag.Afe5AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe5Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe5Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe5Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe5Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe5Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe5Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe5Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe5Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe5Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe5Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe5Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe5Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe5Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 5 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe5Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe5Bms3Cell4].YAxisIndex = 5;

            _Curves[CurveTag.Afe6HighCell] = _Zgc.GraphPane.AddCurve("Afe 6 High Cell",
                _DataPoints[CurveTag.Afe6HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe6LowCell] = _Zgc.GraphPane.AddCurve("Afe 6 Low Cell",
                _DataPoints[CurveTag.Afe6LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe6AvgCell] = _Zgc.GraphPane.AddCurve("Afe 6 Avg Cell",
                _DataPoints[CurveTag.Afe6AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe6Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe6Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe6Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe6Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe6Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe6Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe6Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe6Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe6Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe6Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe6Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe6Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe6Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 6 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe6Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe6Bms3Cell4].YAxisIndex = 5;

            // All 180 cell curves share one axis with a fixed range. Adding more cell series does
            // not change the 2.5 to 4 window, however many cells have data.
            _Curves[CurveTag.Afe7HighCell] = _Zgc.GraphPane.AddCurve("Afe 7 High Cell",
                _DataPoints[CurveTag.Afe7HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe7LowCell] = _Zgc.GraphPane.AddCurve("Afe 7 Low Cell",
                _DataPoints[CurveTag.Afe7LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe7AvgCell] = _Zgc.GraphPane.AddCurve("Afe 7 Avg Cell",
                _DataPoints[CurveTag.Afe7AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe7Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe7Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe7Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe7Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe7Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe7Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe7Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe7Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe7Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe7Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe7Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe7Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe7Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 7 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe7Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe7Bms3Cell4].YAxisIndex = 5;

            _Curves[CurveTag.Afe8HighCell] = _Zgc.GraphPane.AddCurve("Afe 8 High Cell",
                _DataPoints[CurveTag.Afe8HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe8LowCell] = _Zgc.GraphPane.AddCurve("Afe 8 Low Cell",
                _DataPoints[CurveTag.Afe8LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe8AvgCell] = _Zgc.GraphPane.AddCurve("Afe 8 Avg Cell",
                _DataPoints[CurveTag.Afe8AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe8Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe8Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe8Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe8Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe8Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe8Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe8Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe8Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe8Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe8Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe8Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe8Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe8Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 8 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe8Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe8Bms3Cell4].YAxisIndex = 5;

            // Hovering a point on this curve shows a label beginning "Afe 9 High Cell =", since
            // OnPointValueEvent takes the text passed to AddCurve here.
            _Curves[CurveTag.Afe9HighCell] = _Zgc.GraphPane.AddCurve("Afe 9 High Cell",
                _DataPoints[CurveTag.Afe9HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe9LowCell] = _Zgc.GraphPane.AddCurve("Afe 9 Low Cell",
                _DataPoints[CurveTag.Afe9LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe9AvgCell] = _Zgc.GraphPane.AddCurve("Afe 9 Avg Cell",
                _DataPoints[CurveTag.Afe9AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe9Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe9Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe9Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe9Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe9Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe9Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe9Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe9Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe9Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe9Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe9Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe9Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe9Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 9 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe9Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe9Bms3Cell4].YAxisIndex = 5;

            _Curves[CurveTag.Afe10HighCell] = _Zgc.GraphPane.AddCurve("Afe 10 High Cell",
                _DataPoints[CurveTag.Afe10HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe10LowCell] = _Zgc.GraphPane.AddCurve("Afe 10 Low Cell",
                _DataPoints[CurveTag.Afe10LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe10AvgCell] = _Zgc.GraphPane.AddCurve("Afe 10 Avg Cell",
                _DataPoints[CurveTag.Afe10AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe10Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe10Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe10Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe10Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe10Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe10Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe10Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe10Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe10Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe10Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe10Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe10Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe10Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 10 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe10Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe10Bms3Cell4].YAxisIndex = 5;

            // Afe 11 uses the same 15-curve pattern. Its High, Low and Avg curves are created
            // before its per-cell curves, as in every other Afe block.
            _Curves[CurveTag.Afe11HighCell] = _Zgc.GraphPane.AddCurve("Afe 11 High Cell",
                _DataPoints[CurveTag.Afe11HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe11LowCell] = _Zgc.GraphPane.AddCurve("Afe 11 Low Cell",
                _DataPoints[CurveTag.Afe11LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe11AvgCell] = _Zgc.GraphPane.AddCurve("Afe 11 Avg Cell",
                _DataPoints[CurveTag.Afe11AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe11Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe11Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe11Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe11Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe11Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe11Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe11Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe11Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe11Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe11Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe11Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe11Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe11Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 11 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe11Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe11Bms3Cell4].YAxisIndex = 5;

            // Afe 12 is the last cell block. The cell curves on index 5 end with Afe 12 Bms 3
            // Cell4 below.
            _Curves[CurveTag.Afe12HighCell] = _Zgc.GraphPane.AddCurve("Afe 12 High Cell",
                _DataPoints[CurveTag.Afe12HighCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12HighCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe12LowCell] = _Zgc.GraphPane.AddCurve("Afe 12 Low Cell",
                _DataPoints[CurveTag.Afe12LowCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12LowCell].YAxisIndex = 5;
            _Curves[CurveTag.Afe12AvgCell] = _Zgc.GraphPane.AddCurve("Afe 12 Avg Cell",
                _DataPoints[CurveTag.Afe12AvgCell], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12AvgCell].YAxisIndex = 5;

            _Curves[CurveTag.Afe12Bms1Cell1] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 1 Cell1",
                _DataPoints[CurveTag.Afe12Bms1Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms1Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms1Cell2] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 1 Cell2",
                _DataPoints[CurveTag.Afe12Bms1Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms1Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms1Cell3] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 1 Cell3",
                _DataPoints[CurveTag.Afe12Bms1Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms1Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms1Cell4] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 1 Cell4",
                _DataPoints[CurveTag.Afe12Bms1Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms1Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms2Cell1] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 2 Cell1",
                _DataPoints[CurveTag.Afe12Bms2Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms2Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms2Cell2] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 2 Cell2",
                _DataPoints[CurveTag.Afe12Bms2Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms2Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms2Cell3] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 2 Cell3",
                _DataPoints[CurveTag.Afe12Bms2Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms2Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms2Cell4] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 2 Cell4",
                _DataPoints[CurveTag.Afe12Bms2Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms2Cell4].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms3Cell1] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 3 Cell1",
                _DataPoints[CurveTag.Afe12Bms3Cell1], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms3Cell1].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms3Cell2] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 3 Cell2",
                _DataPoints[CurveTag.Afe12Bms3Cell2], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms3Cell2].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms3Cell3] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 3 Cell3",
                _DataPoints[CurveTag.Afe12Bms3Cell3], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms3Cell3].YAxisIndex = 5;
            _Curves[CurveTag.Afe12Bms3Cell4] = _Zgc.GraphPane.AddCurve("Afe 12 Bms 3 Cell4",
                _DataPoints[CurveTag.Afe12Bms3Cell4], Color.Violet, SymbolType.None);
            _Curves[CurveTag.Afe12Bms3Cell4].YAxisIndex = 5;

            // The charger temperature gets its own axis instead of the primary temperature axis.
            // It shares Indigo with the Afe temperature curves but plots on a separate 0 to 120
            // scale.
            Y9Axis.IsVisible = false;
            Y9Axis.Scale.FontSpec.FontColor = Color.Indigo;
            Y9Axis.Title.FontSpec.FontColor = Color.Indigo;
            Y9Axis.Color = Color.Indigo;
            // With a range of 0 to 120, a value of 60 plots at mid-height. This is a different
            // scale from the 32 to 160 range the other temperature curves use.
            Y9Axis.Scale.Min = 0;
            Y9Axis.Scale.Max = 120;
            // As on Y8Axis, "#" drops decimal digits and shows nothing for a tick at 0, and Mag 0
            // keeps the labels unscaled.
            Y9Axis.Scale.Format = "#";
            Y9Axis.Scale.Mag = 0;
            // Y9Axis is the seventh and last extra append, so it takes index 7.
            _Zgc.GraphPane.YAxisList.Add(Y9Axis);

            _Curves[CurveTag.ChargerTemp] = _Zgc.GraphPane.AddCurve("Charger Temp",
                _DataPoints[CurveTag.ChargerTemp], Color.Indigo, SymbolType.None);
            // Index 7 binds ChargerTemp to Y9Axis. It is the only curve on that axis.
            _Curves[CurveTag.ChargerTemp].YAxisIndex = 7;

            // initialize all curve tags
            foreach (var tagString in Enum.GetNames(typeof(CurveTag)))
            {
                // Each enum name is parsed back to its value so the value can be used as the key
                // into _Curves.
                var tagEnum = (CurveTag)Enum.Parse(typeof(CurveTag), tagString);
                // Tags without a curve in this method are skipped, so adding a CurveTag member
                // without a matching AddCurve call does not throw here.
                if (!_Curves.ContainsKey(tagEnum)) continue;

                // Tag is an object property, so the enum is stored boxed. Code that only has the
                // CurveItem can cast Tag back to CurveTag to find the series. This loop runs after
                // every curve exists, so each stored curve gets its tag.
                _Curves[tagEnum].Tag = tagEnum;
            }

            // AxisChange runs last, once every axis is appended and every curve has its axis
            // index. It recomputes the pane's axis layout from the final YAxisList, Y2AxisList and
            // curve set.
            _Zgc.AxisChange();
        }

        #endregion Public Members

        /// <summary>
        /// Matches the control's point-value handler signature and is subscribed in Build. iPt is
        /// the index of the hovered point within curve, and the returned string is the hover text.
        /// </summary>
        private string OnPointValueEvent(ZedGraphControl sender, GraphPane pane, CurveItem curve, int iPt)
        {
            // The Y value is shown with two decimals and the X value rounded to whole seconds. For
            // example, on the "SOC" curve a point at (125.4, 87.666) yields "SOC = 87.67, Seconds
            // = 125".
            return $"{curve.Label.Text} = {curve[iPt].Y:0.00}, Seconds = {curve[iPt].X:0}";
        }
    }
}
