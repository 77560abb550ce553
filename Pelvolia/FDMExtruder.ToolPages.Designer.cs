namespace Pelvolia
{
    partial class FDMExtruder
    {
        void InitializeToolPages()
        {
            // 
            // GBLaserControl
            // 
            this.GBLaserControl.Size = new System.Drawing.Size(123, 250);
            this.GBLaserControl.TabIndex = 392;
            this.GBLaserControl.TabStop = false;
            this.GBLaserControl.Text = "LASER";
            this.GBLaserControl.UseCompatibleTextRendering = true;
            this.GBLaserControl.Visible = false;
            // 
            // GBDrillMillControl
            // 
            this.GBDrillMillControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBDrillMillControl.Controls.Add(this.button11);
            this.GBDrillMillControl.Controls.Add(this.LabelMotorRPM);
            this.GBDrillMillControl.Controls.Add(this.TBMillDrillControl);
            this.GBDrillMillControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBDrillMillControl.ForeColor = System.Drawing.Color.Yellow;
            this.GBDrillMillControl.Location = new System.Drawing.Point(654, 286);
            this.GBDrillMillControl.Name = "GBDrillMillControl";
            this.GBDrillMillControl.Size = new System.Drawing.Size(123, 250);
            this.GBDrillMillControl.TabIndex = 393;
            this.GBDrillMillControl.TabStop = false;
            this.GBDrillMillControl.Text = "Drill - Mill";
            this.GBDrillMillControl.Visible = false;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button11.ForeColor = System.Drawing.Color.Black;
            this.button11.Location = new System.Drawing.Point(4, 174);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(116, 70);
            this.button11.TabIndex = 396;
            this.button11.Text = "DIRECTION\r\n   CW";
            this.button11.UseCompatibleTextRendering = true;
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(182, 31);
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Items.AddRange(new object[] {
            "MK1",
            "MK2",
            "Emo25",
            "Emo50",
            "Volcano15",
            "Volcano25",
            "Volcano50",
            "Krakatoa 15",
            "Laser5",
            "Laser10",
            "Laser25",
            "Quiet Storm",
            "Microscope",
            "UvLIght Ray"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 23);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.button8);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.button6);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Yellow;
            this.groupBox1.Location = new System.Drawing.Point(396, 288);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(123, 250);
            this.groupBox1.TabIndex = 398;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Manual";
            this.groupBox1.Visible = false;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button8.Location = new System.Drawing.Point(18, 190);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(90, 53);
            this.button8.TabIndex = 4;
            this.button8.Text = "VVVV";
            this.button8.UseVisualStyleBackColor = false;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button7.Image = global::Pelvolia.Properties.Resources.COD_LED_OFf_48x48;
            this.button7.Location = new System.Drawing.Point(18, 135);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(90, 53);
            this.button7.TabIndex = 3;
            this.button7.Text = "VV";
            this.button7.UseVisualStyleBackColor = false;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button5.Location = new System.Drawing.Point(18, 80);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 53);
            this.button5.TabIndex = 2;
            this.button5.Text = "^^";
            this.button5.UseVisualStyleBackColor = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button6.Image = global::Pelvolia.Properties.Resources.COD_LED_ON_48x48;
            this.button6.Location = new System.Drawing.Point(18, 25);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 53);
            this.button6.TabIndex = 1;
            this.button6.Text = "^^^^";
            this.button6.UseVisualStyleBackColor = false;
            // 
            // GBPnPControl
            // 
            this.GBPnPControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPControl.Controls.Add(this.TBSuckRight);
            this.GBPnPControl.Controls.Add(this.TBSuckLeft);
            this.GBPnPControl.Controls.Add(this.button10);
            this.GBPnPControl.Controls.Add(this.button9);
            this.GBPnPControl.Controls.Add(this.button21);
            this.GBPnPControl.Controls.Add(this.button13);
            this.GBPnPControl.Controls.Add(this.button18);
            this.GBPnPControl.Controls.Add(this.button20);
            this.GBPnPControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPControl.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPControl.Location = new System.Drawing.Point(132, 544);
            this.GBPnPControl.Name = "GBPnPControl";
            this.GBPnPControl.Size = new System.Drawing.Size(123, 250);
            this.GBPnPControl.TabIndex = 399;
            this.GBPnPControl.TabStop = false;
            this.GBPnPControl.Text = "Left__Right";
            this.GBPnPControl.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Black;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Aqua;
            this.label29.Location = new System.Drawing.Point(15, 189);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(100, 27);
            this.label29.TabIndex = 405;
            this.label29.Text = "Rot Speed";
            this.label29.UseCompatibleTextRendering = true;
            this.label29.DoubleClick += new System.EventHandler(this.label29_DoubleClick);
            // 
            // GBLaserOverRides
            // 
            this.GBLaserOverRides.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBLaserOverRides.Controls.Add(this.label42);
            this.GBLaserOverRides.Controls.Add(this.NUDDesiredLaserPower);
            this.GBLaserOverRides.Controls.Add(this.label21);
            this.GBLaserOverRides.Controls.Add(this.NUDLaserPowerMultiplier);
            this.GBLaserOverRides.Controls.Add(this.NUDLaserTestTime);
            this.GBLaserOverRides.Controls.Add(this.label19);
            this.GBLaserOverRides.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBLaserOverRides.ForeColor = System.Drawing.Color.Yellow;
            this.GBLaserOverRides.Location = new System.Drawing.Point(525, 288);
            this.GBLaserOverRides.Name = "GBLaserOverRides";
            this.GBLaserOverRides.Size = new System.Drawing.Size(123, 250);
            this.GBLaserOverRides.TabIndex = 400;
            this.GBLaserOverRides.TabStop = false;
            this.GBLaserOverRides.Text = "Laser Settings";
            this.GBLaserOverRides.Visible = false;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Black;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Aqua;
            this.label42.Location = new System.Drawing.Point(6, 155);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(51, 44);
            this.label42.TabIndex = 379;
            this.label42.Text = "Time\r\nin ms";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.UseCompatibleTextRendering = true;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Black;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Aqua;
            this.label21.Location = new System.Drawing.Point(65, 155);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(57, 44);
            this.label21.TabIndex = 377;
            this.label21.Text = "Power\r\nIn %";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.UseCompatibleTextRendering = true;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Black;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Aqua;
            this.label19.Location = new System.Drawing.Point(7, 41);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(111, 34);
            this.label19.TabIndex = 376;
            this.label19.Text = "Laser Power\r\nCalibration";
            this.label19.UseCompatibleTextRendering = true;
            // 
            // GBPnPUpDnControl
            // 
            this.GBPnPUpDnControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPUpDnControl.Controls.Add(this.button27);
            this.GBPnPUpDnControl.Controls.Add(this.button26);
            this.GBPnPUpDnControl.Controls.Add(this.buttonInitializePnPMotionParameters);
            this.GBPnPUpDnControl.Controls.Add(this.button17);
            this.GBPnPUpDnControl.Controls.Add(this.button16);
            this.GBPnPUpDnControl.Controls.Add(this.button12);
            this.GBPnPUpDnControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPUpDnControl.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPUpDnControl.Location = new System.Drawing.Point(258, 544);
            this.GBPnPUpDnControl.Name = "GBPnPUpDnControl";
            this.GBPnPUpDnControl.Size = new System.Drawing.Size(123, 250);
            this.GBPnPUpDnControl.TabIndex = 400;
            this.GBPnPUpDnControl.TabStop = false;
            this.GBPnPUpDnControl.Text = "UP / Down";
            this.GBPnPUpDnControl.Visible = false;
            this.GBPnPUpDnControl.Enter += new System.EventHandler(this.GBPickPlaceUpDnControl_Enter);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // GBMotorSettings
            // 
            this.GBMotorSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBMotorSettings.Controls.Add(this.NUDMaxJogRate);
            this.GBMotorSettings.Controls.Add(this.comboBoxMotorCurrent);
            this.GBMotorSettings.Controls.Add(this.label18);
            this.GBMotorSettings.Controls.Add(this.NUDRotateSpeed);
            this.GBMotorSettings.Controls.Add(this.comboBoxStepMode);
            this.GBMotorSettings.Controls.Add(this.label29);
            this.GBMotorSettings.Controls.Add(this.label20);
            this.GBMotorSettings.Controls.Add(this.label24);
            this.GBMotorSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBMotorSettings.ForeColor = System.Drawing.Color.Yellow;
            this.GBMotorSettings.Location = new System.Drawing.Point(1169, 32);
            this.GBMotorSettings.Name = "GBMotorSettings";
            this.GBMotorSettings.Size = new System.Drawing.Size(123, 250);
            this.GBMotorSettings.TabIndex = 405;
            this.GBMotorSettings.TabStop = false;
            this.GBMotorSettings.Text = "Settings";
            this.GBMotorSettings.Visible = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Black;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Aqua;
            this.label24.Location = new System.Drawing.Point(5, 132);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(118, 27);
            this.label24.TabIndex = 407;
            this.label24.Text = "Max Jog Rate";
            this.label24.UseCompatibleTextRendering = true;
            // 
            // GBPlotSettings
            // 
            this.GBPlotSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPlotSettings.Controls.Add(this.TBPlotDFanDuty);
            this.GBPlotSettings.Controls.Add(this.TBPlotHeaterDuty);
            this.GBPlotSettings.Controls.Add(this.TBPlotDesiredTemp);
            this.GBPlotSettings.Controls.Add(this.TBPlotTemp);
            this.GBPlotSettings.Controls.Add(this.buttonMaterialColor);
            this.GBPlotSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPlotSettings.ForeColor = System.Drawing.Color.Yellow;
            this.GBPlotSettings.Location = new System.Drawing.Point(1174, 288);
            this.GBPlotSettings.Name = "GBPlotSettings";
            this.GBPlotSettings.Size = new System.Drawing.Size(123, 250);
            this.GBPlotSettings.TabIndex = 406;
            this.GBPlotSettings.TabStop = false;
            this.GBPlotSettings.Text = "Plot Settings";
            this.GBPlotSettings.Visible = false;
            // 
            // GBInkJetControl
            // 
            this.GBInkJetControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBInkJetControl.Controls.Add(this.NUDDPI);
            this.GBInkJetControl.Controls.Add(this.label31);
            this.GBInkJetControl.Controls.Add(this.ComboBoxInkJetCartridgeType);
            this.GBInkJetControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBInkJetControl.ForeColor = System.Drawing.Color.Yellow;
            this.GBInkJetControl.Location = new System.Drawing.Point(911, 286);
            this.GBInkJetControl.Name = "GBInkJetControl";
            this.GBInkJetControl.Size = new System.Drawing.Size(123, 250);
            this.GBInkJetControl.TabIndex = 407;
            this.GBInkJetControl.TabStop = false;
            this.GBInkJetControl.Text = "Ink Jet";
            this.GBInkJetControl.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Black;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Aqua;
            this.label31.Location = new System.Drawing.Point(6, 170);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(107, 22);
            this.label31.TabIndex = 395;
            this.label31.Text = "Nominal DPI";
            this.label31.UseCompatibleTextRendering = true;
            // 
            // GBProbeControl
            // 
            this.GBProbeControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBProbeControl.Controls.Add(this.label34);
            this.GBProbeControl.Controls.Add(this.NudProbeIntervalTimeInMilliseconds);
            this.GBProbeControl.Controls.Add(this.labelProbeUValue);
            this.GBProbeControl.Controls.Add(this.NudProbeReadCycles);
            this.GBProbeControl.Controls.Add(this.buttonStopProbe);
            this.GBProbeControl.Controls.Add(this.labelProbeZValue);
            this.GBProbeControl.Controls.Add(this.buttonArmProbe);
            this.GBProbeControl.Controls.Add(this.label33);
            this.GBProbeControl.Controls.Add(this.label3ZProbeValue);
            this.GBProbeControl.Controls.Add(this.label32);
            this.GBProbeControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBProbeControl.ForeColor = System.Drawing.Color.Yellow;
            this.GBProbeControl.Location = new System.Drawing.Point(1040, 286);
            this.GBProbeControl.Name = "GBProbeControl";
            this.GBProbeControl.Size = new System.Drawing.Size(123, 250);
            this.GBProbeControl.TabIndex = 408;
            this.GBProbeControl.TabStop = false;
            this.GBProbeControl.Text = "PROBE";
            this.GBProbeControl.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Black;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Aqua;
            this.label34.Location = new System.Drawing.Point(6, 34);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(37, 26);
            this.label34.TabIndex = 410;
            this.label34.Text = "P =";
            this.label34.UseCompatibleTextRendering = true;
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // labelProbeUValue
            // 
            this.labelProbeUValue.BackColor = System.Drawing.Color.Black;
            this.labelProbeUValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProbeUValue.ForeColor = System.Drawing.Color.Aqua;
            this.labelProbeUValue.Location = new System.Drawing.Point(47, 37);
            this.labelProbeUValue.Name = "labelProbeUValue";
            this.labelProbeUValue.Size = new System.Drawing.Size(70, 26);
            this.labelProbeUValue.TabIndex = 412;
            this.labelProbeUValue.Text = " ***.***";
            this.labelProbeUValue.UseCompatibleTextRendering = true;
            this.labelProbeUValue.Click += new System.EventHandler(this.labelProbeUValue_Click);
            this.labelProbeUValue.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelProbeUValue_MouseClick);
            // 
            // labelProbeZValue
            // 
            this.labelProbeZValue.BackColor = System.Drawing.Color.Black;
            this.labelProbeZValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProbeZValue.ForeColor = System.Drawing.Color.Aqua;
            this.labelProbeZValue.Location = new System.Drawing.Point(47, 70);
            this.labelProbeZValue.Name = "labelProbeZValue";
            this.labelProbeZValue.Size = new System.Drawing.Size(70, 26);
            this.labelProbeZValue.TabIndex = 411;
            this.labelProbeZValue.Text = " ***.***";
            this.labelProbeZValue.UseCompatibleTextRendering = true;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Black;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Aqua;
            this.label33.Location = new System.Drawing.Point(70, 183);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(51, 36);
            this.label33.TabIndex = 408;
            this.label33.Text = "Repeat\r\nReads";
            this.label33.UseCompatibleTextRendering = true;
            // 
            // label3ZProbeValue
            // 
            this.label3ZProbeValue.BackColor = System.Drawing.Color.Black;
            this.label3ZProbeValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3ZProbeValue.ForeColor = System.Drawing.Color.Aqua;
            this.label3ZProbeValue.Location = new System.Drawing.Point(6, 64);
            this.label3ZProbeValue.Name = "label3ZProbeValue";
            this.label3ZProbeValue.Size = new System.Drawing.Size(39, 26);
            this.label3ZProbeValue.TabIndex = 409;
            this.label3ZProbeValue.Text = "Z =";
            this.label3ZProbeValue.UseCompatibleTextRendering = true;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Black;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Aqua;
            this.label32.Location = new System.Drawing.Point(4, 183);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 36);
            this.label32.TabIndex = 406;
            this.label32.Text = "Interval\r\nseconds";
            this.label32.UseCompatibleTextRendering = true;
            // 
            // GBProbeData
            // 
            this.GBProbeData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBProbeData.Controls.Add(this.NUDTouchFeedRate);
            this.GBProbeData.Controls.Add(this.NUDMaxMoveWhenProbing);
            this.GBProbeData.Controls.Add(this.label38);
            this.GBProbeData.Controls.Add(this.label37);
            this.GBProbeData.Controls.Add(this.comboBoxTouchMotionAxis);
            this.GBProbeData.Controls.Add(this.comboBoxEventSource);
            this.GBProbeData.Controls.Add(this.comboBoxProbeType);
            this.GBProbeData.Controls.Add(this.label35);
            this.GBProbeData.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBProbeData.ForeColor = System.Drawing.Color.Yellow;
            this.GBProbeData.Location = new System.Drawing.Point(1294, 31);
            this.GBProbeData.Name = "GBProbeData";
            this.GBProbeData.Size = new System.Drawing.Size(123, 250);
            this.GBProbeData.TabIndex = 409;
            this.GBProbeData.TabStop = false;
            this.GBProbeData.Text = "Settings";
            this.GBProbeData.Visible = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Black;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Aqua;
            this.label38.Location = new System.Drawing.Point(8, 122);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(103, 19);
            this.label38.TabIndex = 398;
            this.label38.Text = "Max Move";
            this.label38.UseCompatibleTextRendering = true;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Black;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Aqua;
            this.label37.Location = new System.Drawing.Point(60, 93);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(51, 21);
            this.label37.TabIndex = 397;
            this.label37.Text = "AXIS";
            this.label37.UseCompatibleTextRendering = true;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Black;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Aqua;
            this.label35.Location = new System.Drawing.Point(10, 183);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(103, 19);
            this.label35.TabIndex = 401;
            this.label35.Text = "Feed Rate";
            this.label35.UseCompatibleTextRendering = true;
            // 
            // GBPnPMotionSettings
            // 
            this.GBPnPMotionSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPMotionSettings.Controls.Add(this.label44);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPParkPosition);
            this.GBPnPMotionSettings.Controls.Add(this.label41);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPHomeHysterisis);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPPopOff);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPHomeSpeed);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPMaxTravel);
            this.GBPnPMotionSettings.Controls.Add(this.label36);
            this.GBPnPMotionSettings.Controls.Add(this.label39);
            this.GBPnPMotionSettings.Controls.Add(this.label40);
            this.GBPnPMotionSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPMotionSettings.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPMotionSettings.Location = new System.Drawing.Point(387, 545);
            this.GBPnPMotionSettings.Name = "GBPnPMotionSettings";
            this.GBPnPMotionSettings.Size = new System.Drawing.Size(123, 250);
            this.GBPnPMotionSettings.TabIndex = 410;
            this.GBPnPMotionSettings.TabStop = false;
            this.GBPnPMotionSettings.Text = "Home Info";
            this.GBPnPMotionSettings.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Black;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Aqua;
            this.label44.Location = new System.Drawing.Point(5, 188);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(107, 27);
            this.label44.TabIndex = 406;
            this.label44.Text = "Park Position";
            this.label44.UseCompatibleTextRendering = true;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Black;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Aqua;
            this.label41.Location = new System.Drawing.Point(10, 19);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(47, 21);
            this.label41.TabIndex = 404;
            this.label41.Text = "Hyst";
            this.label41.UseCompatibleTextRendering = true;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Black;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.Aqua;
            this.label36.Location = new System.Drawing.Point(9, 77);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(103, 19);
            this.label36.TabIndex = 398;
            this.label36.Text = "Max Travel";
            this.label36.UseCompatibleTextRendering = true;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Black;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Aqua;
            this.label39.Location = new System.Drawing.Point(63, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(68, 21);
            this.label39.TabIndex = 397;
            this.label39.Text = "Pop-Off";
            this.label39.UseCompatibleTextRendering = true;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Black;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Aqua;
            this.label40.Location = new System.Drawing.Point(26, 131);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(62, 19);
            this.label40.TabIndex = 401;
            this.label40.Text = "Speed";
            this.label40.UseCompatibleTextRendering = true;
            // 
            // GBProbePnPCntrl
            // 
            this.GBProbePnPCntrl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBProbePnPCntrl.Controls.Add(this.button25);
            this.GBProbePnPCntrl.Controls.Add(this.button24);
            this.GBProbePnPCntrl.Controls.Add(this.button23);
            this.GBProbePnPCntrl.Controls.Add(this.button22);
            this.GBProbePnPCntrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBProbePnPCntrl.ForeColor = System.Drawing.Color.Yellow;
            this.GBProbePnPCntrl.Location = new System.Drawing.Point(918, 543);
            this.GBProbePnPCntrl.Name = "GBProbePnPCntrl";
            this.GBProbePnPCntrl.Size = new System.Drawing.Size(123, 250);
            this.GBProbePnPCntrl.TabIndex = 411;
            this.GBProbePnPCntrl.TabStop = false;
            this.GBProbePnPCntrl.Text = "Probe";
            this.GBProbePnPCntrl.Visible = false;
            // 
            // GBPnPSettingsRight
            // 
            this.GBPnPSettingsRight.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPSettingsRight.Controls.Add(this.label55);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPVacSenseRight);
            this.GBPnPSettingsRight.Controls.Add(this.label54);
            this.GBPnPSettingsRight.Controls.Add(this.label53);
            this.GBPnPSettingsRight.Controls.Add(this.label48);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPlaceSuckPositionRIght);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPickDwellRight);
            this.GBPnPSettingsRight.Controls.Add(this.label51);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPlaceDwellRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPickRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPickSuckPositionRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPlaceRight);
            this.GBPnPSettingsRight.Controls.Add(this.label49);
            this.GBPnPSettingsRight.Controls.Add(this.label47);
            this.GBPnPSettingsRight.Controls.Add(this.label52);
            this.GBPnPSettingsRight.Controls.Add(this.label64);
            this.GBPnPSettingsRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPSettingsRight.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPSettingsRight.Location = new System.Drawing.Point(516, 545);
            this.GBPnPSettingsRight.Name = "GBPnPSettingsRight";
            this.GBPnPSettingsRight.Size = new System.Drawing.Size(123, 250);
            this.GBPnPSettingsRight.TabIndex = 411;
            this.GBPnPSettingsRight.TabStop = false;
            this.GBPnPSettingsRight.Text = "RIGHT TIP";
            this.GBPnPSettingsRight.Visible = false;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Black;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Aqua;
            this.label55.Location = new System.Drawing.Point(78, 143);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(42, 18);
            this.label55.TabIndex = 415;
            this.label55.Text = "POS";
            this.label55.UseCompatibleTextRendering = true;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Black;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.Aqua;
            this.label54.Location = new System.Drawing.Point(78, 43);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(42, 18);
            this.label54.TabIndex = 414;
            this.label54.Text = "POS";
            this.label54.UseCompatibleTextRendering = true;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Black;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.Aqua;
            this.label53.Location = new System.Drawing.Point(79, 197);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(42, 14);
            this.label53.TabIndex = 413;
            this.label53.Text = "Dwell";
            this.label53.UseCompatibleTextRendering = true;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Black;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Aqua;
            this.label48.Location = new System.Drawing.Point(79, 171);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(43, 14);
            this.label48.TabIndex = 412;
            this.label48.Text = "Suck";
            this.label48.UseCompatibleTextRendering = true;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Black;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Aqua;
            this.label51.Location = new System.Drawing.Point(79, 99);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(42, 14);
            this.label51.TabIndex = 409;
            this.label51.Text = "Dwell";
            this.label51.UseCompatibleTextRendering = true;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Black;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.Aqua;
            this.label49.Location = new System.Drawing.Point(12, 17);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(105, 21);
            this.label49.TabIndex = 397;
            this.label49.Text = "---Pick Up---";
            this.label49.UseCompatibleTextRendering = true;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Black;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Aqua;
            this.label47.Location = new System.Drawing.Point(78, 71);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(43, 14);
            this.label47.TabIndex = 404;
            this.label47.Text = "Suck";
            this.label47.UseCompatibleTextRendering = true;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Black;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.Aqua;
            this.label52.Location = new System.Drawing.Point(4, 119);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(114, 19);
            this.label52.TabIndex = 408;
            this.label52.Text = "-Place Down-";
            this.label52.UseCompatibleTextRendering = true;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Aqua;
            this.label64.Location = new System.Drawing.Point(78, 219);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(56, 30);
            this.label64.TabIndex = 416;
            this.label64.Text = "Vac\r\nSense";
            this.label64.UseCompatibleTextRendering = true;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Black;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Aqua;
            this.label46.Location = new System.Drawing.Point(40, 549);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(107, 27);
            this.label46.TabIndex = 406;
            this.label46.Text = "Park Position";
            this.label46.UseCompatibleTextRendering = true;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Black;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Aqua;
            this.label50.Location = new System.Drawing.Point(36, 582);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(62, 19);
            this.label50.TabIndex = 401;
            this.label50.Text = "LEFT";
            this.label50.UseCompatibleTextRendering = true;
            // 
            // GBPnPSettingsLeft
            // 
            this.GBPnPSettingsLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPSettingsLeft.Controls.Add(this.label65);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPVacSenseLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.label56);
            this.GBPnPSettingsLeft.Controls.Add(this.label57);
            this.GBPnPSettingsLeft.Controls.Add(this.label58);
            this.GBPnPSettingsLeft.Controls.Add(this.label59);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPlaceSuckPositionLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPickDwellLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.label60);
            this.GBPnPSettingsLeft.Controls.Add(this.label61);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPlaceDwellLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPickLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPickSuckPositionLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPlaceLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.label62);
            this.GBPnPSettingsLeft.Controls.Add(this.label63);
            this.GBPnPSettingsLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPSettingsLeft.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPSettingsLeft.Location = new System.Drawing.Point(645, 545);
            this.GBPnPSettingsLeft.Name = "GBPnPSettingsLeft";
            this.GBPnPSettingsLeft.Size = new System.Drawing.Size(123, 250);
            this.GBPnPSettingsLeft.TabIndex = 412;
            this.GBPnPSettingsLeft.TabStop = false;
            this.GBPnPSettingsLeft.Text = "LEFT TIP";
            this.GBPnPSettingsLeft.Visible = false;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.Aqua;
            this.label65.Location = new System.Drawing.Point(79, 219);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(56, 30);
            this.label65.TabIndex = 417;
            this.label65.Text = "Vac\r\nSense";
            this.label65.UseCompatibleTextRendering = true;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Black;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Aqua;
            this.label56.Location = new System.Drawing.Point(78, 147);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(42, 18);
            this.label56.TabIndex = 415;
            this.label56.Text = "POS";
            this.label56.UseCompatibleTextRendering = true;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Black;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Aqua;
            this.label57.Location = new System.Drawing.Point(78, 43);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(42, 18);
            this.label57.TabIndex = 414;
            this.label57.Text = "POS";
            this.label57.UseCompatibleTextRendering = true;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Black;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Aqua;
            this.label58.Location = new System.Drawing.Point(80, 198);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(42, 14);
            this.label58.TabIndex = 413;
            this.label58.Text = "Dwell";
            this.label58.UseCompatibleTextRendering = true;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Black;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.Aqua;
            this.label59.Location = new System.Drawing.Point(79, 173);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(43, 14);
            this.label59.TabIndex = 412;
            this.label59.Text = "Suck";
            this.label59.UseCompatibleTextRendering = true;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Black;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Aqua;
            this.label60.Location = new System.Drawing.Point(79, 105);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(42, 14);
            this.label60.TabIndex = 409;
            this.label60.Text = "Dwell";
            this.label60.UseCompatibleTextRendering = true;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Black;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.Aqua;
            this.label61.Location = new System.Drawing.Point(5, 120);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(113, 19);
            this.label61.TabIndex = 408;
            this.label61.Text = "-Place Down-";
            this.label61.UseCompatibleTextRendering = true;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Black;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Aqua;
            this.label62.Location = new System.Drawing.Point(9, 17);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(102, 21);
            this.label62.TabIndex = 397;
            this.label62.Text = "---Pick Up---";
            this.label62.UseCompatibleTextRendering = true;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Black;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Aqua;
            this.label63.Location = new System.Drawing.Point(77, 74);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(43, 14);
            this.label63.TabIndex = 404;
            this.label63.Text = "Suck";
            this.label63.UseCompatibleTextRendering = true;
            // 
            // GBFilamentDispenser
            // 
            this.GBFilamentDispenser.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBFilamentDispenser.Controls.Add(this.label67);
            this.GBFilamentDispenser.Controls.Add(this.labelFilamentMass);
            this.GBFilamentDispenser.Controls.Add(this.button29);
            this.GBFilamentDispenser.Controls.Add(this.button30);
            this.GBFilamentDispenser.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBFilamentDispenser.ForeColor = System.Drawing.Color.Yellow;
            this.GBFilamentDispenser.Location = new System.Drawing.Point(784, 545);
            this.GBFilamentDispenser.Name = "GBFilamentDispenser";
            this.GBFilamentDispenser.Size = new System.Drawing.Size(123, 250);
            this.GBFilamentDispenser.TabIndex = 413;
            this.GBFilamentDispenser.TabStop = false;
            this.GBFilamentDispenser.Text = "Filament";
            this.GBFilamentDispenser.Visible = false;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Black;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.Aqua;
            this.label67.Location = new System.Drawing.Point(9, 66);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(105, 21);
            this.label67.TabIndex = 399;
            this.label67.Text = "---Pick Up---";
            this.label67.UseCompatibleTextRendering = true;
            // 
            // labelFilamentMass
            // 
            this.labelFilamentMass.BackColor = System.Drawing.Color.Black;
            this.labelFilamentMass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFilamentMass.ForeColor = System.Drawing.Color.Aqua;
            this.labelFilamentMass.Location = new System.Drawing.Point(9, 37);
            this.labelFilamentMass.Name = "labelFilamentMass";
            this.labelFilamentMass.Size = new System.Drawing.Size(105, 21);
            this.labelFilamentMass.TabIndex = 398;
            this.labelFilamentMass.Text = "----------";
            this.labelFilamentMass.UseCompatibleTextRendering = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.numericUpDown1);
            this.panel1.Controls.Add(this.numericUpDown3);
            this.panel1.Controls.Add(this.numericUpDown2);
            this.panel1.Controls.Add(this.NudNumberOfUnprimesBeforeToolChange);
            this.panel1.Controls.Add(this.button14);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label23);

            this.panel1.Controls.Add(this.button15);
            this.panel1.Controls.Add(this.button19);
            this.panel1.Controls.Add(this.NudNumberOfPrimesAfterToolChange);
            this.panel1.Controls.Add(this.NUDDummy);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.TBSuckBlow);
            this.panel1.Controls.Add(this.buttonResetDevice);
            this.panel1.Controls.Add(this.buttonextra);

            this.panel1.Location = new System.Drawing.Point(1436, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 730);
            this.panel1.TabIndex = 414;
            // 
            // TBSuckBlow
            // 
            this.TBSuckBlow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBSuckBlow.BackColor = System.Drawing.Color.Lime;
            this.TBSuckBlow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBSuckBlow.CheckedColor = System.Drawing.Color.Yellow;
            this.TBSuckBlow.CheckedText = "Suction";
            this.TBSuckBlow.CheckedTextColor = System.Drawing.Color.Black;
            this.TBSuckBlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBSuckBlow.ForeColor = System.Drawing.Color.Black;
            this.TBSuckBlow.Image = global::Pelvolia.Properties.Resources.suction1;
            this.TBSuckBlow.Location = new System.Drawing.Point(79, 624);
            this.TBSuckBlow.Name = "TBSuckBlow";
            this.TBSuckBlow.OFFIMAGE = global::Pelvolia.Properties.Resources.suction1;
            this.TBSuckBlow.ONIMAGE = global::Pelvolia.Properties.Resources.suction1;
            this.TBSuckBlow.Size = new System.Drawing.Size(68, 46);
            this.TBSuckBlow.STATE = false;
            this.TBSuckBlow.TabIndex = 402;
            this.TBSuckBlow.Text = "Duty\r\n---";
            this.TBSuckBlow.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBSuckBlow, "Click here to manuall start and stop Cooling Fan");
            this.TBSuckBlow.UncheckedColor = System.Drawing.Color.Lime;
            this.TBSuckBlow.UncheckedText = "OFF";
            this.TBSuckBlow.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBSuckBlow.UseCompatibleTextRendering = true;
            this.TBSuckBlow.UseVisualStyleBackColor = false;
            // 
            // TBPlotDFanDuty
            // 
            this.TBPlotDFanDuty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotDFanDuty.BackColor = System.Drawing.Color.Lime;
            this.TBPlotDFanDuty.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotDFanDuty.CheckedText = "FAN DUTY";
            this.TBPlotDFanDuty.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDFanDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotDFanDuty.ForeColor = System.Drawing.Color.Black;
            this.TBPlotDFanDuty.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotDFanDuty.Location = new System.Drawing.Point(6, 165);
            this.TBPlotDFanDuty.Name = "TBPlotDFanDuty";
            this.TBPlotDFanDuty.OFFIMAGE = null;
            this.TBPlotDFanDuty.ONIMAGE = null;
            this.TBPlotDFanDuty.Size = new System.Drawing.Size(111, 30);
            this.TBPlotDFanDuty.STATE = false;
            this.TBPlotDFanDuty.TabIndex = 400;
            this.TBPlotDFanDuty.Text = "Fan Duty";
            this.TBPlotDFanDuty.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotDFanDuty, "enables the temperature plot disply");
            this.TBPlotDFanDuty.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotDFanDuty.UncheckedText = "Fan Duty";
            this.TBPlotDFanDuty.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDFanDuty.UseCompatibleTextRendering = true;
            this.TBPlotDFanDuty.UseVisualStyleBackColor = false;
            // 
            // TBPlotHeaterDuty
            // 
            this.TBPlotHeaterDuty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotHeaterDuty.BackColor = System.Drawing.Color.Lime;
            this.TBPlotHeaterDuty.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotHeaterDuty.CheckedText = "Heater DUTY";
            this.TBPlotHeaterDuty.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotHeaterDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotHeaterDuty.ForeColor = System.Drawing.Color.Black;
            this.TBPlotHeaterDuty.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotHeaterDuty.Location = new System.Drawing.Point(6, 129);
            this.TBPlotHeaterDuty.Name = "TBPlotHeaterDuty";
            this.TBPlotHeaterDuty.OFFIMAGE = null;
            this.TBPlotHeaterDuty.ONIMAGE = null;
            this.TBPlotHeaterDuty.Size = new System.Drawing.Size(111, 30);
            this.TBPlotHeaterDuty.STATE = false;
            this.TBPlotHeaterDuty.TabIndex = 399;
            this.TBPlotHeaterDuty.Text = "Heater Duty";
            this.TBPlotHeaterDuty.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotHeaterDuty, "enables the temperature plot disply");
            this.TBPlotHeaterDuty.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotHeaterDuty.UncheckedText = "Heater Duty";
            this.TBPlotHeaterDuty.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotHeaterDuty.UseCompatibleTextRendering = true;
            this.TBPlotHeaterDuty.UseVisualStyleBackColor = false;
            // 
            // TBPlotDesiredTemp
            // 
            this.TBPlotDesiredTemp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotDesiredTemp.BackColor = System.Drawing.Color.Lime;
            this.TBPlotDesiredTemp.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotDesiredTemp.CheckedText = "Desired Temp";
            this.TBPlotDesiredTemp.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDesiredTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotDesiredTemp.ForeColor = System.Drawing.Color.Black;
            this.TBPlotDesiredTemp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotDesiredTemp.Location = new System.Drawing.Point(6, 93);
            this.TBPlotDesiredTemp.Name = "TBPlotDesiredTemp";
            this.TBPlotDesiredTemp.OFFIMAGE = null;
            this.TBPlotDesiredTemp.ONIMAGE = null;
            this.TBPlotDesiredTemp.Size = new System.Drawing.Size(111, 30);
            this.TBPlotDesiredTemp.STATE = true;
            this.TBPlotDesiredTemp.TabIndex = 398;
            this.TBPlotDesiredTemp.Text = "Desired Temp";
            this.TBPlotDesiredTemp.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotDesiredTemp, "enables the temperature plot disply");
            this.TBPlotDesiredTemp.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotDesiredTemp.UncheckedText = "Desired Temp";
            this.TBPlotDesiredTemp.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDesiredTemp.UseCompatibleTextRendering = true;
            this.TBPlotDesiredTemp.UseVisualStyleBackColor = false;
            // 
            // TBPlotTemp
            // 
            this.TBPlotTemp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotTemp.BackColor = System.Drawing.Color.Lime;
            this.TBPlotTemp.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotTemp.CheckedText = "ACTUAL TEMP";
            this.TBPlotTemp.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotTemp.ForeColor = System.Drawing.Color.Black;
            this.TBPlotTemp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotTemp.Location = new System.Drawing.Point(6, 57);
            this.TBPlotTemp.Name = "TBPlotTemp";
            this.TBPlotTemp.OFFIMAGE = null;
            this.TBPlotTemp.ONIMAGE = null;
            this.TBPlotTemp.Size = new System.Drawing.Size(111, 30);
            this.TBPlotTemp.STATE = true;
            this.TBPlotTemp.TabIndex = 397;
            this.TBPlotTemp.Text = "Actual Temp";
            this.TBPlotTemp.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotTemp, "enables the temperature plot disply");
            this.TBPlotTemp.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotTemp.UncheckedText = "Actual Temp";
            this.TBPlotTemp.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotTemp.UseCompatibleTextRendering = true;
            this.TBPlotTemp.UseVisualStyleBackColor = false;
            // 
            // TBChamberHeaterEnable
            // 
            this.TBChamberHeaterEnable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBChamberHeaterEnable.BackColor = System.Drawing.Color.Lime;
            this.TBChamberHeaterEnable.CheckedColor = System.Drawing.Color.Yellow;
            this.TBChamberHeaterEnable.CheckedText = "---";
            this.TBChamberHeaterEnable.CheckedTextColor = System.Drawing.Color.Black;
        }
    }
}
