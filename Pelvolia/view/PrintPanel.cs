/*
 * Drives a machine from a WinForms panel by turning button clicks, check-box changes and grid rows
 * into G-code and M-code strings, which it passes to injectManualCommand, HotInjectManualCommand
 * or WarmInjectCommand. Three grids hold part, feeder and drill positions; GetCurrentDGV picks one
 * by tab, and cells 2 and 3 of a row hold X and Y. SendToXYLocation is the common exit for X/Y
 * moves: it records the commanded position in XDeltaOffset and YDeltaOffset. The "Grab" buttons
 * copy those fields into the offset controls, which SendToLocationWithPickandPlaceOffsets and
 * PlaceCurrentComponent then add to later moves. The grids can be edited row by row, and they can
 * be saved as CSV after rotating backups.
 */
namespace Pelvolia.view
{
    public partial class PrintPanel : System.Windows.Forms.UserControl
    {
        private void CBFineMove_CheckedChanged(object sender, System.EventArgs e)
        {
            // The nine arrow buttons take the check box state as it is after the change, so
            // ticking it sets every jog button to fine steps at once.
            this.arrowButtonAMinus.FineAdjust = CBFineMove.Checked;
            this.arrowButtonAPlus.FineAdjust = CBFineMove.Checked;

            this.arrowButtonXMinus.FineAdjust = CBFineMove.Checked;
            this.arrowButtonXPlus.FineAdjust = CBFineMove.Checked;
            this.arrowButtonYMinus.FineAdjust = CBFineMove.Checked;
            this.arrowButtonYPlus.FineAdjust = CBFineMove.Checked;
            this.arrowButtonZMinus.FineAdjust = CBFineMove.Checked;
            this.arrowButtonZPlus.FineAdjust = CBFineMove.Checked;
            this.arrowButtonZOverRideUp.FineAdjust = CBFineMove.Checked;
            // Invalidate asks each button to repaint, so a button that draws its look from
            // FineAdjust shows the new mode without waiting for another paint.
            arrowButtonAMinus.Invalidate();
            arrowButtonAPlus.Invalidate();
            this.arrowButtonXMinus.Invalidate();
            this.arrowButtonXPlus.Invalidate();
            this.arrowButtonYMinus.Invalidate();
            this.arrowButtonYPlus.Invalidate();
            this.arrowButtonZMinus.Invalidate();
            this.arrowButtonZPlus.Invalidate();
            this.arrowButtonZOverRideUp.Invalidate();
        }

        public void ExecuteG1(float targetX, float targetY, float targetZ)
        {
            // format is the IFormatProvider used for every coordinate in this panel, so the
            // command text does not follow the user's culture. The label update below uses plain
            // ToString and does follow it.
            injectManualCommand("G1 X" + targetX.ToString(format) + " Y" + targetY.ToString(format) + " Z" + targetZ.ToString(format));
            // Only X and Y are shown; the Z target is sent to the machine but no Z label is
            // updated here.
            UpdateAbsValues(targetX, targetY);
        }

        public void ExecuteG1(float targetX, float targetY)
        {
            injectManualCommand("G1 X" + targetX.ToString(format) + " Y" + targetY.ToString(format));
            UpdateAbsValues(targetX, targetY);
        }

        public void ExecuteG0(float targetX, float targetY, float targetZ)
        {
            injectManualCommand("G0 X" + targetX.ToString(format) + " Y" + targetY.ToString(format) + " Z" + targetZ.ToString(format));
            UpdateAbsValues(targetX, targetY);
        }

        private void button3_Click_1(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M41 ;Set Motor to Low speed range");
        }

        private void button5_Click_1(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M42 ;Set Motor to HiGh speed range");
        }

        private void button6_Click_2(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M44 ;turn on Motor Spindle Coolant");
        }

        private void button8_Click(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M45 ;turn off Motor Spindle Coolant");
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            // Moves to X0 Y0 without going through SendToXYLocation, so XDeltaOffset, YDeltaOffset
            // and the relative labels keep their old values.
            injectManualCommand("G0 X0 Y0");
        }

        private void ButtonHomeZG28_Click(object sender, System.EventArgs e)
        {
            injectManualCommand("G28 Z0");
        }

        private void ButtonSetZandMoveUP50mm_Click(object sender, System.EventArgs e)
        {
            // The relative Z is reset before the move, so the label reads Z=0 at the moment the
            // command is queued.
            ZDeltaOffset = 0.0f;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);

            // The distance is picked by the unit toggle: -50 in millimetre mode, or -2 when
            // TBMMInch.STATE is set, to match the G20 sent by TBMMInch_Click.
            float Position = -50.0f;
            if (TBMMInch.STATE)       Position = -2.0f;  //.. 50 mm = 2000 thousanths,    1 inch = 25mm, /400 for mpg
            // The float is concatenated without format, so its text follows the current culture,
            // e.g. "G928 Z-50".
            injectManualCommand("G928 Z"+Position);
        }
         private void ButtonSetZandMoveUP250mm_Click(object sender, System.EventArgs e)
        {
            ZDeltaOffset = 0.0f;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);

