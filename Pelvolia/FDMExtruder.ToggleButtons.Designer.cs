namespace Pelvolia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZalnotraPrinterControls;

    public partial class FDMExtruder
    {
        /// <summary>
        /// Must run last: it ends initialization and resumes layout for every control.
        /// </summary>
        private void InitializeToggleButtonsAndResumeLayout()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDMExtruder));
            // 
            // TBChamberHeaterEnable
            // 
            this.TBChamberHeaterEnable.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.TBChamberHeaterEnable.ForeColor = Color.Black;
            this.TBChamberHeaterEnable.Image = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBChamberHeaterEnable.ImageAlign = ContentAlignment.MiddleRight;
            this.TBChamberHeaterEnable.Location = new Point(4, 171);
            this.TBChamberHeaterEnable.Name = "TBChamberHeaterEnable";
            this.TBChamberHeaterEnable.OFFIMAGE = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBChamberHeaterEnable.ONIMAGE = global::Pelvolia.Properties.Resources.On48x48;
            this.TBChamberHeaterEnable.Size = new Size(114, 74);
            this.TBChamberHeaterEnable.STATE = false;
            this.TBChamberHeaterEnable.TabIndex = 2;
            this.TBChamberHeaterEnable.Text = "-0-";
            this.TBChamberHeaterEnable.TextAlign = ContentAlignment.MiddleLeft;
            this.TBChamberHeaterEnable.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBChamberHeaterEnable, "Sends M104 Sxxx where xxx is Desired Temp");
            this.TBChamberHeaterEnable.UncheckedColor = Color.Lime;
            this.TBChamberHeaterEnable.UncheckedText = "---";
            this.TBChamberHeaterEnable.UncheckedTextColor = Color.Black;
            this.TBChamberHeaterEnable.UseCompatibleTextRendering = true;
            this.TBChamberHeaterEnable.UseVisualStyleBackColor = false;
            this.TBChamberHeaterEnable.Click += new EventHandler(this.TBChamberHeaterEnable_Click);
            // 
            // TBHotBedHeaterEnable
            // 
            this.TBHotBedHeaterEnable.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBHotBedHeaterEnable.BackColor = Color.Lime;
            this.TBHotBedHeaterEnable.CheckedColor = Color.Yellow;
            this.TBHotBedHeaterEnable.CheckedText = "---";
            this.TBHotBedHeaterEnable.CheckedTextColor = Color.Black;
            this.TBHotBedHeaterEnable.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.TBHotBedHeaterEnable.ForeColor = Color.Black;
            this.TBHotBedHeaterEnable.Image = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBHotBedHeaterEnable.ImageAlign = ContentAlignment.MiddleRight;
            this.TBHotBedHeaterEnable.Location = new Point(4, 22);
            this.TBHotBedHeaterEnable.Name = "TBHotBedHeaterEnable";
            this.TBHotBedHeaterEnable.OFFIMAGE = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBHotBedHeaterEnable.ONIMAGE = global::Pelvolia.Properties.Resources.On48x48;
            this.TBHotBedHeaterEnable.Size = new Size(114, 74);
            this.TBHotBedHeaterEnable.STATE = false;
            this.TBHotBedHeaterEnable.TabIndex = 3;
            this.TBHotBedHeaterEnable.Text = "-0-";
            this.TBHotBedHeaterEnable.TextAlign = ContentAlignment.MiddleLeft;
            this.TBHotBedHeaterEnable.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBHotBedHeaterEnable, "Sends M104 Sxxx where xxx is Desired Temp");
            this.TBHotBedHeaterEnable.UncheckedColor = Color.Lime;
            this.TBHotBedHeaterEnable.UncheckedText = "---";
            this.TBHotBedHeaterEnable.UncheckedTextColor = Color.Black;
            this.TBHotBedHeaterEnable.UseCompatibleTextRendering = true;
            this.TBHotBedHeaterEnable.UseVisualStyleBackColor = false;
            this.TBHotBedHeaterEnable.Click += new EventHandler(this.TBHotBedHeaterEnable_Click);
            // 
            // TBSuckRight
            // 
            this.TBSuckRight.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBSuckRight.BackColor = Color.Lime;
            this.TBSuckRight.CheckedColor = Color.Yellow;
            this.TBSuckRight.CheckedText = "SUCK";
            this.TBSuckRight.CheckedTextColor = Color.Black;
            this.TBSuckRight.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            this.TBSuckRight.ForeColor = Color.Black;
            this.TBSuckRight.Image = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBSuckRight.ImageAlign = ContentAlignment.MiddleRight;
            this.TBSuckRight.Location = new Point(63, 174);
            this.TBSuckRight.Name = "TBSuckRight";
            this.TBSuckRight.OFFIMAGE = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBSuckRight.ONIMAGE = global::Pelvolia.Properties.Resources.On48x48;
            this.TBSuckRight.Size = new Size(55, 70);
            this.TBSuckRight.STATE = false;
            this.TBSuckRight.TabIndex = 410;
            this.TBSuckRight.Text = "SUCK";
            this.TBSuckRight.TextAlign = ContentAlignment.MiddleLeft;
            this.TBSuckRight.TextImageRelation = TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBSuckRight, "Turns Right vacuum wand Suction On/Off");
            this.TBSuckRight.UncheckedColor = Color.Lime;
            this.TBSuckRight.UncheckedText = "SUCK";
            this.TBSuckRight.UncheckedTextColor = Color.Black;
            this.TBSuckRight.UseCompatibleTextRendering = true;
            this.TBSuckRight.UseVisualStyleBackColor = false;
            this.TBSuckRight.Click += new EventHandler(this.TBSuckRight_Click);
            // 
            // TBSuckLeft
            // 
            this.TBSuckLeft.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBSuckLeft.BackColor = Color.Lime;
            this.TBSuckLeft.CheckedColor = Color.Yellow;
            this.TBSuckLeft.CheckedText = "SUCK";
            this.TBSuckLeft.CheckedTextColor = Color.Black;
            this.TBSuckLeft.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            this.TBSuckLeft.ForeColor = Color.Black;
            this.TBSuckLeft.Image = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBSuckLeft.ImageAlign = ContentAlignment.MiddleRight;
            this.TBSuckLeft.Location = new Point(4, 174);
            this.TBSuckLeft.Name = "TBSuckLeft";
            this.TBSuckLeft.OFFIMAGE = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBSuckLeft.ONIMAGE = global::Pelvolia.Properties.Resources.On48x48;
            this.TBSuckLeft.Size = new Size(55, 70);
            this.TBSuckLeft.STATE = false;
            this.TBSuckLeft.TabIndex = 408;
            this.TBSuckLeft.Text = "SUCK";
            this.TBSuckLeft.TextAlign = ContentAlignment.MiddleLeft;
            this.TBSuckLeft.TextImageRelation = TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBSuckLeft, "Turns Left vacuum wand Suction On/Off");
            this.TBSuckLeft.UncheckedColor = Color.Lime;
            this.TBSuckLeft.UncheckedText = "SUCK";
            this.TBSuckLeft.UncheckedTextColor = Color.Black;
            this.TBSuckLeft.UseCompatibleTextRendering = true;
            this.TBSuckLeft.UseVisualStyleBackColor = false;
            this.TBSuckLeft.Click += new EventHandler(this.TBSuckLeft_Click);
            // 
            // TBMillDrillControl
            // 
            this.TBMillDrillControl.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBMillDrillControl.BackColor = Color.Lime;
            this.TBMillDrillControl.BackgroundImageLayout = ImageLayout.Center;
            this.TBMillDrillControl.CheckedColor = Color.Yellow;
            this.TBMillDrillControl.CheckedText = "Stop";
            this.TBMillDrillControl.CheckedTextColor = Color.Black;
            this.TBMillDrillControl.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            this.TBMillDrillControl.ForeColor = Color.Black;
            this.TBMillDrillControl.Image = global::Pelvolia.Properties.Resources.drill_head;
            this.TBMillDrillControl.ImageAlign = ContentAlignment.MiddleRight;
            this.TBMillDrillControl.Location = new Point(3, 55);
            this.TBMillDrillControl.Name = "TBMillDrillControl";
            this.TBMillDrillControl.OFFIMAGE = global::Pelvolia.Properties.Resources.drill_head;
            this.TBMillDrillControl.ONIMAGE = global::Pelvolia.Properties.Resources.drill_head_on;
            this.TBMillDrillControl.Size = new Size(116, 113);
            this.TBMillDrillControl.STATE = false;
            this.TBMillDrillControl.TabIndex = 362;
            this.TBMillDrillControl.Text = "OFF";
            this.TBMillDrillControl.TextAlign = ContentAlignment.MiddleLeft;
            this.TBMillDrillControl.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBMillDrillControl, "Sends M106 TXX Pxx W3000.");
            this.TBMillDrillControl.UncheckedColor = Color.Lime;
            this.TBMillDrillControl.UncheckedText = "RUN";
            this.TBMillDrillControl.UncheckedTextColor = Color.Black;
            this.TBMillDrillControl.UseCompatibleTextRendering = true;
            this.TBMillDrillControl.UseVisualStyleBackColor = false;
            this.TBMillDrillControl.Click += new EventHandler(this.TBMillDrillControl_Click);
            // 
            // TBLaserControl
            // 
            this.TBLaserControl.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBLaserControl.BackColor = Color.Lime;
            this.TBLaserControl.BackgroundImageLayout = ImageLayout.Center;
            this.TBLaserControl.CheckedColor = Color.Yellow;
            this.TBLaserControl.CheckedText = "Stop";
            this.TBLaserControl.CheckedTextColor = Color.Black;
            this.TBLaserControl.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            this.TBLaserControl.ForeColor = Color.Black;
            this.TBLaserControl.Image = global::Pelvolia.Properties.Resources.Laser;
            this.TBLaserControl.ImageAlign = ContentAlignment.MiddleRight;
            this.TBLaserControl.Location = new Point(3, 102);
            this.TBLaserControl.Name = "TBLaserControl";
            this.TBLaserControl.OFFIMAGE = global::Pelvolia.Properties.Resources.Laser;
            this.TBLaserControl.ONIMAGE = global::Pelvolia.Properties.Resources.LaserOn;
            this.TBLaserControl.Size = new Size(114, 67);
            this.TBLaserControl.STATE = false;
            this.TBLaserControl.TabIndex = 362;
            this.TBLaserControl.Text = "10%";
            this.TBLaserControl.TextAlign = ContentAlignment.MiddleLeft;
            this.TBLaserControl.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBLaserControl, resources.GetString("TBLaserControl.ToolTip"));
            this.TBLaserControl.UncheckedColor = Color.Lime;
            this.TBLaserControl.UncheckedText = "RUN";
            this.TBLaserControl.UncheckedTextColor = Color.Black;
            this.TBLaserControl.UseCompatibleTextRendering = true;
            this.TBLaserControl.UseVisualStyleBackColor = false;
            this.TBLaserControl.Click += new EventHandler(this.TBLaserControl_Click);
            // 
            // TBLaserPowerSupplyControl
            // 
            this.TBLaserPowerSupplyControl.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBLaserPowerSupplyControl.BackColor = Color.Lime;
            this.TBLaserPowerSupplyControl.BackgroundImageLayout = ImageLayout.Center;
            this.TBLaserPowerSupplyControl.CheckedColor = Color.Yellow;
            this.TBLaserPowerSupplyControl.CheckedText = "Enabled";
            this.TBLaserPowerSupplyControl.CheckedTextColor = Color.Black;
            this.TBLaserPowerSupplyControl.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.TBLaserPowerSupplyControl.ForeColor = Color.Black;
            this.TBLaserPowerSupplyControl.Image = global::Pelvolia.Properties.Resources.Off48x48;
            this.TBLaserPowerSupplyControl.Location = new Point(3, 173);
            this.TBLaserPowerSupplyControl.Name = "TBLaserPowerSupplyControl";
            this.TBLaserPowerSupplyControl.OFFIMAGE = global::Pelvolia.Properties.Resources.Off48x48;
            this.TBLaserPowerSupplyControl.ONIMAGE = global::Pelvolia.Properties.Resources.On48x48;
            this.TBLaserPowerSupplyControl.Size = new Size(114, 72);
            this.TBLaserPowerSupplyControl.STATE = false;
            this.TBLaserPowerSupplyControl.TabIndex = 361;
            this.TBLaserPowerSupplyControl.Text = "OFF";
            this.TBLaserPowerSupplyControl.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBLaserPowerSupplyControl,
                "Controls Main Power to Laser power regulator");
            this.TBLaserPowerSupplyControl.UncheckedColor = Color.Lime;
            this.TBLaserPowerSupplyControl.UncheckedText = "OFF";
            this.TBLaserPowerSupplyControl.UncheckedTextColor = Color.Black;
            this.TBLaserPowerSupplyControl.UseCompatibleTextRendering = true;
            this.TBLaserPowerSupplyControl.UseVisualStyleBackColor = false;
            this.TBLaserPowerSupplyControl.Click += new EventHandler(this.TBLaserFanControl_Click);
            // 
            // TBFanControl
            // 
            this.TBFanControl.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBFanControl.BackColor = Color.Lime;
            this.TBFanControl.BackgroundImageLayout = ImageLayout.Center;
            this.TBFanControl.CheckedColor = Color.Yellow;
            this.TBFanControl.CheckedText = "Duty";
            this.TBFanControl.CheckedTextColor = Color.Black;
            this.TBFanControl.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            this.TBFanControl.ForeColor = Color.Black;
            this.TBFanControl.Image = global::Pelvolia.Properties.Resources.FAN2_48X48;
            this.TBFanControl.Location = new Point(4, 172);
            this.TBFanControl.Name = "TBFanControl";
            this.TBFanControl.OFFIMAGE = global::Pelvolia.Properties.Resources.FAN2_48X48;
            this.TBFanControl.ONIMAGE = global::Pelvolia.Properties.Resources.FAN_RUNNING_48X48;
            this.TBFanControl.Size = new Size(114, 74);
            this.TBFanControl.STATE = false;
            this.TBFanControl.TabIndex = 360;
            this.TBFanControl.Text = "Duty\r\n---";
            this.TBFanControl.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBFanControl,
                "Click here to manuall start and stop Cooling Fan");
            this.TBFanControl.UncheckedColor = Color.Lime;
            this.TBFanControl.UncheckedText = "OFF";
            this.TBFanControl.UncheckedTextColor = Color.Black;
            this.TBFanControl.UseCompatibleTextRendering = true;
            this.TBFanControl.UseVisualStyleBackColor = false;
            this.TBFanControl.Click += new EventHandler(this.TBFanControl_Click);
            // 
            // TBFusionChamberHeaterEnable
            // 
            this.TBFusionChamberHeaterEnable.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBFusionChamberHeaterEnable.BackColor = Color.Lime;
            this.TBFusionChamberHeaterEnable.CheckedColor = Color.Yellow;
            this.TBFusionChamberHeaterEnable.CheckedText = "---";
            this.TBFusionChamberHeaterEnable.CheckedTextColor = Color.Black;
            this.TBFusionChamberHeaterEnable.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            this.TBFusionChamberHeaterEnable.ForeColor = Color.Black;
            this.TBFusionChamberHeaterEnable.Image = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBFusionChamberHeaterEnable.ImageAlign = ContentAlignment.MiddleRight;
            this.TBFusionChamberHeaterEnable.Location = new Point(4, 18);
            this.TBFusionChamberHeaterEnable.Name = "TBFusionChamberHeaterEnable";
            this.TBFusionChamberHeaterEnable.OFFIMAGE = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBFusionChamberHeaterEnable.ONIMAGE = global::Pelvolia.Properties.Resources.On48x48;
            this.TBFusionChamberHeaterEnable.Size = new Size(114, 74);
            this.TBFusionChamberHeaterEnable.STATE = false;
            this.TBFusionChamberHeaterEnable.TabIndex = 1;
            this.TBFusionChamberHeaterEnable.Text = "XXX";
            this.TBFusionChamberHeaterEnable.TextAlign = ContentAlignment.MiddleLeft;
            this.TBFusionChamberHeaterEnable.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBFusionChamberHeaterEnable,
                "Sends M104 Sxxx where xxx is Desired Temp");
            this.TBFusionChamberHeaterEnable.UncheckedColor = Color.Lime;
            this.TBFusionChamberHeaterEnable.UncheckedText = "---";
            this.TBFusionChamberHeaterEnable.UncheckedTextColor = Color.Black;
            this.TBFusionChamberHeaterEnable.UseCompatibleTextRendering = true;
            this.TBFusionChamberHeaterEnable.UseVisualStyleBackColor = false;
            this.TBFusionChamberHeaterEnable.Click += new EventHandler(this.TBFusionChamberHeaterEnable_Click);
            // 
            // TBExtruderMotorEnable
            // 
            this.TBExtruderMotorEnable.Anchor =
                ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.TBExtruderMotorEnable.BackColor = Color.Lime;
            this.TBExtruderMotorEnable.BackgroundImageLayout = ImageLayout.Center;
            this.TBExtruderMotorEnable.CheckedColor = Color.Yellow;
            this.TBExtruderMotorEnable.CheckedText = "Stop";
            this.TBExtruderMotorEnable.CheckedTextColor = Color.Black;
            this.TBExtruderMotorEnable.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            this.TBExtruderMotorEnable.ForeColor = Color.Black;
            this.TBExtruderMotorEnable.Image = global::Pelvolia.Properties.Resources.Motor_Stopped48x48;
            this.TBExtruderMotorEnable.ImageAlign = ContentAlignment.MiddleRight;
            this.TBExtruderMotorEnable.Location = new Point(4, 95);
            this.TBExtruderMotorEnable.Name = "TBExtruderMotorEnable";
            this.TBExtruderMotorEnable.OFFIMAGE = global::Pelvolia.Properties.Resources.Motor_Stopped48x48;
            this.TBExtruderMotorEnable.ONIMAGE = global::Pelvolia.Properties.Resources.Motor_running48x48;
            this.TBExtruderMotorEnable.Size = new Size(114, 74);
            this.TBExtruderMotorEnable.STATE = false;
            this.TBExtruderMotorEnable.TabIndex = 0;
            this.TBExtruderMotorEnable.Text = "500";
            this.TBExtruderMotorEnable.TextAlign = ContentAlignment.MiddleLeft;
            this.TBExtruderMotorEnable.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBExtruderMotorEnable,
                "Sends M103 E0 TXX, or M101 Txx E5000 to start motor runing.");
            this.TBExtruderMotorEnable.UncheckedColor = Color.Lime;
            this.TBExtruderMotorEnable.UncheckedText = "RUN";
            this.TBExtruderMotorEnable.UncheckedTextColor = Color.Black;
            this.TBExtruderMotorEnable.UseCompatibleTextRendering = true;
            this.TBExtruderMotorEnable.UseVisualStyleBackColor = false;
            this.TBExtruderMotorEnable.Click += new EventHandler(this.TBExtruderMotorEnable_Click);
            // 
            // FDMExtruder
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.Black;
            this.BackgroundImageLayout = ImageLayout.Zoom;
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.GBFilamentDispenser);
            this.Controls.Add(this.GBPnPSettingsLeft);
            this.Controls.Add(this.GBPnPSettingsRight);
            this.Controls.Add(this.GBProbePnPCntrl);
            this.Controls.Add(this.GBPnPMotionSettings);
            this.Controls.Add(this.GBProbeData);
            this.Controls.Add(this.GBProbeControl);
            this.Controls.Add(this.GBInkJetControl);
            this.Controls.Add(this.GBPlotSettings);
            this.Controls.Add(this.GBMotorSettings);
            this.Controls.Add(this.GBPnPUpDnControl);
            this.Controls.Add(this.groupBoxChamberTempSettings);
            this.Controls.Add(this.groupBoxHotBed_Chamber);
            this.Controls.Add(this.GBLaserOverRides);
            this.Controls.Add(this.GBPnPControl);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxUnPrime);
            this.Controls.Add(this.CBOverRideFudgeFactor);
            this.Controls.Add(this.CBOverRideTemperature);
            this.Controls.Add(this.CBOverRidePPNL);
            this.Controls.Add(this.groupBoxOverRides);
            this.Controls.Add(this.GBDrillMillControl);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.GBLaserControl);
            this.Controls.Add(this.groupMkFamily);
            this.Controls.Add(this.groupBoxHeadInfo);
            this.Controls.Add(this.groupBoxTemperatures);
            this.Controls.Add(this.groupBoxSoapString);
            this.Controls.Add(this.buttonIncreaseNud);
            this.Controls.Add(this.buttonDecreaseNUD);
            this.Controls.Add(this.labelActualTemperature);
            this.Controls.Add(this.groupBoxMaterial);
            this.Controls.Add(this.groupBoxPrime);
            this.Controls.Add(this.groupBoxOffsets);
            this.DoubleBuffered = true;
            this.ForeColor = Color.Aqua;
            this.Name = "FDMExtruder";
            this.Size = new Size(1696, 1000);
            this.toolTip1.SetToolTip(this, "Settings appear ok");
            ((System.ComponentModel.ISupportInitialize) (this.NudRetractSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudPrimeSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudExtrudeSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudDesiredFushionTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudDefaultLayerHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudNozzleDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudExtruderAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDFudgeFactor)).EndInit();
            this.contextMenuStripCopyPaste.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.NudXOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudYOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudZOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDFanDutyCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudRetractPreamble)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudPrimePreamble)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudPrimeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudRetractRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDMaximumPrintTemp)).EndInit();
            this.groupMkFamily.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.NudMinimumPrintTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPulsesPerNanoliter)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPowerFactor)).EndInit();
            this.groupBoxUnPrime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.NudNumberOfUnprimesBeforeToolChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudNumberOfPrimesAfterToolChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDLaserTestTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDLaserPowerMultiplier)).EndInit();
            this.groupBoxHotBed_Chamber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.NUDDesiredChamberTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDDesiredHotBedTemp)).EndInit();
            this.groupBoxChamberTempSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.NUDMINHotBedDesiredTEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDMaxHotBedDesiredTEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDCHamberMinTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDChamberMaxTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDDummy)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDRotateSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDDPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudProbeIntervalTimeInMilliseconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NudProbeReadCycles)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDMaxMoveWhenProbing)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDTouchFeedRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPHomeSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPMaxTravel)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPopOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPHomeHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDDesiredLaserPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPickRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPickSuckPositionRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPlaceRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPlaceDwellRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPickDwellRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPlaceSuckPositionRIght)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPlaceSuckPositionLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPickDwellLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPlaceDwellLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPickLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPickSuckPositionLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPPlaceLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPVacSenseLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDPnPVacSenseRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.NUDMaxJogRate)).EndInit();
            this.groupBoxMaterial.ResumeLayout(false);
            this.groupBoxPrime.ResumeLayout(false);
            this.groupBoxOffsets.ResumeLayout(false);
            this.groupBoxSoapString.ResumeLayout(false);
            this.groupBoxSoapString.PerformLayout();
            this.groupBoxTemperatures.ResumeLayout(false);
            this.groupBoxHeadInfo.ResumeLayout(false);
            this.groupBoxOverRides.ResumeLayout(false);
            this.GBLaserControl.ResumeLayout(false);
            this.GBLaserControl.PerformLayout();
            this.GBDrillMillControl.ResumeLayout(false);
            this.GBDrillMillControl.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.GBPnPControl.ResumeLayout(false);
            this.GBLaserOverRides.ResumeLayout(false);
            this.GBPnPUpDnControl.ResumeLayout(false);
            this.GBMotorSettings.ResumeLayout(false);
            this.GBPlotSettings.ResumeLayout(false);
            this.GBInkJetControl.ResumeLayout(false);
            this.GBProbeControl.ResumeLayout(false);
            this.GBProbeData.ResumeLayout(false);
            this.GBPnPMotionSettings.ResumeLayout(false);
            this.GBProbePnPCntrl.ResumeLayout(false);
            this.GBPnPSettingsRight.ResumeLayout(false);
            this.GBPnPSettingsLeft.ResumeLayout(false);
            this.GBFilamentDispenser.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
