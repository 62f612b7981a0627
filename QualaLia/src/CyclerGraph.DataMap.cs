/*
 * Maps one CSV row of cycler log data onto a Data object by column position, so the column order
 * of the file is the only link between a cell and the property it fills. Column 0 holds the
 * timestamp. Columns 1 to 228 hold twelve identical 19-column blocks, one per Afe group. Columns
 * 229 to 236 hold pack-wide values. Most numeric columns get a fallback for empty cells: 0 for
 * voltage-like values, -50 for temperatures and -1 for state of charge. The two contactor columns
 * are translated from text into 0, 1 or -1.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using CsvHelper;
using CsvHelper.Configuration;
using NLog;
using ZedGraph;

namespace QualaLia
{
    public partial class CyclerGraph
    {
        #region Csv Data Body, Order MUST match that in QualaLiaService.cs
        /// <summary>
        /// CsvHelper ClassMap for Data. Every member is bound with Index, so header names in the
        /// file are not used to find columns and any reordering of the source columns silently
        /// shifts values into the wrong properties.
        /// </summary>
        public sealed class DataMap : ClassMap<Data>
        {
            /// <summary>
            /// CsvHelper builds its property-to-column table from these Map calls when the map is
            /// constructed. Adding a property means picking an unused index here, and inserting one
            /// in the middle means renumbering everything after it.
            /// </summary>
            public DataMap()
            {
                // Timestamp is the only column with neither Default nor ConvertUsing, so no
                // fallback value is configured for an empty timestamp cell.
                Map(e => e.Timestamp).Index(0);

                // Afe1 block, columns 1 to 19. Each Afe block is HighCell, LowCell, AvgCell and
                // Temp, then three Bms sub-blocks of four cells plus a temperature: 4 + 3 × 5 = 19
                // columns. Block n therefore starts at 1 + 19 × (n − 1).
                Map(e => e.Afe1HighCell).Index(1).Default(0);
                Map(e => e.Afe1LowCell).Index(2).Default(0);
                Map(e => e.Afe1AvgCell).Index(3).Default(0);
                // Temperature columns fall back to -50 on an empty cell rather than 0, which keeps
                // them apart from the cell columns that fall back to 0.
                Map(e => e.Afe1Temp).Index(4).Default(-50);
                // Bms1 sub-block of Afe1, columns 5 to 9: four cell values then the sub-block
                // temperature.
                Map(e => e.Afe1Bms1Cell1).Index(5).Default(0);
                Map(e => e.Afe1Bms1Cell2).Index(6).Default(0);
                Map(e => e.Afe1Bms1Cell3).Index(7).Default(0);
                Map(e => e.Afe1Bms1Cell4).Index(8).Default(0);
                Map(e => e.Afe1Bms1Temp).Index(9).Default(-50);
                // Bms2 sub-block, columns 10 to 14. It follows the same five-column pattern,
                // offset by 5 from Bms1.
                Map(e => e.Afe1Bms2Cell1).Index(10).Default(0);
                Map(e => e.Afe1Bms2Cell2).Index(11).Default(0);
                Map(e => e.Afe1Bms2Cell3).Index(12).Default(0);
                Map(e => e.Afe1Bms2Cell4).Index(13).Default(0);
                Map(e => e.Afe1Bms2Temp).Index(14).Default(-50);
                // Bms3 sub-block, columns 15 to 19. Column 19 is the last column of the Afe1
                // block.
                Map(e => e.Afe1Bms3Cell1).Index(15).Default(0);
                Map(e => e.Afe1Bms3Cell2).Index(16).Default(0);
                Map(e => e.Afe1Bms3Cell3).Index(17).Default(0);
                Map(e => e.Afe1Bms3Cell4).Index(18).Default(0);
                Map(e => e.Afe1Bms3Temp).Index(19).Default(-50);

                // Afe2 block starts at 1 + 19 × 1 = 20 and ends at 38.
                Map(e => e.Afe2HighCell).Index(20).Default(0);
                Map(e => e.Afe2LowCell).Index(21).Default(0);
                Map(e => e.Afe2AvgCell).Index(22).Default(0);
                Map(e => e.Afe2Temp).Index(23).Default(-50);
                Map(e => e.Afe2Bms1Cell1).Index(24).Default(0);
                Map(e => e.Afe2Bms1Cell2).Index(25).Default(0);
                Map(e => e.Afe2Bms1Cell3).Index(26).Default(0);
                Map(e => e.Afe2Bms1Cell4).Index(27).Default(0);
                Map(e => e.Afe2Bms1Temp).Index(28).Default(-50);
                Map(e => e.Afe2Bms2Cell1).Index(29).Default(0);
                Map(e => e.Afe2Bms2Cell2).Index(30).Default(0);
                Map(e => e.Afe2Bms2Cell3).Index(31).Default(0);
                Map(e => e.Afe2Bms2Cell4).Index(32).Default(0);
                Map(e => e.Afe2Bms2Temp).Index(33).Default(-50);
                Map(e => e.Afe2Bms3Cell1).Index(34).Default(0);
                Map(e => e.Afe2Bms3Cell2).Index(35).Default(0);
                Map(e => e.Afe2Bms3Cell3).Index(36).Default(0);
                Map(e => e.Afe2Bms3Cell4).Index(37).Default(0);
                Map(e => e.Afe2Bms3Temp).Index(38).Default(-50);

                // Afe3 block starts at 1 + 19 × 2 = 39 and ends at 57.
                Map(e => e.Afe3HighCell).Index(39).Default(0);
                Map(e => e.Afe3LowCell).Index(40).Default(0);
                Map(e => e.Afe3AvgCell).Index(41).Default(0);
                Map(e => e.Afe3Temp).Index(42).Default(-50);
                Map(e => e.Afe3Bms1Cell1).Index(43).Default(0);
                Map(e => e.Afe3Bms1Cell2).Index(44).Default(0);
                Map(e => e.Afe3Bms1Cell3).Index(45).Default(0);
                Map(e => e.Afe3Bms1Cell4).Index(46).Default(0);
                Map(e => e.Afe3Bms1Temp).Index(47).Default(-50);
                Map(e => e.Afe3Bms2Cell1).Index(48).Default(0);
                Map(e => e.Afe3Bms2Cell2).Index(49).Default(0);
                Map(e => e.Afe3Bms2Cell3).Index(50).Default(0);
                Map(e => e.Afe3Bms2Cell4).Index(51).Default(0);
                Map(e => e.Afe3Bms2Temp).Index(52).Default(-50);
                Map(e => e.Afe3Bms3Cell1).Index(53).Default(0);
                Map(e => e.Afe3Bms3Cell2).Index(54).Default(0);
                Map(e => e.Afe3Bms3Cell3).Index(55).Default(0);
                Map(e => e.Afe3Bms3Cell4).Index(56).Default(0);
                Map(e => e.Afe3Bms3Temp).Index(57).Default(-50);

                // Afe4 block starts at 1 + 19 × 3 = 58. Inside it, Bms1 starts at 58 + 4 = 62,
                // Bms2 at 67 and Bms3 at 72.
                Map(e => e.Afe4HighCell).Index(58).Default(0);
                Map(e => e.Afe4LowCell).Index(59).Default(0);
                Map(e => e.Afe4AvgCell).Index(60).Default(0);
                Map(e => e.Afe4Temp).Index(61).Default(-50);
                Map(e => e.Afe4Bms1Cell1).Index(62).Default(0);
                Map(e => e.Afe4Bms1Cell2).Index(63).Default(0);
                Map(e => e.Afe4Bms1Cell3).Index(64).Default(0);
                Map(e => e.Afe4Bms1Cell4).Index(65).Default(0);
                Map(e => e.Afe4Bms1Temp).Index(66).Default(-50);
                Map(e => e.Afe4Bms2Cell1).Index(67).Default(0);
                Map(e => e.Afe4Bms2Cell2).Index(68).Default(0);
                Map(e => e.Afe4Bms2Cell3).Index(69).Default(0);
                Map(e => e.Afe4Bms2Cell4).Index(70).Default(0);
                Map(e => e.Afe4Bms2Temp).Index(71).Default(-50);
                Map(e => e.Afe4Bms3Cell1).Index(72).Default(0);
                Map(e => e.Afe4Bms3Cell2).Index(73).Default(0);
                Map(e => e.Afe4Bms3Cell3).Index(74).Default(0);
                Map(e => e.Afe4Bms3Cell4).Index(75).Default(0);
                Map(e => e.Afe4Bms3Temp).Index(76).Default(-50);

                // Afe5 block starts at 1 + 19 × 4 = 77 and ends at 95.
                Map(e => e.Afe5HighCell).Index(77).Default(0);
                Map(e => e.Afe5LowCell).Index(78).Default(0);
                Map(e => e.Afe5AvgCell).Index(79).Default(0);
                Map(e => e.Afe5Temp).Index(80).Default(-50);
                Map(e => e.Afe5Bms1Cell1).Index(81).Default(0);
                Map(e => e.Afe5Bms1Cell2).Index(82).Default(0);
                Map(e => e.Afe5Bms1Cell3).Index(83).Default(0);
                Map(e => e.Afe5Bms1Cell4).Index(84).Default(0);
                Map(e => e.Afe5Bms1Temp).Index(85).Default(-50);
                Map(e => e.Afe5Bms2Cell1).Index(86).Default(0);
                Map(e => e.Afe5Bms2Cell2).Index(87).Default(0);
                Map(e => e.Afe5Bms2Cell3).Index(88).Default(0);
                Map(e => e.Afe5Bms2Cell4).Index(89).Default(0);
                Map(e => e.Afe5Bms2Temp).Index(90).Default(-50);
                Map(e => e.Afe5Bms3Cell1).Index(91).Default(0);
                Map(e => e.Afe5Bms3Cell2).Index(92).Default(0);
                Map(e => e.Afe5Bms3Cell3).Index(93).Default(0);
                Map(e => e.Afe5Bms3Cell4).Index(94).Default(0);
                Map(e => e.Afe5Bms3Temp).Index(95).Default(-50);

                // Afe6 block starts at 1 + 19 × 5 = 96. Its temperature sits at 96 + 3 = 99,
                // matching the fourth slot of every block.
                Map(e => e.Afe6HighCell).Index(96).Default(0);
                Map(e => e.Afe6LowCell).Index(97).Default(0);
                Map(e => e.Afe6AvgCell).Index(98).Default(0);
                Map(e => e.Afe6Temp).Index(99).Default(-50);
                Map(e => e.Afe6Bms1Cell1).Index(100).Default(0);
                Map(e => e.Afe6Bms1Cell2).Index(101).Default(0);
                Map(e => e.Afe6Bms1Cell3).Index(102).Default(0);
                Map(e => e.Afe6Bms1Cell4).Index(103).Default(0);
                Map(e => e.Afe6Bms1Temp).Index(104).Default(-50);
                Map(e => e.Afe6Bms2Cell1).Index(105).Default(0);
                Map(e => e.Afe6Bms2Cell2).Index(106).Default(0);
                Map(e => e.Afe6Bms2Cell3).Index(107).Default(0);
                Map(e => e.Afe6Bms2Cell4).Index(108).Default(0);
                Map(e => e.Afe6Bms2Temp).Index(109).Default(-50);
                Map(e => e.Afe6Bms3Cell1).Index(110).Default(0);
                Map(e => e.Afe6Bms3Cell2).Index(111).Default(0);
                Map(e => e.Afe6Bms3Cell3).Index(112).Default(0);
                Map(e => e.Afe6Bms3Cell4).Index(113).Default(0);
                Map(e => e.Afe6Bms3Temp).Index(114).Default(-50);

                // Afe7 block starts at 1 + 19 × 6 = 115 and ends at 133.
                Map(e => e.Afe7HighCell).Index(115).Default(0);
                Map(e => e.Afe7LowCell).Index(116).Default(0);
                Map(e => e.Afe7AvgCell).Index(117).Default(0);
                Map(e => e.Afe7Temp).Index(118).Default(-50);
                Map(e => e.Afe7Bms1Cell1).Index(119).Default(0);
                Map(e => e.Afe7Bms1Cell2).Index(120).Default(0);
                Map(e => e.Afe7Bms1Cell3).Index(121).Default(0);
                Map(e => e.Afe7Bms1Cell4).Index(122).Default(0);
                Map(e => e.Afe7Bms1Temp).Index(123).Default(-50);
                Map(e => e.Afe7Bms2Cell1).Index(124).Default(0);
                Map(e => e.Afe7Bms2Cell2).Index(125).Default(0);
                Map(e => e.Afe7Bms2Cell3).Index(126).Default(0);
                Map(e => e.Afe7Bms2Cell4).Index(127).Default(0);
                Map(e => e.Afe7Bms2Temp).Index(128).Default(-50);
                Map(e => e.Afe7Bms3Cell1).Index(129).Default(0);
                Map(e => e.Afe7Bms3Cell2).Index(130).Default(0);
                Map(e => e.Afe7Bms3Cell3).Index(131).Default(0);
                Map(e => e.Afe7Bms3Cell4).Index(132).Default(0);
                Map(e => e.Afe7Bms3Temp).Index(133).Default(-50);

                // Afe8 block starts at 1 + 19 × 7 = 134 and ends at 152.
                Map(e => e.Afe8HighCell).Index(134).Default(0);
                Map(e => e.Afe8LowCell).Index(135).Default(0);
                Map(e => e.Afe8AvgCell).Index(136).Default(0);
                Map(e => e.Afe8Temp).Index(137).Default(-50);
                Map(e => e.Afe8Bms1Cell1).Index(138).Default(0);
                Map(e => e.Afe8Bms1Cell2).Index(139).Default(0);
                Map(e => e.Afe8Bms1Cell3).Index(140).Default(0);
                Map(e => e.Afe8Bms1Cell4).Index(141).Default(0);
                Map(e => e.Afe8Bms1Temp).Index(142).Default(-50);
                Map(e => e.Afe8Bms2Cell1).Index(143).Default(0);
                Map(e => e.Afe8Bms2Cell2).Index(144).Default(0);
                Map(e => e.Afe8Bms2Cell3).Index(145).Default(0);
                Map(e => e.Afe8Bms2Cell4).Index(146).Default(0);
                Map(e => e.Afe8Bms2Temp).Index(147).Default(-50);
                Map(e => e.Afe8Bms3Cell1).Index(148).Default(0);
                Map(e => e.Afe8Bms3Cell2).Index(149).Default(0);
                Map(e => e.Afe8Bms3Cell3).Index(150).Default(0);
                Map(e => e.Afe8Bms3Cell4).Index(151).Default(0);
                Map(e => e.Afe8Bms3Temp).Index(152).Default(-50);

                // Afe9 block starts at 1 + 19 × 8 = 153 and ends at 171.
                Map(e => e.Afe9HighCell).Index(153).Default(0);
                Map(e => e.Afe9LowCell).Index(154).Default(0);
                Map(e => e.Afe9AvgCell).Index(155).Default(0);
                Map(e => e.Afe9Temp).Index(156).Default(-50);
                Map(e => e.Afe9Bms1Cell1).Index(157).Default(0);
                Map(e => e.Afe9Bms1Cell2).Index(158).Default(0);
                Map(e => e.Afe9Bms1Cell3).Index(159).Default(0);
                Map(e => e.Afe9Bms1Cell4).Index(160).Default(0);
                Map(e => e.Afe9Bms1Temp).Index(161).Default(-50);
                Map(e => e.Afe9Bms2Cell1).Index(162).Default(0);
                Map(e => e.Afe9Bms2Cell2).Index(163).Default(0);
                Map(e => e.Afe9Bms2Cell3).Index(164).Default(0);
                Map(e => e.Afe9Bms2Cell4).Index(165).Default(0);
                Map(e => e.Afe9Bms2Temp).Index(166).Default(-50);
                Map(e => e.Afe9Bms3Cell1).Index(167).Default(0);
                Map(e => e.Afe9Bms3Cell2).Index(168).Default(0);
                Map(e => e.Afe9Bms3Cell3).Index(169).Default(0);
                Map(e => e.Afe9Bms3Cell4).Index(170).Default(0);
                Map(e => e.Afe9Bms3Temp).Index(171).Default(-50);

                // Afe10 block starts at 1 + 19 × 9 = 172 and ends at 190.
                Map(e => e.Afe10HighCell).Index(172).Default(0);
                Map(e => e.Afe10LowCell).Index(173).Default(0);
                Map(e => e.Afe10AvgCell).Index(174).Default(0);
                Map(e => e.Afe10Temp).Index(175).Default(-50);
                Map(e => e.Afe10Bms1Cell1).Index(176).Default(0);
                Map(e => e.Afe10Bms1Cell2).Index(177).Default(0);
                Map(e => e.Afe10Bms1Cell3).Index(178).Default(0);
                Map(e => e.Afe10Bms1Cell4).Index(179).Default(0);
                Map(e => e.Afe10Bms1Temp).Index(180).Default(-50);
                Map(e => e.Afe10Bms2Cell1).Index(181).Default(0);
                Map(e => e.Afe10Bms2Cell2).Index(182).Default(0);
                Map(e => e.Afe10Bms2Cell3).Index(183).Default(0);
                Map(e => e.Afe10Bms2Cell4).Index(184).Default(0);
                Map(e => e.Afe10Bms2Temp).Index(185).Default(-50);
                Map(e => e.Afe10Bms3Cell1).Index(186).Default(0);
                Map(e => e.Afe10Bms3Cell2).Index(187).Default(0);
                Map(e => e.Afe10Bms3Cell3).Index(188).Default(0);
                Map(e => e.Afe10Bms3Cell4).Index(189).Default(0);
                Map(e => e.Afe10Bms3Temp).Index(190).Default(-50);

                // Afe11 block starts at 1 + 19 × 10 = 191 and ends at 209.
                Map(e => e.Afe11HighCell).Index(191).Default(0);
                Map(e => e.Afe11LowCell).Index(192).Default(0);
                Map(e => e.Afe11AvgCell).Index(193).Default(0);
                Map(e => e.Afe11Temp).Index(194).Default(-50);
                Map(e => e.Afe11Bms1Cell1).Index(195).Default(0);
                Map(e => e.Afe11Bms1Cell2).Index(196).Default(0);
                Map(e => e.Afe11Bms1Cell3).Index(197).Default(0);
                Map(e => e.Afe11Bms1Cell4).Index(198).Default(0);
                Map(e => e.Afe11Bms1Temp).Index(199).Default(-50);
                Map(e => e.Afe11Bms2Cell1).Index(200).Default(0);
                Map(e => e.Afe11Bms2Cell2).Index(201).Default(0);
                Map(e => e.Afe11Bms2Cell3).Index(202).Default(0);
                Map(e => e.Afe11Bms2Cell4).Index(203).Default(0);
                Map(e => e.Afe11Bms2Temp).Index(204).Default(-50);
                Map(e => e.Afe11Bms3Cell1).Index(205).Default(0);
                Map(e => e.Afe11Bms3Cell2).Index(206).Default(0);
                Map(e => e.Afe11Bms3Cell3).Index(207).Default(0);
                Map(e => e.Afe11Bms3Cell4).Index(208).Default(0);
                Map(e => e.Afe11Bms3Temp).Index(209).Default(-50);

                // Afe12 is the last block, starting at 1 + 19 × 11 = 210 and ending at 228. That
                // end is why the pack-wide columns below begin at 229.
                Map(e => e.Afe12HighCell).Index(210).Default(0);
                Map(e => e.Afe12LowCell).Index(211).Default(0);
                Map(e => e.Afe12AvgCell).Index(212).Default(0);
                Map(e => e.Afe12Temp).Index(213).Default(-50);
                Map(e => e.Afe12Bms1Cell1).Index(214).Default(0);
                Map(e => e.Afe12Bms1Cell2).Index(215).Default(0);
                Map(e => e.Afe12Bms1Cell3).Index(216).Default(0);
                Map(e => e.Afe12Bms1Cell4).Index(217).Default(0);
                Map(e => e.Afe12Bms1Temp).Index(218).Default(-50);
                Map(e => e.Afe12Bms2Cell1).Index(219).Default(0);
                Map(e => e.Afe12Bms2Cell2).Index(220).Default(0);
                Map(e => e.Afe12Bms2Cell3).Index(221).Default(0);
                Map(e => e.Afe12Bms2Cell4).Index(222).Default(0);
                Map(e => e.Afe12Bms2Temp).Index(223).Default(-50);
                Map(e => e.Afe12Bms3Cell1).Index(224).Default(0);
                Map(e => e.Afe12Bms3Cell2).Index(225).Default(0);
                Map(e => e.Afe12Bms3Cell3).Index(226).Default(0);
                Map(e => e.Afe12Bms3Cell4).Index(227).Default(0);
                Map(e => e.Afe12Bms3Temp).Index(228).Default(-50);

                // Pack-wide values follow all twelve Afe blocks. Current and AmpHours fall back to
                // 0 on an empty cell.
                Map(e => e.Current).Index(229).Default(0);
                Map(e => e.AmpHours).Index(230).Default(0);
                // BcmTemp uses the same -50 temperature fallback as the per-Afe temperatures.
                Map(e => e.BcmTemp).Index(231).Default(-50);
                // ConvertUsing replaces CsvHelper's normal type conversion for this member, so no
                // Default applies here. The lambda alone decides the value from the raw text.
                Map(e => e.MainContactor).Index(232).ConvertUsing(e =>
                {
                    // The raw cell is read by absolute position 232, so this number must stay
                    // equal to the Index above it. If only one of the two is changed, the property
                    // reads a different column than the one it is declared on.
                    switch (e.GetField(232))
                    {
                        // Matching is exact and case-sensitive on the whole cell text. Both the
                        // "False" spelling and the "Open" spelling give 0, while "open" or "Open "
                        // with a trailing space falls through to the default.
                        case "False":
                        case "Open":
                            return 0;
                        // "True" or "Closed" gives 1.
                        case "True":
                        case "Closed":
                            return 1;
                        // Any other text, including an empty cell, gives -1. The property
                        // therefore has three states: 0 open, 1 closed, -1 unrecognised.
                        default:
                            return -1;
                    }
                });
                // ChargeContactor uses the same text-to-number rule as MainContactor, applied to
                // column 233.
                Map(e => e.ChargeContactor).Index(233).ConvertUsing(e =>
                {
                    // As with MainContactor, this raw index must match the Index(233) on the Map
                    // call, or the wrong cell is translated.
                    switch (e.GetField(233))
                    {
                        case "False":
                        case "Open":
                            return 0;
                        case "True":
                        case "Closed":
                            return 1;
                        default:
                            return -1;
                    }
                });
                // An empty StateOfCharge cell reads as -1, which stays distinct from a recorded 0.
                Map(e => e.StateOfCharge).Index(234).Default(-1);
                // NumShunts falls back to 0 when its cell is empty.
                Map(e => e.NumShunts).Index(235).Default(0);
                // ChargerTemp at index 236 is the highest mapped position, so a full row spans 237
                // columns numbered 0 to 236.
                Map(e => e.ChargerTemp).Index(236).Default(-50);

            }


        }
        #endregion
    }
}
