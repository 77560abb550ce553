// TemperatureDataSet: the program's temperature history. It holds the entries that view/TemperatureView plots,
// its plot colours and zoom level, and saves/loads itself as XML with XmlSerializer, the same format TemperatureView's own save/load use.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;

namespace Pelvolia.model
    {
    public class TemperatureDataSet
        {
        /// <summary>Extruder slots in each entry: the print panel's Extruders array, 13 heads
        /// (slots 0-12) and the two hot beds (slots 13 and 14).</summary>
        public const int SlotCount = 15;

        /// <summary>One head's values in one entry.</summary>
        public class ExtruderTemperature
            {
            [XmlAttribute] public double ActualTemperature;
            [XmlAttribute] public double TargetTemperature;
            [XmlAttribute] public double HeaterDuty;
            [XmlAttribute] public double FanDuty;
            }

        /// <summary>One temperature report: its time in DateTime ticks, the chamber values and
        /// one element per Extruders slot.</summary>
        public class TemperatureEntry
            {
            [XmlAttribute] public long time;
            [XmlAttribute] public double Humidity;
            [XmlAttribute] public double ChamberTemp;
            public ExtruderTemperature[] ExtrdrDataArray;
            }

        /// <summary>Entries in ascending time order, with the times of the first and last one
        /// (DateTime ticks; both 0 while there are no entries).</summary>
        public class TemperatureHistory
            {
            public long minTime;
            public long maxTime;
            public List<TemperatureEntry> entries = new List<TemperatureEntry>();
            }

        public TemperatureHistory currentHistory = new TemperatureHistory();

        /// <summary>The whole recorded history. The set keeps a single list, so this is
        /// currentHistory; it is not written to the file a second time.</summary>
        [XmlIgnore]
        public TemperatureHistory history { get { return currentHistory; } }

        private int currentZoomLevel = 1;
        /// <summary>Seconds of history per pixel of the plot.</summary>
        public int CurrentZoomLevel
            {
            get { return currentZoomLevel; }
            set { currentZoomLevel = value; }
            }

        public int xpos;

        // Plot colours. Color has no settable members for XmlSerializer, so each is written as
        // its ARGB value through the property beside it.
        [XmlIgnore] public Color backgroundColor;
        [XmlIgnore] public Color gridColor;
        [XmlIgnore] public Color axisColor;
        [XmlIgnore] public Color fontColor;

        [XmlElement("backgroundColor")]
        public int backgroundColorArgb { get { return backgroundColor.ToArgb(); } set { backgroundColor = Color.FromArgb(value); } }
        [XmlElement("gridColor")]
        public int gridColorArgb { get { return gridColor.ToArgb(); } set { gridColor = Color.FromArgb(value); } }
        [XmlElement("axisColor")]
        public int axisColorArgb { get { return axisColor.ToArgb(); } set { axisColor = Color.FromArgb(value); } }
        [XmlElement("fontColor")]
        public int fontColorArgb { get { return fontColor.ToArgb(); } set { fontColor = Color.FromArgb(value); } }

        public TemperatureDataSet()
            {
            }

        /// <summary>
        /// Gives each plot colour that is not set yet (alpha 0: a new set, or a file without it)
        /// the chart's default, so a set loaded from a file keeps its own colours. The curves
        /// themselves are drawn in each head's material colour by the view.
        /// </summary>
        public void GetPlotColors()
            {
            if (backgroundColor.A == 0) backgroundColor = Color.Black;
            if (gridColor.A == 0) gridColor = Color.FromArgb(64, 64, 64);
            if (axisColor.A == 0) axisColor = Color.White;
            if (fontColor.A == 0) fontColor = Color.White;
            }

        /// <summary>
        /// Adds one entry stamped with the current time and keeps minTime/maxTime. The arrays are
        /// indexed by Extruders slot (at most SlotCount long, all the same length); slots past
        /// their length stay 0.
        /// </summary>
        public void AddEntry(double[] actualTemperature, double[] targetTemperature, double[] heaterDuty, double[] fanDuty,
                             double chamberTemp, double humidity)
            {
            TemperatureEntry entry = new TemperatureEntry();
            entry.time = DateTime.Now.Ticks;
            entry.ChamberTemp = chamberTemp;
            entry.Humidity = humidity;
            entry.ExtrdrDataArray = new ExtruderTemperature[SlotCount];
            for (int slot = 0; slot < SlotCount; slot++)
                {
                ExtruderTemperature head = new ExtruderTemperature();
                if (slot < actualTemperature.Length)
                    {
                    head.ActualTemperature = actualTemperature[slot];
                    head.TargetTemperature = targetTemperature[slot];
                    head.HeaterDuty = heaterDuty[slot];
                    head.FanDuty = fanDuty[slot];
                    }
                entry.ExtrdrDataArray[slot] = head;
                }

            if (currentHistory.entries.Count == 0) currentHistory.minTime = entry.time;
            currentHistory.maxTime = entry.time;
            currentHistory.entries.Add(entry);
            }

        /// <summary>Writes the given set to filePath as XML, replacing any file there.</summary>
        public void WriteTemperatureDataSetTofile(string filePath, TemperatureDataSet dataSet)
            {
            using (FileStream fileStream = new FileStream(filePath, FileMode.Create))
                {
                XmlSerializer serializer = new XmlSerializer(typeof(TemperatureDataSet));
                serializer.Serialize(fileStream, dataSet);
                }
            }

        /// <summary>Reads a set written by WriteTemperatureDataSetTofile (or TemperatureView's
        /// save) and returns it.</summary>
        public TemperatureDataSet ReadTemperatureDataSetFromFile(string filePath)
            {
            using (FileStream fileStream = new FileStream(filePath, FileMode.Open))
                {
                XmlSerializer serializer = new XmlSerializer(typeof(TemperatureDataSet));
                return (TemperatureDataSet)serializer.Deserialize(fileStream);
                }
            }
        }
    }
