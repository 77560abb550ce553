/*
 * Draws a temperature history as a time-series chart on a user control, and switches, pans, zooms,
 * saves, loads and exports the data behind it. Paint derives the temperature range, tick sizes and
 * the visible time window from the zoom level (seconds per pixel) and centerTime. It then calls
 * drawGrid, which draws the axes and labels, rebuilds each enabled extruder's point lists from the
 * visible entries and draws them. Mouse drag, wheel and the goto menu items only move centerTime
 * or the zoom level and request a repaint, so Paint alone clamps the window and recomputes the
 * shared fields. The context menu points workingTemperatureDataSet at the live, job or file data
 * set, and that reference decides what is drawn and exported.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Pelvolia.model;
using System.IO;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace Pelvolia.view
    {
    public partial class TemperatureView : UserControl
        {
        /// <summary>
        /// Created in the constructor and shown by the View Job Data item; the shown code never
        /// replaces it.
        /// </summary>
        public TemperatureDataSet temperatureDataSetJobView;
        /// <summary>
        /// Null until a file is loaded through the Load From File item.
        /// </summary>
        public TemperatureDataSet temperatureDataSetFromFile;
        /// <summary>
        /// The data set that is painted and exported; it points at one of the three sets above, not
        /// a copy of it.
        /// </summary>
        public TemperatureDataSet workingTemperatureDataSet;
        /// <summary>
        /// Computed as zoom × pixels × TicksPerSecond; for example, zoom 2 over 500 px gives 1000
        /// s, or 10,000,000,000 ticks.
        /// </summary>
        public long timespanInticks;    //this is the time span that fits in the window given the currentZoomLevel
    
                                        //time plot data
        double[] tempTickSizes = { 100, 50, 25, 20, 10, 5, 1 };   //temperature clicks on the graph are in this increments.
        double[] timeTickSizes = { 30 * 60 * 1000, 15 * 60 * 1000, 10 * 60 * 1000, 5 * 60 * 1000, 1 * 60 * 1000, 30 * 1000, 15 * 1000, 5 * 1000, 1 * 1000 };
        double lefttime;
        /// <summary>
        /// lefttime and righttime are the tick times at the plot's left and right edges, set on
        /// every paint.
        /// </summary>
        double righttime;
        /// <summary>
        /// Moved by dragging, the wheel and the goto items, and clamped into the data's range by
        /// Paint.
        /// </summary>
        double centerTime;
        double HalfSpan;
        double timeScale;
        double tempScale;
        double outScale;
        /// <summary>
        /// The spacing of vertical grid lines in ticks, a tenth of the visible span.
        /// </summary>
        double timeTick;

        //temperature data set history
        public TemperatureDataSet currentTemperatureHistory = new TemperatureDataSet();
        /// <summary>
        /// Paint overwrites this with the working set's xpos text, so a label set by a menu handler
        /// lasts only until the next paint.
        /// </summary>
        public string TemperatureViewLabel = "Live Data";
        /// <summary>
        /// Becomes "Data from File " plus the path after a load; the CSV export offers it as the
        /// default name only when it names an existing file.
        /// </summary>
        public string FileNameForLastDataSetLoaded = "No Data Read, PLease Load Date From File";
        public bool showLive = true;


        /// <summary>
        /// Created on the first paint, when the text metrics below are also measured once.
        /// </summary>
        Font font = null;
        double tempTick;
        float axisWidth;
        /// <summary>
        /// The sizes of the sample strings "00:00" and "000", used to reserve the margins and to
        /// center the labels.
        /// </summary>
        float timeWidth;
        float timeHeight;
        float tempWidth;
        double minTemp = 0;
        double maxTemp = 0;
        /// <summary>
        /// The length of an axis tick mark in pixels; spaceExtra is the gap between a tick and its
        /// label.
        /// </summary>
        float tickExtra = 3;
        float spaceExtra = 3;
        bool showRtdtableData = false;
        float MousePostionDown = 0, CurrentMousePosition = 0;
        /// <summary>
        /// The last mouse X used for panning; each drag step moves the view only by the movement
        /// since the previous event.
        /// </summary>
        int mdx;

        /// <summary>
        /// Sets up the initial window so that it starts at the first sample. Paint recomputes the
        /// span from the plot width on each draw.
        /// </summary>
        public TemperatureView()
            {
            InitializeComponent();

            // The same object as the live history, so the view starts on live data.
            workingTemperatureDataSet = currentTemperatureHistory;
            // The job view holds the temperatures recorded while a print job runs; each job starts a new one.
            temperatureDataSetJobView = new TemperatureDataSet();
            workingTemperatureDataSet.CurrentZoomLevel = 1;
            // Width is already the designer size here, 976 px, so zoom 1 gives a span of 976 s and
            // a HalfSpan of 488 s.
            timespanInticks = workingTemperatureDataSet.CurrentZoomLevel * this.Width;
            timespanInticks *= TimeSpan.TicksPerSecond;
            HalfSpan = timespanInticks / 2;
            centerTime = workingTemperatureDataSet.currentHistory.minTime + HalfSpan;
            }

        private void TemperatureView_Paint(object sender, PaintEventArgs ev)
            {

            // Nothing is drawn while no data set is selected.
            if (workingTemperatureDataSet == null) return;
            workingTemperatureDataSet.GetPlotColors();
                Graphics g = ev.Graphics;
                SolidBrush brush = new SolidBrush(workingTemperatureDataSet.backgroundColor);

                // Font metrics are measured with the first Graphics and reused afterwards.
                if (font == null)
                    {
                    font = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Regular);

                    SizeF timeSize = g.MeasureString("00:00", font);
                    timeWidth = timeSize.Width;
                    timeHeight = timeSize.Height;

                    SizeF tempSize = g.MeasureString("000", font);
                    tempWidth = tempSize.Width;
                    }

                g.FillRectangle(brush, 0, 0, this.Width, this.Height);

                float height = this.Height;
                float width = this.Width;

                // The left margin fits a temperature label, its tick and gap, plus 5 px; area is
                // narrowed by 2x, so the right label column gets the same margin.
                float x = tempWidth + tickExtra + spaceExtra + 5;
                // The bottom margin holds the time labels; z adds 5 px more below the plot.
                float y = timeHeight + tickExtra + 3;
                float z = 5;

                double minTime = workingTemperatureDataSet.currentHistory.minTime;
                minTemp = 0;
                maxTemp = 100;
                TemperatureViewLabel = workingTemperatureDataSet.xpos.ToString();
                // The temperature range starts as 0 to 100 and is raised to the highest desired
                // fusion temperature of any extruder present.
                foreach (FDMExtruder e in Main.main.printPanel.Extruders)
                    {
                    if (e == null) continue;
                    maxTemp = Math.Max((double)e.NudDesiredFushionTemp.Value, maxTemp);
                    }
                // Adds 25° of headroom and rounds out to tens: a highest target of 215 gives 240,
                // and the lower bound becomes floor(−0.4) × 10 = −10.
                maxTemp += 25;
                minTemp -= 4;

                maxTemp = Math.Ceiling(maxTemp / 10) * 10;
                minTemp = Math.Floor(minTemp / 10) * 10;
                if (minTemp < -20) minTemp = -20;
                Rectangle area = new Rectangle((int)x, 0, (int)(width - 2 * x), (int)(height - y - z));

                double i = area.Height;
                double j = 0;
                // Pixels per degree; for example, a 560 px high area over a 250° range gives 2.24
                // px/°.
                tempScale = i / (maxTemp - minTemp);

                int k = 0;
                int l = 0;
                // Keeps the smallest tick size whose spacing is over 20 px. At 2.24 px/°, 10 gives
                // 22.4 px and 5 gives 11.2 px, so the tick becomes 10; if none passes, the tick
                // stays 100.
                for (; l < 7; l++)
                    {
                    j = tempScale * tempTickSizes[l];
                    if (j > 20) k = l;
                    }
                tempTick = tempTickSizes[k];


                k = 0;

                int plotWidth = area.Width;
                // Uses the plot width, not the control width, so that the span fills the plot area
                // exactly; zoom 1 over 900 px gives 900 s and a HalfSpan of 450 s.
                timespanInticks = workingTemperatureDataSet.CurrentZoomLevel * plotWidth;
                timespanInticks *= TimeSpan.TicksPerSecond;
                HalfSpan = timespanInticks / 2;
                // Keeps the window's center from passing the last sample (so a data set viewed
                // after another one shows its own times) and the window from starting before the
                // first sample.
                if (centerTime > workingTemperatureDataSet.currentHistory.maxTime) centerTime = workingTemperatureDataSet.currentHistory.maxTime;
                // This clamp runs second, so when the data is shorter than the window, the left
                // edge rests on minTime even if the center then passes maxTime.
                if (centerTime < (minTime + HalfSpan)) centerTime = minTime + HalfSpan;
                lefttime = centerTime - HalfSpan;
                righttime = centerTime + HalfSpan;

                timeScale = plotWidth / timespanInticks;

                // With a 900 s span, grid lines are 90 s apart.
                timeTick = timespanInticks / 10;

            // drawGrid reads lefttime, righttime, timeTick, tempScale, tempTick and the font
            // metrics set above, so it must run after them.
            drawGrid(area, true, g);
            }


        /// <summary>
        /// Draws the time grid, the temperature grid when isTemp is true, and the frame, then clips
        /// to rect and plots the visible samples. Each enabled extruder's point lists are cleared
        /// and refilled with screen coordinates on every call.
        /// </summary>
        private void drawGrid(Rectangle rect, bool isTemp, Graphics g)
            {
            Pen gridPen = new Pen(workingTemperatureDataSet.gridColor, 1f);
            double tickTime = this.lefttime;
            // The axis and label colors come from the live history, whichever set is being viewed;
            // the grid color comes from the working set.
            Pen axisPen = new Pen(currentTemperatureHistory.axisColor, 2f);

            float y1 = 0;       //top edge of grid is 0 
            float y2 = rect.Bottom;  //bottom edge is the bottom of the grid area
            float y3 = rect.Top;
            float x1 = rect.Left;  //left edge of grid is defined by the area variable called in
            this.axisWidth = rect.Width;
            float x2 = x1 + this.axisWidth;

            float xValue = x1;
            // The loop ends before righttime − timeTick; for a 900 s span it stops before lefttime
            // + 810 s.
            double tickEndTime = this.righttime - this.timeTick;
            // A tenth of the plot width, matching timeTick, which is a tenth of the span.
            float tickSpacing = rect.Width / 10f;
            SolidBrush solidBrush = new SolidBrush(currentTemperatureHistory.fontColor);
            DateTime dt;
            string halfSpanText;
            // Vertical grid lines step a tenth of the plot width from its left edge, one per time
            // tick. Each label shows its tick time as hh:mm:ss on a 12-hour clock.
            for (; tickTime < tickEndTime; tickTime += this.timeTick)
                {
                g.DrawLine(gridPen, xValue, y2, xValue, y3);
                g.DrawLine(axisPen, xValue, y2, xValue, y2 + this.tickExtra);

                // DateTime takes ticks, so tickTime must lie within the DateTime tick range.
                dt = new DateTime((long)tickTime);
                string labelText = dt.ToString(@"hh:mm:ss");

                g.DrawString(labelText, this.font, solidBrush,
                                                              xValue - 0.5f * this.timeWidth,
                                                              y2 + tickExtra);
                xValue += tickSpacing;
                }
            dt = new DateTime((long)HalfSpan);
            halfSpanText = dt.ToString(@"hh:mm:ss");
            if (isTemp)
                {

                //USE THE FOLLOWING FOR-NEXTLOOP TO MAKE THE TEMP SCALE HAVE NEAT LABELS,  IT FOLLOWS THE TIME CLICKS ENTRIES
                minTemp = 0;
                double temp;
                // With a tick of 10 and a maximum of 240, the labels run 0, 10, … 240 and appear
                // on both sides.
                for (temp = minTemp; temp <= maxTemp; temp += this.tempTick)
                    {
                    float gridY = (float)(y2 - (temp - minTemp) * this.tempScale);
                    g.DrawLine(gridPen, x1, gridY, x2, gridY);
                    g.DrawLine(axisPen, x1, gridY, x1 - this.tickExtra, gridY);
                    g.DrawLine(axisPen, x2, gridY, x2 + this.tickExtra, gridY);
                    string text = temp.ToString();
                    g.DrawString(text, this.font, solidBrush,
                                                                  (float)((double)x1 - this.tickExtra - this.tempWidth - this.spaceExtra),
                                                                  (float)(gridY - 0.5 * this.timeHeight));
                    g.DrawString(text, this.font, solidBrush,
                                                                  (float)((double)x2 + this.tickExtra + this.spaceExtra),
                                                                  (float)(gridY - 0.5 * this.timeHeight));
                    }
                }
            g.DrawRectangle(axisPen, x1, y3, x2 - x1, y2 - y3);
            // Everything drawn after this is cut to the plot area, so curves that run past the
            // edges are hidden.
            g.SetClip(rect);
            float signedPlotHeight = y3 - y2;

            //we need to go through the actual and desired temp lists attached to each extruder and clear them
            //then we need to go through the temp data structure and plot all the points
            //then we need to import the points to the list attached to the extruder

            LinkedList<PointF> humidityList = new LinkedList<PointF>();//this is the temporary list where points will be stored before they are put into each extruder list in the correct order
            LinkedList<PointF> chamberTemperatureList = new LinkedList<PointF>();//this is the temporary list where points will be stored before they are put into each extruder list in the correct order

            // Entry slot i is read for Extruders[i], so every entry's ExtrdrDataArray needs a slot
            // for each enabled extruder index.
            int extruderCount = Main.main.printPanel.Extruders.Length;
            int index = 0;
            int listsize = workingTemperatureDataSet.currentHistory.entries.Count;

            int extrd;
            double timediff;
            double temperature;
            // The lists are cleared before the size check below, so a history with fewer than two
            // entries leaves enabled extruders with empty lists. Disabled extruders keep their old
            // points.
            foreach (FDMExtruder extruder in Main.main.printPanel.Extruders)
                {
                if (extruder == null) continue;
                if (!extruder.Enabled) continue;
                extruder.ActualTemperatureList.Clear();
                extruder.DesiredTemperatureList.Clear();
                extruder.HeaterDutyCycleList.Clear();
                extruder.FanDutyCycleList.Clear();
                }
            // Returning here skips the zoom-level label as well.
            if (listsize < 2) return;//  there are not at least 2 pionts to draw a line

            // Entries must be in ascending time order: ones before lefttime are skipped and the
            // loop stops at the first one after righttime.
            for (index = 0; index < listsize; index++)
                {
                if (workingTemperatureDataSet.currentHistory.entries[index].time < lefttime) continue;
                if (workingTemperatureDataSet.currentHistory.entries[index].time > righttime) break;
                timediff = (workingTemperatureDataSet.currentHistory.entries[index].time - lefttime);
                // Turns ticks into pixels from the plot's left edge, because the zoom level is seconds
                // per pixel. With zoom 2, a sample 60 s after lefttime lands at 60 / 2 = 30 px.
                float time = x1 + (float)timediff / (float)(workingTemperatureDataSet.CurrentZoomLevel * TimeSpan.TicksPerSecond);
                for (extrd = 0; extrd < extruderCount; extrd++)
                    {
                    FDMExtruder ext = Main.main.printPanel.Extruders[extrd];
                    if (ext == null) continue;
                    if (!ext.Enabled) continue;


                    if (ext.TBPlotTemp.STATE)
                        {
                        temperature = (workingTemperatureDataSet.currentHistory.entries[index].ExtrdrDataArray[extrd].ActualTemperature);
                        // A reading of 200° at 2.24 px/° lands 448 px above the bottom edge. Duty
                        // values use the same scale, so a duty of 50 plots where 50° would.
                        ext.ActualTemperatureList.AddLast(new PointF(time, (float)(y2 - tempScale * temperature)));
                        }
                    if (ext.TBPlotDesiredTemp.STATE)
                        {

                        temperature = workingTemperatureDataSet.currentHistory.entries[index].ExtrdrDataArray[extrd].TargetTemperature;
                        ext.DesiredTemperatureList.AddLast(new PointF(time, (float)(y2 - tempScale * temperature)));
                        }
                    if (ext.TBPlotHeaterDuty.STATE)
                        {
                        temperature = (workingTemperatureDataSet.currentHistory.entries[index].ExtrdrDataArray[extrd].HeaterDuty);

                        ext.HeaterDutyCycleList.AddLast(new PointF(time, (float)(y2 - tempScale * temperature)));
                        }
                    if (ext.TBPlotDFanDuty.STATE)
                        {
                        temperature = (workingTemperatureDataSet.currentHistory.entries[index].ExtrdrDataArray[extrd].FanDuty);
                        ext.FanDutyCycleList.AddLast(new PointF(time, (float)(y2 - tempScale * temperature)));
                        }
                    }

                // Humidity and chamber temperature are collected for every visible entry, whatever
                // the extruders' settings.
                temperature = workingTemperatureDataSet.currentHistory.entries[index].Humidity;
                humidityList.AddLast(new PointF(time, (float)(y2 - tempScale * temperature)));
                temperature = workingTemperatureDataSet.currentHistory.entries[index].ChamberTemp;
                chamberTemperatureList.AddLast(new PointF(time, (float)(y2 - tempScale * temperature)));

                }

            // One pen in each extruder's material color is reused, with its dash style changed
            // before each series. Actual is solid, target dash-dot-dot, heater duty dashed and fan
            // duty dotted.
            for (extrd = 0; extrd < extruderCount; extrd++)
                {
                FDMExtruder ext = Main.main.printPanel.Extruders[extrd];
                if (ext == null) continue;
                if (!ext.Enabled) continue;

                Pen pen = new Pen(ext.buttonMaterialColor.BackColor, 1f);
                if (ext.TBPlotTemp.STATE)
                    {
                    pen.DashStyle = DashStyle.Solid;
                    // A series is drawn only when it has three or more points.
                    if (ext.ActualTemperatureList.Count > 2)
                        g.DrawLines(pen, ext.ActualTemperatureList.ToArray());
                    }
                if (ext.TBPlotDesiredTemp.STATE)
                    {
                    pen.DashStyle = DashStyle.DashDotDot;
                    if (ext.DesiredTemperatureList.Count > 2)
                        g.DrawLines(pen, ext.DesiredTemperatureList.ToArray());
                    }
                if (ext.TBPlotHeaterDuty.STATE)
                    {
                    pen.DashStyle = DashStyle.Dash;
                    if (ext.HeaterDutyCycleList.Count > 2)
                        g.DrawLines(pen, ext.HeaterDutyCycleList.ToArray());
                    }
                if (ext.TBPlotDFanDuty.STATE)
                    {
                    pen.DashStyle = DashStyle.Dot;
                    if (ext.FanDutyCycleList.Count > 2)
                        g.DrawLines(pen, ext.FanDutyCycleList.ToArray());
                    }
                }

            // Humidity and chamber curves are drawn only while the hot bed's fan-duty toggle is
            // on, in yellow: humidity dash-dot-dot, chamber dotted.
            if (Main.main.printPanel.HotBed1.TBPlotDFanDuty.STATE)
                {
                Pen pen = new Pen(Color.Yellow, 1f);
                pen.DashStyle = DashStyle.DashDotDot;
                if (humidityList.Count > 2)
                    g.DrawLines(pen, humidityList.ToArray());
                pen.DashStyle = DashStyle.Dot;
                if (chamberTemperatureList.Count > 2)
                    g.DrawLines(pen, chamberTemperatureList.ToArray());
                }


            solidBrush.Color = Color.Lime;
            // Shows the zoom level, in seconds per pixel, at the top left.
            g.DrawString(workingTemperatureDataSet.CurrentZoomLevel.ToString(), this.font, solidBrush, 50, 5);
            g.ResetClip();
            }

        /// <summary>
        /// A left-button drag pans by the pixels moved times the seconds per pixel. Dragging 10 px
        /// left at zoom 5 adds 50 s (500,000,000 ticks) to centerTime, so later data comes into
        /// view.
        /// </summary>
        private void TemperatureView_MouseMove(object sender, MouseEventArgs e)
            {
            if (workingTemperatureDataSet == null) return;
            if (e.Button == MouseButtons.Left)
                {
                {
                    int x = mdx - e.X;

                    // No movement means no repaint.
                    if (x == 0) return;
                    double change = x * workingTemperatureDataSet.CurrentZoomLevel * TimeSpan.TicksPerSecond;
                    this.centerTime += change;
                    mdx = e.X;

                    // Redraws at once; Paint clamps centerTime if the drag carried it past the
                    // data.
                    this.Refresh();
                    }
                }
            }

        private void TemperatureView_MouseDown(object sender, MouseEventArgs e)
            {
            if (e.Button == MouseButtons.Left)
                {
                // Anchors the drag so that the first move measures from the press point.
                mdx = e.X;
                }
            }

        /// <summary>
        /// Each wheel notch changes the zoom level by a step sized to the current level, and the
        /// steps differ by direction. Zooming in from 120 gives 110, zooming out from 120 gives
        /// 140, and out from 9 gives 10. A Delta of 0 takes the zoom-out branch.
        /// </summary>
        private void TemperatureView_Wheel(object sender, MouseEventArgs e)
            {
            int zoom = workingTemperatureDataSet.CurrentZoomLevel;
            int delta = e.Delta;
            // Zooming keeps centerTime, so the view scales about the window's middle, not the
            // pointer; this only resets the drag anchor.
            mdx = e.X;
            if (delta > 0)
                {//scroll wheel up zoom in.   
                delta = workingTemperatureDataSet.CurrentZoomLevel;
                if (workingTemperatureDataSet.CurrentZoomLevel > 150)
                    {
                    delta -= 20;
                    }
                else if (zoom > 100)
                    {
                    delta -= 10;
                    }
                else if (zoom > 50)
                    {
                    delta -= 5;
                    }
                else if (zoom > 10)
                    {
                    delta -= 2;
                    }
                else
                    {
                    delta--;
                    }

                // One second per pixel is the finest zoom.
                if (delta < 1) delta = 1;
                workingTemperatureDataSet.CurrentZoomLevel = delta;

                // Paint applies the same clamp, along with the left-edge clamp.
                if (centerTime > workingTemperatureDataSet.currentHistory.maxTime)
                    {
                    centerTime = workingTemperatureDataSet.currentHistory.maxTime;
                    }

                }
            else
                {   //scroll wheel down zoom out
                delta = zoom;
                if (zoom < 10)
                    {
                    delta += 1;
                    }
                else if (zoom < 50)
                    {
                    delta += 5;
                    }
                else if (zoom < 100)
                    {
                    delta += 10;
                    }
                else
                    {
                    delta += 20;
                    }

                // Zoom-out stops at 600 s per pixel.
                if (delta > 600) delta = 600;
                workingTemperatureDataSet.CurrentZoomLevel = delta;
                }
            // Queues a repaint, unlike the Refresh calls elsewhere, which redraw at once.
            this.Invalidate();
            }

        private void CBShowExtruder1_CheckedChanged(object sender, EventArgs e)
            {
            this.Invalidate();
            }

        private void button2_MouseDown(object sender, MouseEventArgs e)
            {
            if (e.Button == MouseButtons.Left)
                {
                // The folder of the last save or load is kept under HKCU\SOFTWARE\Pelvolia as
                // GCODEDirectory. The dialog opens only when that value already exists, and the
                // folder is rewritten after a successful save. The left button saves and the right
                // button loads.
                RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Pelvolia");
                Object o = key.GetValue("GCODEDirectory");

                if (o != null)
                    {
                    String locald = (String)o;
                    SaveFileDialog cOpenFileDialog1 = new SaveFileDialog();
                    cOpenFileDialog1.InitialDirectory = locald;

                    DialogResult result012 = cOpenFileDialog1.ShowDialog();

                    if (result012 == DialogResult.OK)
                        {
                        // Writes the live history, not the set being viewed.
                        save(cOpenFileDialog1.FileName);

                        // The folder is stored only after save returns without throwing.
                        string localdir = Path.GetDirectoryName(cOpenFileDialog1.FileName);
                        key.SetValue("GCODEDirectory", localdir);
                        }
                    key.Close();
                    }
                }
            else if (e.Button == MouseButtons.Right)
                {
                RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Pelvolia");
                Object o = key.GetValue("GCODEDirectory");

                if (o != null)
                    {
                    String locald = (String)o;
                    OpenFileDialog cOpenFileDialog1 = new OpenFileDialog();
                    cOpenFileDialog1.InitialDirectory = locald;

                    DialogResult result012 = cOpenFileDialog1.ShowDialog();

                    if (result012 == DialogResult.OK)
                        {
                        load(cOpenFileDialog1.FileName);

                        string localdir = Path.GetDirectoryName(cOpenFileDialog1.FileName);
                        key.SetValue("GCODEDirectory", localdir);
                        }
                    key.Close();
                    }
                }

            }

        /// <summary>
        /// Serializes the live history as XML; FileMode.Create replaces any existing file.
        /// </summary>
        private void save(string filePath)
            {


            using (FileStream fileStream = new FileStream(filePath, FileMode.Create))
                {
                XmlSerializer serializer = new XmlSerializer(typeof(TemperatureDataSet));
                serializer.Serialize(fileStream, this.currentTemperatureHistory);
                fileStream.Close();
                }
            }

        /// <summary>
        /// Replaces the currentTemperatureHistory reference with the deserialized object.
        /// workingTemperatureDataSet keeps pointing at the old object until View Live Data assigns
        /// it again.
        /// </summary>
        private void load(string filePath)
            {

            using (FileStream fileStream = new FileStream(filePath, FileMode.OpenOrCreate))
                {
                XmlSerializer serializer = new XmlSerializer(typeof(TemperatureDataSet));

                currentTemperatureHistory = serializer.Deserialize(fileStream) as TemperatureDataSet; ;

                }
            }

        private void button2_Click(object sender, EventArgs e)
            {

            }

        /// <summary>
        /// Suggests the last loaded name with .csv added when that name is an existing file, else
        /// fileHistory.csv, then writes to the chosen path.
        /// </summary>
        public void ExportCurrentViewToFile()
            {
            SaveFileDialog cOpenFileDialog1 = new SaveFileDialog();

            if (File.Exists(FileNameForLastDataSetLoaded))
                cOpenFileDialog1.FileName = FileNameForLastDataSetLoaded + ".csv";
            else
                cOpenFileDialog1.FileName = "fileHistory.csv";

            DialogResult result012 = cOpenFileDialog1.ShowDialog();

            if (result012 == DialogResult.OK)
                {
                ExportCurrentViewToFile(cOpenFileDialog1.FileName);
                }
            }

        /// <summary>
        /// Writes the data set being viewed to filename as CSV: the header, then one row per entry
        /// with its time, heads 1-4 (slots 0-3) and hot bed 1 (slot 13). Entries hold no G-code
        /// line, so that column stays empty.
        /// </summary>
        public void ExportCurrentViewToFile(string filename)
            {
            using (StreamWriter file = new System.IO.StreamWriter(filename))
                {
                // The header: four extruders with actual, programmed, heater and fan columns
                // each, then the hot bed's three, then the G-code line.
                file.WriteLine("TIME::,Act_Temp1,Prg_Temp1,HtrDuty1,FanDuty1,Act_Temp2,Prg_Temp2,HtrDuty2,FanDuty2,Act_Temp3,Prg_Temp3,HtrDuty3,FanDuty3,Act_Temp4,Prg_Temp4,HtrDuty4,FanDuty4,Act_TempHB,Prg_TempHB,HtrDutyHB,GcodeLine");
                // Exports the whole working history, not only the visible window.
                foreach (TemperatureDataSet.TemperatureEntry entry in workingTemperatureDataSet.currentHistory.entries)
                    {
                    // Times use a 24-hour invariant format with milliseconds, unlike the 12-hour
                    // axis labels.
                    StringBuilder row = new StringBuilder(new DateTime(entry.time).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
                    // Slots 0–3 add four columns each and slot 13 adds three, so every row has 1 +
                    // 16 + 3 values plus an empty last column: 21, matching the header. Every
                    // entry's ExtrdrDataArray needs at least 14 slots.
                    foreach (int slot in new[] { 0, 1, 2, 3, 13 })
                        {
                        TemperatureDataSet.ExtruderTemperature head = entry.ExtrdrDataArray[slot];
                        // The invariant culture keeps '.' as the decimal mark, so numbers never
                        // add commas inside a CSV field.
                        row.Append(string.Format(CultureInfo.InvariantCulture, ",{0},{1},{2}", head.ActualTemperature, head.TargetTemperature, head.HeaterDuty));
                        if (slot != 13) row.Append(string.Format(CultureInfo.InvariantCulture, ",{0}", head.FanDuty));
                        }
                    file.WriteLine(row.Append(",").ToString());
                    }

                file.Close();
                file.Dispose();
                }
            }

        /// <summary>
        /// Unlike save(), this writes the data set being viewed, through that data set's own write
        /// method.
        /// </summary>
        private void saveToFileToolStripMenuItem_Click(object sender, EventArgs e)
            {
            SaveFileDialog cOpenFileDialog1 = new SaveFileDialog();
            DialogResult result012 = cOpenFileDialog1.ShowDialog();

            if (result012 == DialogResult.OK)
                {
                this.workingTemperatureDataSet.WriteTemperatureDataSetTofile(cOpenFileDialog1.FileName, this.workingTemperatureDataSet);
                }
            }

        /// <summary>
        /// Reads through a new TemperatureDataSet used only as a reader, then shows the loaded set.
        /// </summary>
        private void loadFromFileToolStripMenuItem_Click(object sender, EventArgs e)
            {

            OpenFileDialog cOpenFileDialog1 = new OpenFileDialog();
            DialogResult result012 = cOpenFileDialog1.ShowDialog();

            if (result012 == DialogResult.OK)
                {
                TemperatureDataSet tmp = new TemperatureDataSet();
                this.temperatureDataSetFromFile = tmp.ReadTemperatureDataSetFromFile(cOpenFileDialog1.FileName);
                this.FileNameForLastDataSetLoaded = "Data from File " + cOpenFileDialog1.FileName;
                workingTemperatureDataSet = temperatureDataSetFromFile;
                this.TemperatureViewLabel = this.FileNameForLastDataSetLoaded;
                this.Refresh();
                }
            }

        private void gotoStartTiimeToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Puts the window's left edge on the first sample, using the HalfSpan from the last
            // paint.
            this.centerTime = workingTemperatureDataSet.currentHistory.minTime + HalfSpan;
            this.Invalidate();
            }

        private void gotoCenterTimeToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Centers the window on the middle of the data's time range; Paint clamps it if the
            // data is shorter than the window.
            this.centerTime = (workingTemperatureDataSet.currentHistory.maxTime + workingTemperatureDataSet.currentHistory.minTime) / 2;
            this.Invalidate();
            }

        private void gotoLastTimeToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Puts the window's right edge on the last sample; Paint moves it back if that would
            // start before minTime.
            this.centerTime = workingTemperatureDataSet.currentHistory.maxTime - HalfSpan;
            this.Invalidate();
            }

        private void button1_Click(object sender, EventArgs e)
            {
            }

        /// <summary>
        /// Shows the loaded file data, and offers to open a file first when none has been loaded or
        /// the loaded history is empty.
        /// </summary>
        private void watchHistoryToolStripMenuItem_Click(object sender, EventArgs e)
            {

            if (temperatureDataSetFromFile == null || temperatureDataSetFromFile.history.entries.Count == 0)
                {
                DialogResult YesNo = MessageBox.Show("No history data has been loaded.  Would you like to open a data file?",
                    "Open a file?", MessageBoxButtons.YesNo);
                if (YesNo == DialogResult.No)
                    return;
                else
                    this.loadFromFileToolStripMenuItem_Click(this, null);
                }
            // Cancelling the open dialog with no file loaded leaves the view as it was.
            if (temperatureDataSetFromFile == null) return;
            workingTemperatureDataSet = temperatureDataSetFromFile;
            this.TemperatureViewLabel = this.FileNameForLastDataSetLoaded;
            this.Refresh();
            }

        private void watchLiveToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Goes back to whatever object currentTemperatureHistory holds, which load() may have
            // replaced.
            workingTemperatureDataSet = this.currentTemperatureHistory;
            this.TemperatureViewLabel = "Live Data";
            this.Refresh();
            }

        private void exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem_Click(object sender, EventArgs e)
            {
            this.ExportCurrentViewToFile();
            }

        private void viewJobDataToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Shows the job data set created in the constructor.
            this.workingTemperatureDataSet = this.temperatureDataSetJobView;
            this.TemperatureViewLabel = "Live Print Job Data";
            this.Refresh();
            }
        }
    }