            float Position = -250.0f;
            if (TBMMInch.STATE)       Position = -10.0f;  //.. 250 mm = 10000 thousanths,    1 inch = 25mm, /400 for mpg
            injectManualCommand("G928 Z"+Position);
        }



        private void TBMMInch_Click(object sender, System.EventArgs e)
        {
            // STATE is read inside the click handler, so the command sent is G20 when the toggle
            // now reads true and G21 otherwise.
            if (TBMMInch.STATE)
            {
                injectManualCommand("G20 ;switch to INCH MODE");
            }
            else
            {
                injectManualCommand("G21 ;switch to metric mm MODE");
            }
        }

        private void button12_Click(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M868");
        }

        private void button13_Click(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M869");
        }

        private void button14_Click(object sender, System.EventArgs e)
        {
        }
        private void btn_ok_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Any exception from Connect is caught and shown with its full text, stack trace
                // included; the panel stays usable afterwards.
                Device.Connect();
             }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        private void lb_read_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A double click anywhere on the list empties it; nothing else is reset.
            lb_read.Items.Clear();
        }

        private void button15_Click(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M671 S1");
        }

        private void button16_Click(object sender, System.EventArgs e)
        {
            HotInjectManualCommand("M671 S0");
        }

        private void button17_Click(object sender, System.EventArgs e)
        {
            
        }

        private void button18_Click(object sender, System.EventArgs e)
        {
            
        }

        private void CBEnableXYZeroCalibrate_Click(object sender, System.EventArgs e)
        {
        }

        private void CBToggleBottomCameraLightOnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged also fires when Checked is set from code, so any such change sends
            // the command as well.
            if (CBToggleBottomCameraLightOnOff.Checked)
            {
                injectManualCommand("M7 S100"); // 100 percent
            }
            else
            {
                injectManualCommand("M7 S0"); // 0 percent
            }

        }

        /// <summary>
        /// As with the light, setting Checked from code also sends the M8 command.
        /// </summary>
        private void CBToggleSuctionHead1OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CBToggleSuctionHead1OnOff.Checked)
            {
                injectManualCommand("M8 S100"); // 100 percent
            }
            else
            {
                injectManualCommand("M8 S0"); // 0 percent
            }
        }

        private void CBToggleSuctionHead2OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CBToggleSuctionHead2OnOff.Checked)
            {
                injectManualCommand("M10"); // vacuum on
            }
            else
            {
                injectManualCommand("M11"); // vacuum off
            }
        }


        public void SendToLocationfromSelectedDGV_DataWithHeadOffsetOnly(System.Windows.Forms.DataGridView WorkDGV)
        {
            // CurrentCell must be set; with no current cell this line throws, and unlike
            // SendToLocationfromSelectedDGV_Data nothing here catches it.
            int rowindex = WorkDGV.CurrentCell.RowIndex;

            if (WorkDGV.Rows[rowindex].Cells[2].Value == null) return; //PDF BOX
            float PartCenterX = System.Convert.ToSingle(WorkDGV.Rows[rowindex].Cells[2].Value, format);

            if (WorkDGV.Rows[rowindex].Cells[3].Value == null) return; //PDF BOX
            float PartCenterY = System.Convert.ToSingle(WorkDGV.Rows[rowindex].Cells[3].Value, format);


            // Only head offsets are added, never camera offsets, because this path serves the
            // feeder grid. If both heads are ticked, both offsets are summed.
            if (UseLeftHeadOffset.Checked)
            {
                PartCenterX += (float)NUDLeftHeadOffsetX.Value;
                PartCenterY += (float)NUDLeftHeadOffsetY.Value;
            }
            if (UseRightHeadOffset.Checked)
            {
                PartCenterX += (float)NUDRightHeadOffsetX.Value;
                PartCenterY += (float)NUDRightHeadOffsetY.Value;
            }
               // lastXYLocation is not updated on this path.
               SendToXYLocation(PartCenterX, PartCenterY);
        }
        /// <summary>
        /// Convenience overload that always updates the offset fields and relative labels.
        /// </summary>
        public void SendToXYLocation(float DesiredX, float DesiredY)
        {
            SendToXYLocation(DesiredX, DesiredY, true);
        }
        /// <summary>
        /// Sends a rapid move and, unless updatelabels is false, records the target as the current
        /// relative position that the Grab buttons later copy.
        /// </summary>
        public void SendToXYLocation(float DesiredX, float DesiredY, bool updatelabels)
        {
            // The trailing newline is part of the command string handed to WarmInjectCommand.
            WarmInjectCommand("G0 X" + DesiredX.ToString(format) + " Y" + DesiredY.ToString(format) + "\n");

            // Callers that pass false leave XDeltaOffset and YDeltaOffset as they were, so a later
            // Grab copies the earlier position.
            if (!updatelabels) return;
 
            XDeltaOffset = DesiredX;
            YDeltaOffset = DesiredY;
            // The labels read the fields through Pelvolia.Main.main.printPanel rather than this,
            // so they show these values only when that field refers to this panel.
            this.labelRelativeX.Text = string.Format("X={0:0.##}", Pelvolia.Main.main.printPanel.XDeltaOffset);
            this.labelRelativeY.Text = string.Format("Y={0:0.##}", Pelvolia.Main.main.printPanel.YDeltaOffset);
        }
        /// <summary>
        /// Moves to the selected row's position with every applicable offset, and remembers the raw
        /// position in lastXYLocation.
        /// </summary>
        public void SendToLocationfromSelectedDGV_Data(System.Windows.Forms.DataGridView WorkDGV)
        {
            // Starts at 0 so the error message can still name a row when CurrentCell is null and
            // the next line throws.
            int rowindex = 0;

            try
            {
                rowindex = WorkDGV.CurrentCell.RowIndex;

                if (WorkDGV.Rows[rowindex].Cells[2].Value == null) return; //PDF BOX
                float PartCenterX = System.Convert.ToSingle(WorkDGV.Rows[rowindex].Cells[2].Value, format);

                if (WorkDGV.Rows[rowindex].Cells[3].Value == null) return; //PDF BOX
                float PartCenterY = System.Convert.ToSingle(WorkDGV.Rows[rowindex].Cells[3].Value, format);

                // Stored before any offsets are added, so lastXYLocation is the grid position
                // itself.
                lastXYLocation = new System.Drawing.PointF(PartCenterX, PartCenterY);

                SendToLocationWithPickandPlaceOffsets(PartCenterX, PartCenterY);


            }
            catch (System.Exception)
            {
                // Catches a null CurrentCell, an out-of-range row and text that cannot be parsed
                // with format alike; no move is sent in any of these cases.
                System.Windows.Forms.MessageBox.Show("Bad data in DGV " + WorkDGV.Name + " row " + rowindex);
            }

            
            }
        /// <summary>
        /// Adds offsets in a fixed order. For example, a part at (10, 20) with the left head at (1,
        /// -2), the top camera ticked at (0.5, 0.5) on the PCB tab, and no bottom camera, is sent
        /// to (11.5, 18.5).
        /// </summary>
        public void SendToLocationWithPickandPlaceOffsets(float PartCenterX, float PartCenterY)
        {
            // The head boxes are not exclusive; with both ticked, both offsets are added.
            if (UseLeftHeadOffset.Checked)
            {
                PartCenterX += (float)NUDLeftHeadOffsetX.Value;
                PartCenterY += (float)NUDLeftHeadOffsetY.Value;
            }
            if (UseRightHeadOffset.Checked)
            {
                PartCenterX += (float)NUDRightHeadOffsetX.Value;
                PartCenterY += (float)NUDRightHeadOffsetY.Value;
            }

            // Tab index 1 is the feeder grid, so on that tab the top camera offset is skipped even
            // when ticked.
            if (GeTabControlPickandPlace.SelectedIndex != 1)  //.. if we are going to the PNP feeders , DONT ADD THE MICROSCOPE OFFSETS
            {
                if (UseTopCamera.Checked)
                {
                    PartCenterX += (float)NUDMicroscopeOffsetX.Value;
                    PartCenterY += (float)NUDMicroscopeOffsetY.Value;
                }

            }
            // The bottom camera offset is added on every tab whenever its box is ticked.
            if (UseBottomCamera.Checked)
            {
                PartCenterX += (float)NUDBottomCameraOffsetX.Value;
                PartCenterY += (float)NUDBottomCameraOffsetY.Value;

            }

            // Goes through the label-updating overload, so XDeltaOffset and YDeltaOffset end up
            // holding the offset-adjusted position, not the grid value.
            SendToXYLocation(PartCenterX, PartCenterY);
        }

        /// <summary>
        /// Tab index 1 gives the feeder grid and 2 the drill grid; index 0 or any other gives the
        /// PCB grid.
        /// </summary>
        public System.Windows.Forms.DataGridView GetCurrentDGV()
        {
            if (GeTabControlPickandPlace.SelectedIndex == 1) return DGVPickNPlaceFeeder;
            else if (GeTabControlPickandPlace.SelectedIndex == 2) return DGVDrillData;
            else return DGVPickNPlacePCB;
        }
        

        /// <summary>
        /// Jogs by changing the stored position of the current row, then moves there. The grid edit
        /// persists, so a later save writes the jogged coordinates.
        /// </summary>
        public void JogCurrentLocation(float JogX, float JogY)
        {
            // With Shift held the step grows tenfold, e.g. the 0.02 step of the arrow buttons
            // becomes 0.2.
            if ((System.Windows.Forms.Control.ModifierKeys & System.Windows.Forms.Keys.Shift) != 0)
            {
                JogX *= 10;
                JogY *= 10;
            }
            float xLocation;
            float yLocation;
            // Throws when the current grid has no current cell.
            int rowindex = GetCurrentDGV().CurrentCell.RowIndex;


            if (GetCurrentDGV().Rows[rowindex].Cells[2].Value == null) return; //PDF BOX
            xLocation = System.Convert.ToSingle(GetCurrentDGV().Rows[rowindex].Cells[2].Value, format);
            xLocation += JogX;
            // X is written back before Y is checked, so a row with X but no Y keeps the jogged X
            // and no move is sent.
            GetCurrentDGV().Rows[rowindex].Cells[2].Value = xLocation.ToString(format) ;
            

            if (GetCurrentDGV().Rows[rowindex].Cells[3].Value == null) return; //PDF BOX
            yLocation = System.Convert.ToSingle(GetCurrentDGV().Rows[rowindex].Cells[3].Value, format);
            yLocation += JogY;
            GetCurrentDGV().Rows[rowindex].Cells[3].Value = yLocation.ToString(format) ;
            
            // lastXYLocation is not updated by jogging.
            SendToLocationWithPickandPlaceOffsets(xLocation, yLocation);
        }
        
        private void button23_Click(object sender, System.EventArgs e)
        {
            // The four jog buttons each pass a single-axis step of 0.02 in the grid's units.
            JogCurrentLocation(0.0f, 1 * 0.02f);
        }

        private void button20_Click(object sender, System.EventArgs e)
        {
            JogCurrentLocation(-1 * 0.02f, 0.0f);
        }

        private void button21_Click(object sender, System.EventArgs e)
        {
            JogCurrentLocation(1 * 0.02f, 0.0f);
        }

        private void button19_Click(object sender, System.EventArgs e)
        {
            // Moves the selection one row up, loads that part's data and moves the machine to it.
            int rowindex = GetCurrentDGV().CurrentCell.RowIndex;

            // The first row has no previous row, so nothing happens there.
            if (rowindex < 1) return;
            rowindex--;

            // Setting CurrentCell makes the new row current, so the calls below read it through
            // CurrentCell.
            GetCurrentDGV().CurrentCell = GetCurrentDGV().Rows[rowindex].Cells[0];
            // Cell 7 holds the part number used to locate that part's data folder.
            string partNumberString = GetCurrentDGV().Rows[rowindex].Cells[7].FormattedValue.ToString();
            SetSurferBuddyPartNumber(partNumberString);
            SendToLocationfromSelectedDGV_Data(GetCurrentDGV());
        }
        /// <summary>
        /// FormattedValue is used, so an empty cell gives "" rather than null.
        /// </summary>
        public string GetSelectedPartNumber()
        {
            string partNumberString = "";
            int rowindex = GetCurrentDGV().CurrentCell.RowIndex;
            partNumberString = GetCurrentDGV().Rows[rowindex].Cells[7].FormattedValue.ToString();
            return partNumberString;
        }
        /// <summary>
        /// Cell 5 holds the rotation, returned as its displayed text.
        /// </summary>
        public string GetSelectedPartRotation()
        {
            string partRotationString = "";
            int rowindex = GetCurrentDGV().CurrentCell.RowIndex;
            partRotationString = GetCurrentDGV().Rows[rowindex].Cells[5].FormattedValue.ToString();
            return partRotationString;
        }

        /// <summary>
        /// Finds the first enabled feeder row for the part that still has stock, moves there with
        /// head offsets only, and takes one from its count. Returns false when no row qualifies, or
        /// at once when a matching row lacks X or Y.
        /// </summary>
        public bool getNextAvailablePart(string DesiredPartNumber)
        {
            string S = "G0 ";
            int QtyReq = 0;
            int Qty = 0;
            int CoordCount = 0;
            string partWillShowString = "true";
            string partPPHeadString = "Static";
            string[] sp;
            string Coords;
            string[] Cor; //.. the positions of each coordinate
            float x = 0.0f; //.. x and y positions per coordinate, default to zero
            float y = 0.0f;
            int CoordDistance = 0; //.. how far along the coordinates we need to go

            // Rows are scanned in grid order, so when several feeders hold the same part the
            // topmost usable one is used first.
            foreach (System.Windows.Forms.DataGridViewRow row in DGVPickNPlaceFeeder.Rows)
            {
                // Cell 0 must display "True"; unticked or empty rows are skipped.
                if (row.Cells[0] == null || row.Cells[0].Value == null) continue;
                if ("True" != row.Cells[0].FormattedValue.ToString()) continue;


                if (DesiredPartNumber == row.Cells[7].FormattedValue.ToString())
                {
                    // These are reset for each matching row before that row is read.
                    x = 0.0f; y = 0.0f; CoordCount = 0; //.. nothing carries over from a row skipped before
                    // This returns from the whole search, so later feeder rows for the same part
                    // are not tried.
                    if (row.Cells[2].Value == null) return false;
                    float xLocation = System.Convert.ToSingle(row.Cells[2].Value, format);
                    if (row.Cells[3].Value == null) return false;
                    float yLocation = System.Convert.ToSingle(row.Cells[3].Value, format);

                    // Convert.ToString of a null cell gives "", which does not equal "FALSE", so
                    // an empty cell counts as shown.
                    partWillShowString = System.Convert.ToString(row.Cells[14].Value).ToUpper();
                    if (partWillShowString == "FALSE" )
                    {
                        continue;  //.. failed test
                    }

                    //..   allow feeder types
                    //
                  
                    partPPHeadString = System.Convert.ToString(row.Cells[13].Value);
                    //
                    //  GET COORDINATES IF THEY EXIST
                    //
                    Coords = row.Cells[4].Value?.ToString();
                    // Cell 4 holds the per-pocket step as colon-separated pieces. A piece
                    // containing X sets x, otherwise one containing Y sets y; a missing axis stays
                    // 0.
                    if (Coords != null)
                    {
                         Cor = Coords.Split(':');
                         foreach (string CorKeyPair in Cor)
                         {
                             if (CorKeyPair.ToUpper().Contains("X"))
                             {
                                 x = getValueFor(CorKeyPair, "X", 0.0f);
                             }
                             else if (CorKeyPair.ToUpper().Contains("Y"))
                             {
                                 y = getValueFor(CorKeyPair, "Y", 0.0f);
                             }
                         }
                    }

                    // A value without exactly one colon leaves CoordCount at 0.
                    sp = partPPHeadString.Split(':');
                    if (sp.Length == 2)
                    {
                        CoordCount = System.Convert.ToInt32(sp[1]); 
                    }

                    // Convert.ToInt32 of a null cell gives 0, so a feeder with no count is treated
                    // as empty.
                    Qty = System.Convert.ToInt32(row.Cells[12].Value);
                    if (Qty < 1) {
                        ///.. This one is all used up, go to another instance of this part if any
                        continue;
                    }
              
                    // Only STATIC feeders step along pockets; other types stay at the row's base
                    // position. Example: count 10, remaining 7 gives distance 3; with an X step of
                    // 4 the move goes 12 past the base X.
                    if (sp[0].ToUpper().StartsWith("STATIC")) CoordDistance = CoordCount - Qty;            

                    // The count is taken down before the move is sent and stored back in the grid
                    // as text, so a later pick uses the next pocket.
                    Qty--;
                    row.Cells[12].Value = Qty.ToString();
                    // The pocket offset is computed from the count as it was before it was
                    // lowered.
                    xLocation = xLocation + ( CoordDistance * x);
                    yLocation = yLocation + (CoordDistance * y);





                    // As elsewhere, camera offsets are never added for a feeder pick.
                    if (UseLeftHeadOffset.Checked)
                    {
                        xLocation += (float)NUDLeftHeadOffsetX.Value;
                        yLocation += (float)NUDLeftHeadOffsetY.Value;
                    }
                    if (UseRightHeadOffset.Checked)
                    {
                        xLocation += (float)NUDRightHeadOffsetX.Value;
                        yLocation += (float)NUDRightHeadOffsetY.Value;
                    }
                    // The feeder position becomes the recorded relative position, which the Grab
                    // buttons would then copy.
                    SendToXYLocation(xLocation, yLocation);
 
                    return true;
                }
            }

            return false;
        }
        
        private void button12_Click_1(object sender, System.EventArgs e)
        {
          
            PlaceCurrentComponent(); 
            

        }
        /// <summary>
        /// Places the current PCB row's part: rise to run height, fetch from a feeder, pick up,
        /// rotate, move to the board position, place, rotate back, then advance one row. When
        /// camera offset calculation is ticked, it stops over the bottom camera instead and does
        /// not advance.
        /// </summary>
        public void PlaceCurrentComponent()
        {
            int rowindex = DGVPickNPlacePCB.CurrentCell.RowIndex;

            // Cell 1 must display "True"; any other value skips the placing and only sounds a
            // warning before the advance below.
            string pcbPartWillShow = DGVPickNPlacePCB.Rows[rowindex].Cells[1].FormattedValue.ToString();  //.. QTY of PCB part STILL needed

            if (pcbPartWillShow == "True")
            {
                // 
                //  GET THE PART NUMBER TO FIND FIRST
                //
                string partNumberString = DGVPickNPlacePCB.Rows[rowindex].Cells[7].FormattedValue.ToString();
                //
                //   GO to PICK up height
                //

                WarmInjectCommand("G0 Z" + NUDZPicknPlaceRun.Value.ToString(format));


                //
                //  GO GET A PART
                //

                if (!getNextAvailablePart(partNumberString))
                {
                    // The row stays current, because this return comes before the advance at the
                    // end.
                    System.Windows.Forms.MessageBox.Show("Could not Find available Part#" + partNumberString);
                    return;
                }

                //
                //   USE THE SUCTION HEADS SPECIFIED
                //

                int pnpHeadChosen = (int)NUDPnPHeadAddress.Value;
                // The control counts heads from 1 and Extruders is indexed from 0, so a value of 1
                // selects Extruders[0].
                pnpHeadChosen -= 1;

                // The pick-up command goes out after getNextAvailablePart has already sent the
                // feeder move.
                if (UseLeftHeadOffset.Checked)  Extruders[pnpHeadChosen].PickUpLeftPart();
                if (UseRightHeadOffset.Checked)    Extruders[pnpHeadChosen].PickUpRightPart();

                //
                //  if we are rotating the part when getting it from the feeder ...
                //

                float rotation = 0.0f;
                // An empty rotation cell leaves rotation at 0; text that cannot be parsed with
                // format throws here, after the part has been picked up.
                string partRotationString = DGVPickNPlacePCB.Rows[rowindex].Cells[5].FormattedValue.ToString();
                if (!string.IsNullOrEmpty(partRotationString))
                {
                    rotation = System.Convert.ToSingle(partRotationString, format);
                }
                if (rotation != 0)
                {

                    // The second argument is 1 for the left nozzle and 0 for the right.
                    if (UseLeftHeadOffset.Checked) Extruders[pnpHeadChosen].RotatePart(rotation, 1);
                    if (UseRightHeadOffset.Checked)     Extruders[pnpHeadChosen].RotatePart(rotation, 0);
                    // lastPartRotation keeps the angle applied at pick-up, or 0 when none was
                    // applied.
                    lastPartRotation = rotation;
                }
                else
                {
                    lastPartRotation = 0;
                }

                //
                // first ON 
                //
                if (CBUseCameraForPartOffsetCalculation.Checked )
                {
                    // The bottom camera box stays ticked after this, so later offset moves also
                    // add the bottom camera offset.
                    UseBottomCamera.Checked = true;
                    // Moving to (0, 0) with offsets puts the head at the summed offsets alone,
                    // i.e. over the camera.
                    this.SendToLocationWithPickandPlaceOffsets(0, 0);
                    WarmInjectCommand("M7; turn on camera light \n");

                    // Returns before the row advance, so the same row is still current for the
                    // next step.
                    return;

                }

                //
                //  GO TO THE PLACE 
                //

                int rowindex2 = DGVPickNPlacePCB.CurrentCell.RowIndex;

                // Reads the PCB row again through CurrentCell, which is still the row read at the
                // start.
                if (DGVPickNPlacePCB.Rows[rowindex2].Cells[2].Value == null) return; //PDF BOX
                float pnpxLocation = System.Convert.ToSingle(DGVPickNPlacePCB.Rows[rowindex2].Cells[2].Value, format);

                if (DGVPickNPlacePCB.Rows[rowindex2].Cells[3].Value == null) return; //PDF BOX
                float pnpyLocation = System.Convert.ToSingle(DGVPickNPlacePCB.Rows[rowindex2].Cells[3].Value, format);

                // The board position is remembered before any offset is added.
                lastXYLocation = new System.Drawing.PointF(pnpxLocation, pnpyLocation);

                // The board offset is always added here, while the top and bottom camera offsets
                // used by SendToLocationWithPickandPlaceOffsets are not.
                pnpxLocation = pnpxLocation + (float)NUDCameraPcbOffsetX.Value;
                pnpyLocation = pnpyLocation + (float)NUDCameraPcbOffsetY.Value;


                if (UseLeftHeadOffset.Checked)
                {
                    pnpxLocation += (float)NUDLeftHeadOffsetX.Value;
                    pnpyLocation += (float)NUDLeftHeadOffsetY.Value;
                }
                if (UseRightHeadOffset.Checked)
                {
                    pnpxLocation += (float)NUDRightHeadOffsetX.Value;
                    pnpyLocation += (float)NUDRightHeadOffsetY.Value;
                }



                // The place commands below are issued after this move.
                SendToXYLocation(pnpxLocation, pnpyLocation);

                // CBChickenMode is passed on to the place call as it stands.
                if (UseLeftHeadOffset.Checked) Extruders[pnpHeadChosen].PlaceLeftPart(CBChickenMode.Checked);
                if (UseRightHeadOffset.Checked)     Extruders[pnpHeadChosen].PlaceRightPart(CBChickenMode.Checked);
                // Turning by the negative angle returns the nozzle to where it was before the
                // pick-up rotation.
                if (rotation != 0)
                {

                    if (UseLeftHeadOffset.Checked)
                        Extruders[pnpHeadChosen].RotatePart(rotation * -1.0f, 1);
                    if (UseRightHeadOffset.Checked)
                        Extruders[pnpHeadChosen].RotatePart(rotation * -1.0f, 0);
                }
            }
            else System.Media.SystemSounds.Exclamation.Play();  //.. invalid part wont show...
           
            // Both placed and skipped rows reach this advance.
            if (DGVPickNPlacePCB.CurrentCell == null)return;
            rowindex = DGVPickNPlacePCB.CurrentCell.RowIndex;
            
            // On the last row the index passes the end and the selection stays put.
            rowindex++; //.. roll over to next..
            if (rowindex < DGVPickNPlacePCB.Rows.Count)
            {
                DGVPickNPlacePCB.CurrentCell = DGVPickNPlacePCB.Rows[rowindex].Cells[0];
            }

        }



        /// <summary>
        /// Steps back one row and places it; because placing then advances, the current row ends
        /// where it started, e.g. from row 5, row 4 is placed and row 5 is current again.
        /// </summary>
        private void button13_Click_1(object sender, System.EventArgs e)
        {
            int rowindex = DGVPickNPlacePCB.CurrentCell.RowIndex;

            if (rowindex < 1) return;
            rowindex--;

            DGVPickNPlacePCB.CurrentCell = DGVPickNPlacePCB.Rows[rowindex].Cells[0];
            PlaceCurrentComponent();


        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // With no current cell nothing happens, unlike the previous-row button, which would
            // throw.
            if (GetCurrentDGV().CurrentCell == null) return; //PDF BOX

            int rowindex = GetCurrentDGV().CurrentCell.RowIndex;

            // The last row has no next row, so the index runs past the end and nothing happens.
            rowindex++;
            if (rowindex < GetCurrentDGV().Rows.Count)
            {
                GetCurrentDGV().CurrentCell = GetCurrentDGV().Rows[rowindex].Cells[0];

                string partNumberString = GetCurrentDGV().Rows[rowindex].Cells[7].FormattedValue.ToString();
                SetSurferBuddyPartNumber(partNumberString);
                SendToLocationfromSelectedDGV_Data(GetCurrentDGV());
            }

        }
        private void button22_Click(object sender, System.EventArgs e)
        {
            JogCurrentLocation(0.0f, -1 * 0.02f);
        }

        private void buttonGrabHole2Offsets_Click(object sender, System.EventArgs e)
        {

            // The Grab buttons copy the last position sent through SendToXYLocation, not a
            // position read back from the machine. A value outside a control's Minimum or Maximum
            // makes this assignment throw.
            NUDCameraPcbOffsetX.Value = (decimal)XDeltaOffset;
            NUDCameraPcbOffsetY.Value = (decimal)YDeltaOffset;
        }

        private void buttonGrabHole1Offsets_Click(object sender, System.EventArgs e)
        {

            // Takes the relative Z last set by a Z button, not an X/Y value.
            NUDZSourceSetup.Value = (decimal)ZDeltaOffset;
        }



        private void buttonGrabBottomCameraOffsets_Click(object sender, System.EventArgs e)
        {
            // Taken after moving the bottom camera over a reference;
            // SendToLocationWithPickandPlaceOffsets adds it while UseBottomCamera is ticked.
            NUDBottomCameraOffsetX.Value = (decimal)XDeltaOffset;
            NUDBottomCameraOffsetY.Value = (decimal)YDeltaOffset;
        }

        private void buttonGrabMicroScopeOffsets_Click(object sender, System.EventArgs e)
        {
            NUDMicroscopeOffsetX.Value = (decimal)XDeltaOffset;
            NUDMicroscopeOffsetY.Value = (decimal)YDeltaOffset;
        }

        private void buttonGrabRightOffsets_Click(object sender, System.EventArgs e)
        {

            NUDRightHeadOffsetX.Value = (decimal)XDeltaOffset;
            NUDRightHeadOffsetY.Value = (decimal)YDeltaOffset;

        }

        private void buttonGrabLeftOffsets_Click(object sender, System.EventArgs e)
        {

            NUDLeftHeadOffsetX.Value = (decimal)XDeltaOffset;
            NUDLeftHeadOffsetY.Value = (decimal)YDeltaOffset;

        }

        private void button29_Click(object sender, System.EventArgs e)
        {
            // Moves to where the ticked offsets alone point, which checks an offset set without a
            // grid row.
            SendToLocationWithPickandPlaceOffsets(0, 0);
        }

        private void button24_Click(object sender, System.EventArgs e)
        {
            // The Z move bypasses SendToXYLocation, so it updates only ZDeltaOffset and its label.
            injectManualCommand("G0 Z" + NUDZSourceSetup.Value.ToString(format));
            ZDeltaOffset = (float)NUDZSourceSetup.Value;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", Pelvolia.Main.main.printPanel.ZDeltaOffset);
        }

        private void button28_Click(object sender, System.EventArgs e)
        {
            // Ticking the box first makes the move below include the bottom camera offset.
            UseBottomCamera.Checked = true;
            this.SendToLocationWithPickandPlaceOffsets(0, 0);
        }

        private void buttonGo2Z_PicknPlaceRun_Click(object sender, System.EventArgs e)
        {

            // The same Z height is sent by PlaceCurrentComponent before each pick.
            injectManualCommand("G0 Z" + NUDZPicknPlaceRun.Value.ToString(format));
            ZDeltaOffset = (float)NUDZPicknPlaceRun.Value;
            this.labelRelativeZ.Text = string.Format("Z={0:0.##}", Pelvolia.Main.main.printPanel.ZDeltaOffset);

        }

        private void DGVPickNPlacePCB_RowHeaderMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // PCB and drill rows get the full offset chain; feeder rows get only head offsets.
            SendToLocationfromSelectedDGV_Data(DGVPickNPlacePCB);
        }

        private void DGVPickNPlaceFeeder_RowHeaderMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            SendToLocationfromSelectedDGV_DataWithHeadOffsetOnly(DGVPickNPlaceFeeder);

        }
        /// <summary>
        /// Asks where to save, prefilling the dialog only when the hinted file exists. Before
        /// overwriting an existing file it keeps up to ten backups.
        /// </summary>
        private void SaveCsvFileWithFileHint(System.Windows.Forms.DataGridView SourceDGV, string FileNameToSave)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

            if (System.IO.File.Exists(FileNameToSave))
            {
                saveFileDialog1.FileName = FileNameToSave;
                saveFileDialog1.InitialDirectory = System.IO.Path.GetFullPath (FileNameToSave);
            }
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The backup is made only when the chosen file already exists, and before it is
                // rewritten.
                if (System.IO.File.Exists(saveFileDialog1.FileName)) makeBackupFiles(saveFileDialog1.FileName,10);
                SaveCsvFile(SourceDGV, saveFileDialog1.FileName);
            }
        }
        /// <summary>
        /// Keeps numbered copies in Backups/&lt;name without extension&gt; beside the file: Backup1
        /// is the newest and Backup&lt;depth&gt; the oldest. Returns false when the source is
        /// missing or a file step fails.
        /// </summary>
        public bool makeBackupFiles(string SourceFileName, int backupDepth)
        {
            string startFolder = System.IO.Path.GetDirectoryName(SourceFileName);
            string FileNameOnly = System.IO.Path.GetFileNameWithoutExtension(SourceFileName);
            string dirName = System.IO.Path.Combine(startFolder, "Backups");
            if (!System.IO.Directory.Exists(dirName)) System.IO.Directory.CreateDirectory(dirName);
            // Files that differ only by extension share one backup folder.
            dirName = System.IO.Path.Combine(dirName, FileNameOnly);
            if (!System.IO.Directory.Exists(dirName)) System.IO.Directory.CreateDirectory(dirName);
            string BackupTargetName = "";

            // The folders are already created at this point, even when this check then returns
            // false.
            if (!System.IO.File.Exists(SourceFileName)) return false;

            try
            {
                if (!System.IO.Directory.Exists(dirName))
                {
                    System.IO.Directory.CreateDirectory(dirName);
                }

                string filenamebase = System.IO.Path.Combine(dirName, "Backup");


                // With depth 10, Backup10 is deleted first so that Backup9 can take its name.
                if (System.IO.File.Exists(filenamebase + backupDepth))
                {
                    System.IO.File.Delete(filenamebase + backupDepth);
                }
                // Shifting runs from high to low, e.g. 9 to 10 and then 8 to 9, so each target
                // name is already free when Move runs.
                for (int i = backupDepth - 1; i > 0; i--)
                {
                    if (System.IO.File.Exists(filenamebase + i))
                    {
                        System.IO.File.Move(filenamebase + i, filenamebase + (i + 1));
                    }
                }
                BackupTargetName = filenamebase + "1";
                // Backup1 was moved to Backup2 above, so Copy does not hit an existing file.
                System.IO.File.Copy(SourceFileName, BackupTargetName);


            }
            catch (System.Exception ex)
            {
                 // The backup failure is only reported; SaveCsvFileWithFileHint saves the file
                 // anyway.
                 System.Windows.Forms.MessageBox.Show("exception writing backupfile " + ex.ToString());
                
                return false;
            }
            return true;

        }
        /// <summary>
        /// Writes the grid as comma-separated lines, with column names as the header and each value
        /// wrapped in double quotes.
        /// </summary>
        private void SaveCsvFile(System.Windows.Forms.DataGridView SourceDGV, string FileNameToSave)
        {
            System.IO.StreamWriter strmWriter;

            try
            {
                // StreamWriter replaces any existing file.
                strmWriter = new System.IO.StreamWriter(FileNameToSave);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("File open error: {0}", ex.ToString());
                return;
            }



            string[] headers = new string[SourceDGV.Columns.Count];
            // Column Name is written, not HeaderText.
            for (int i = 0; i < SourceDGV.Columns.Count; i++) headers[i] = "\"" + SourceDGV.Columns[i].Name + "\"";
            strmWriter.WriteLine(string.Join(",", headers));
            foreach (System.Windows.Forms.DataGridViewRow trow in SourceDGV.Rows)
            {
                // Skips the grid's placeholder row for new entries.
                if (trow.Index != SourceDGV.NewRowIndex)
                {
                    string[] cells = new string[trow.Cells.Count];
                    // A null value becomes an empty pair of quotes.
                    for (int i = 0; i < trow.Cells.Count; i++) cells[i] = "\"" + trow.Cells[i].Value + "\"";
                    strmWriter.WriteLine(string.Join(",", cells));
                }
            }
            // The writer is closed only on this path, after every row has been written.
            strmWriter.Flush();
            strmWriter.Close();
        }
 
        private void saveDataGridViewToFileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // LastCSVFileLoaded serves only as a hint for the dialog; the grid saved is the one on
            // the current tab.
            SaveCsvFileWithFileHint(GetCurrentDGV(), Pelvolia.Main.main.ProjectComposerControl1.LastCSVFileLoaded);
        }

        private void autoCreatePartFeedLocationRowsInDGVToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Pelvolia.Main.main.ProjectComposerControl1.CreateFeederDataTableFromPCBGridViewData();
        }

        /// <summary>
        /// Queues the inspection run on WarmInjectCommands: first the homing commands, then for each
        /// visible PCB row a move, a dwell, M791 and another dwell, and finally the closing
        /// commands. Rows whose cell 1 is empty (a blank row) or FALSE are skipped.
        /// </summary>
        private void MakePicturesOfAllPCBParts(object sender, System.EventArgs e)
        {
             // Left ticked, so every move below also adds the microscope offset, unless the feeder
             // tab is selected.
             UseTopCamera.Checked = true;

            SetZForPcbInspection();
            float pnpxLocation = 0.0f;
            float pnpyLocation = 0.0f;

            // The whole run is appended to WarmInjectCommands, so it ends up queued behind any
            // commands already there.
            Pelvolia.Main.main.WarmInjectCommands.AddLast("G53");

            Pelvolia.Main.main.WarmInjectCommands.AddLast("G28 X0 Y0"); // Home on the X and Y axis

            string pcbPartWillShow = "";
            foreach (System.Windows.Forms.DataGridViewRow row in DGVPickNPlacePCB.Rows)
            {
                // Convert.ToString of a null cell also gives "", so rows without a value are
                // skipped as well.
                if (System.Convert.ToString(row.Cells[1].Value) == "") continue;
                pcbPartWillShow = row.Cells[1].Value.ToString().ToUpper();
                if (pcbPartWillShow == "FALSE")
                {
                    continue;
                }


                // Convert.ToSingle of a null cell gives 0, so a shown row with no X or Y is
                // visited at 0 plus offsets.
                pnpxLocation = System.Convert.ToSingle(row.Cells[2].Value, format);
                // SendToXYLocation updates XDeltaOffset and YDeltaOffset on each pass, so
                // afterwards they hold the last row's position.
                pnpyLocation = System.Convert.ToSingle(row.Cells[3].Value, format);
                // This move goes through WarmInjectCommand, the same list the surrounding steps are
                // appended to, so the picture is taken after the move.
                SendToLocationWithPickandPlaceOffsets(pnpxLocation, pnpyLocation);

                // pausetomove
                Pelvolia.Main.main.WarmInjectCommands.AddLast("G4 P500");


                Pelvolia.Main.main.WarmInjectCommands.AddLast("M791");
                // pausetocapture

                Pelvolia.Main.main.WarmInjectCommands.AddLast("G4 P500");


            }

            // The closing commands are appended only after every row has been queued.
            Pelvolia.Main.main.WarmInjectCommands.AddLast("G53 X0 Y0");
            Pelvolia.Main.main.WarmInjectCommands.AddLast("M30 ; end of the automatic loop");

        }

        private void DGVDrillData_RowHeaderMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            SendToLocationfromSelectedDGV_Data(DGVDrillData);

        }

        private void DGVPickNPlaceFeeder_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }



        /// <summary>
        /// Same as the three-axis ExecuteG0, without Z.
        /// </summary>
        public void ExecuteG0(float targetX, float targetY)
        {
            injectManualCommand("G0 X" + targetX.ToString(format) + " Y" + targetY.ToString(format));
            UpdateAbsValues(targetX, targetY);
        }

        public void UpdateAbsValues(float targetX, float targetY)
        {
            // These labels use the current culture, while the commands use format.
            this.labelAbsoluteX.Text = targetX.ToString();
            this.labelAbsoluteY.Text = targetY.ToString();
        }

        /// <summary>
        /// Makes partNumber the current part and loads its folder, tree view, properties and images
        /// when they exist. The root folder comes from the registry with a built-in default.
        /// </summary>
        public void SetSurferBuddyPartNumber(string partNumber)
        {
            // CreateSubKey opens the subkey or creates it when missing, so a first run still gets
            // a key.
            Microsoft.Win32.RegistryKey k = printerKey.CreateSubKey("Hydra");
            string trdir = (string)k.GetValue("textBoxSurferbuddyRootDirectory", "Y:\\Master Components\\");

            trdir = System.IO.Path.Combine(trdir, partNumber);

            // These are set before the folder check, so they name the part even when its folder
            // does not exist.
            CurrentPart = partNumber;
            currentPartDirectory = trdir;

            if (!System.IO.Directory.Exists(trdir)) return;

            Pelvolia.Main.main.fileSystemTreeViewPartData.Load(trdir);

            string path = System.IO.Path.Combine(trdir, "Properties");

            // Without a Properties file, PartProperties and the editor fields keep the previous
            // part's values, while the tree view already shows the new folder.
            if (!System.IO.File.Exists(path)) return;

            PartProperties = DeSerializeArray(path);

            Pelvolia.Main.main.LoadPartEditorFieldsFromPartWorkArray(PartProperties);

            Pelvolia.Main.main.loadImagesFromPartFiles(trdir);
        }

        private void deleteRowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView rg = GetCurrentDGV();
            // Throws when there is no current cell.
            int rowindex = rg.CurrentCell.RowIndex;
            if (rowindex < 0) return;
            // Rows are removed by their own index, so only fully selected rows are deleted. Merely
            // having a current cell deletes nothing. A row shown from a file's DataTable is deleted there
            // (Mono's grid does not pass RemoveAt on to the table).
            foreach (System.Windows.Forms.DataGridViewRow row in rg.SelectedRows)
            {
                // Rows deleted through the DataRowView leave the table's rows; other rows are
                // removed from the grid itself.
                if (row.DataBoundItem is System.Data.DataRowView) ((System.Data.DataRowView)row.DataBoundItem).Delete();
                else rg.Rows.RemoveAt(row.Index);
            } 
        }

        /// <summary>
        /// Copies the current row's values into ClipBoardRow, a row not attached to any grid, for a
        /// later paste.
        /// </summary>
        private void copyRowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView rg = GetCurrentDGV();
            int rowindex = rg.CurrentCell.RowIndex;
            if (rowindex < 0) return;
            ClipBoardRow = (System.Windows.Forms.DataGridViewRow)rg.Rows[rowindex].Clone();
            // The values are copied one by one into the clone.
            for (int i = 0; i < ClipBoardRow.Cells.Count; i++)
            {
                ClipBoardRow.Cells[i].Value = rg.Rows[rowindex].Cells[i].Value;
            }

        }

        /// <summary>
        /// Paste overwrites the current row's values instead of inserting a row.
        /// </summary>
        private void pasteRowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (ClipBoardRow == null) return;
            System.Windows.Forms.DataGridView rg = GetCurrentDGV();
            int rowindex = rg.CurrentCell.RowIndex;
            if (rowindex < 0) return;
            // A row copied from a grid with a different number of cells is ignored without a
            // message.
            if (ClipBoardRow.Cells.Count != rg.Rows[rowindex].Cells.Count) return;
            for (int i = 0; i < ClipBoardRow.Cells.Count; i++)
            {
                rg.Rows[rowindex].Cells[i].Value = ClipBoardRow.Cells[i].Value;
            }
        }

        private void insertBlankRowToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView rg = GetCurrentDGV();
            int rowindex = rg.CurrentCell.RowIndex;
            if (rowindex < 0) return;
            // The inserted row is a clone of the current one, so it has the same layout but empty
            // values. It goes above the current row. A grid shown from a file's DataTable cannot take
            // rows of its own, so the blank row goes into the table.
            System.Data.DataTable table = rg.DataSource as System.Data.DataTable;
            // NewRow takes the table's column defaults; InsertAt at the current index pushes the
            // current row down.
            if (table != null) { table.Rows.InsertAt(table.NewRow(), rowindex); return; }
            System.Windows.Forms.DataGridViewRow newRow = (System.Windows.Forms.DataGridViewRow)rg.Rows[rowindex].Clone();
            rg.Rows.Insert (rowindex,newRow);

        }

        private void moveRowUPToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView rg = GetCurrentDGV();
            int rowindex = rg.CurrentCell.RowIndex;
            if (rowindex < 1) return;  //.. first row can't move...
            // Only values are swapped, and the current cell stays at the same index, so the
            // selection does not follow the moved data.
            SwapDGVROWData(rg.Rows[rowindex], rg.Rows[rowindex - 1]);

        }

        private void moveRowDownToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DataGridView rg = GetCurrentDGV();
            int rowindex = rg.CurrentCell.RowIndex;
            if (rowindex < 0) return;
            // Stops at the last row so that Rows[rowindex + 1] exists.
            if (rowindex >= rg.Rows.Count - 1) return; //.. last row cant move...
            SwapDGVROWData(rg.Rows[rowindex], rg.Rows[rowindex+1]);

        }
        /// <summary>
        /// Exchanges every cell value between two rows through a clone that holds Row1's values.
        /// The rows themselves keep their places and styles.
        /// </summary>
        public void SwapDGVROWData(System.Windows.Forms.DataGridViewRow Row1, System.Windows.Forms.DataGridViewRow Row2)
        {
            int i = 0;
            // A full copy of Row1's values is needed, because the next loop overwrites them.
            System.Windows.Forms.DataGridViewRow temporaryRow = (System.Windows.Forms.DataGridViewRow)Row1.Clone();
            i = 0;
            for (i = 0; i < Row1.Cells.Count; i++)
            {
                temporaryRow.Cells[i].Value = Row1.Cells[i].Value;
            }

            i = 0;
            // The loops run over Row1's cell count, so Row2 needs at least as many cells, as rows
            // of one grid have.
            for (i = 0; i < temporaryRow.Cells.Count; i++)
            {
                Row1.Cells[i].Value = Row2.Cells[i].Value;
            }
            i = 0;
            for (i = 0; i < temporaryRow.Cells.Count; i++)
            {
                Row2.Cells[i].Value = temporaryRow.Cells[i].Value;
            }

        }

      
    }
}
