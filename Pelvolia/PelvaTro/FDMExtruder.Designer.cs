namespace PelvaTro
{
    partial class FDMExtruder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDMExtruder));
            this.buttonMaterialColor = new System.Windows.Forms.Button();
            this.NudRetractAmount = new System.Windows.Forms.NumericUpDown();
            this.labelRetract = new System.Windows.Forms.Label();
            this.NudExtrudeAmount = new System.Windows.Forms.NumericUpDown();
            this.labelExtrude = new System.Windows.Forms.Label();
            this.NudExtrudeSpeed = new System.Windows.Forms.NumericUpDown();
            this.buttonRetract = new System.Windows.Forms.Button();
            this.buttonExtrude = new System.Windows.Forms.Button();
            this.FushionChamberTemp = new System.Windows.Forms.Label();
            this.NudDesiredTemperature = new System.Windows.Forms.NumericUpDown();
            this.comboBoxMaterialType = new System.Windows.Forms.ComboBox();
            this.NudMaterialDiameter = new System.Windows.Forms.NumericUpDown();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.NudNozzleDiameter = new System.Windows.Forms.NumericUpDown();
            this.labelMotorTemperature = new System.Windows.Forms.Label();
            this.NudExtruderAddress = new System.Windows.Forms.NumericUpDown();
            this.NUDFudgeFactor = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TPManualOperation = new System.Windows.Forms.TabPage();
            this.TPSettings = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.TBFusionChamberHeaterEnable = new ZalnotraPrinterControls.ToggleButton();
            this.TBExtruderMotorEnable = new ZalnotraPrinterControls.ToggleButton();
            this.TBFanControl = new ZalnotraPrinterControls.ToggleButton();
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtrudeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtrudeSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDesiredTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudMaterialDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudNozzleDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtruderAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFudgeFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.TPManualOperation.SuspendLayout();
            this.TPSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonMaterialColor
            // 
            this.buttonMaterialColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMaterialColor.Location = new System.Drawing.Point(3, 32);
            this.buttonMaterialColor.Name = "buttonMaterialColor";
            this.buttonMaterialColor.Size = new System.Drawing.Size(163, 29);
            this.buttonMaterialColor.TabIndex = 2;
            this.buttonMaterialColor.Text = "COLOR";
            this.toolTip1.SetToolTip(this.buttonMaterialColor, "Click here to set the Color of the material, this will be used for future refere" +
        "nce and in 3d plotting.");
            this.buttonMaterialColor.UseVisualStyleBackColor = true;
            this.buttonMaterialColor.Click += new System.EventHandler(this.buttonMaterialColor_Click);
            // 
            // NudRetractAmount
            // 
            this.NudRetractAmount.DecimalPlaces = 2;
            this.NudRetractAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudRetractAmount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudRetractAmount.Location = new System.Drawing.Point(96, 191);
            this.NudRetractAmount.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            131072});
            this.NudRetractAmount.Name = "NudRetractAmount";
            this.NudRetractAmount.Size = new System.Drawing.Size(69, 29);
            this.NudRetractAmount.TabIndex = 16;
            this.toolTip1.SetToolTip(this.NudRetractAmount, "distance in mm to retract the material when trying to stop the flow of material");
            this.NudRetractAmount.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // labelRetract
            // 
            this.labelRetract.AutoSize = true;
            this.labelRetract.BackColor = System.Drawing.Color.Black;
            this.labelRetract.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRetract.ForeColor = System.Drawing.Color.Aqua;
            this.labelRetract.Location = new System.Drawing.Point(92, 163);
            this.labelRetract.Name = "labelRetract";
            this.labelRetract.Size = new System.Drawing.Size(73, 27);
            this.labelRetract.TabIndex = 20;
            this.labelRetract.Text = "Retract";
            this.labelRetract.UseCompatibleTextRendering = true;
            // 
            // NudExtrudeAmount
            // 
            this.NudExtrudeAmount.DecimalPlaces = 2;
            this.NudExtrudeAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudExtrudeAmount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudExtrudeAmount.Location = new System.Drawing.Point(96, 253);
            this.NudExtrudeAmount.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            131072});
            this.NudExtrudeAmount.Name = "NudExtrudeAmount";
            this.NudExtrudeAmount.Size = new System.Drawing.Size(69, 29);
            this.NudExtrudeAmount.TabIndex = 14;
            this.toolTip1.SetToolTip(this.NudExtrudeAmount, "distance in mm to push the material forward when restarting the flow of material");
            this.NudExtrudeAmount.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // labelExtrude
            // 
            this.labelExtrude.AutoSize = true;
            this.labelExtrude.BackColor = System.Drawing.Color.Black;
            this.labelExtrude.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelExtrude.ForeColor = System.Drawing.Color.Aqua;
            this.labelExtrude.Location = new System.Drawing.Point(93, 225);
            this.labelExtrude.Name = "labelExtrude";
            this.labelExtrude.Size = new System.Drawing.Size(60, 27);
            this.labelExtrude.TabIndex = 19;
            this.labelExtrude.Text = "Prime";
            this.labelExtrude.UseCompatibleTextRendering = true;
            // 
            // NudExtrudeSpeed
            // 
            this.NudExtrudeSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudExtrudeSpeed.Location = new System.Drawing.Point(86, 49);
            this.NudExtrudeSpeed.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NudExtrudeSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudExtrudeSpeed.Name = "NudExtrudeSpeed";
            this.NudExtrudeSpeed.Size = new System.Drawing.Size(77, 29);
            this.NudExtrudeSpeed.TabIndex = 13;
            this.NudExtrudeSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudExtrudeSpeed, "Sets the manual speed in mm per minute, also the default speed used for extrusion" +
        ".");
            this.NudExtrudeSpeed.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudExtrudeSpeed.ValueChanged += new System.EventHandler(this.NudExtrudeSpeed_ValueChanged);
            // 
            // buttonRetract
            // 
            this.buttonRetract.Image = ((System.Drawing.Image)(resources.GetObject("buttonRetract.Image")));
            this.buttonRetract.Location = new System.Drawing.Point(3, 166);
            this.buttonRetract.Name = "buttonRetract";
            this.buttonRetract.Size = new System.Drawing.Size(87, 56);
            this.buttonRetract.TabIndex = 17;
            this.toolTip1.SetToolTip(this.buttonRetract, "Run feed motor backwards to suck the material back into the fushion chamber, used" +
        " to stop material from dripping in betwen build points");
            this.buttonRetract.UseVisualStyleBackColor = true;
            this.buttonRetract.Click += new System.EventHandler(this.buttonRetract_Click);
            // 
            // buttonExtrude
            // 
            this.buttonExtrude.Image = ((System.Drawing.Image)(resources.GetObject("buttonExtrude.Image")));
            this.buttonExtrude.Location = new System.Drawing.Point(3, 226);
            this.buttonExtrude.Name = "buttonExtrude";
            this.buttonExtrude.Size = new System.Drawing.Size(87, 58);
            this.buttonExtrude.TabIndex = 15;
            this.toolTip1.SetToolTip(this.buttonExtrude, "Squirt out this many mm of material, used for priming the fusion chamber and test" +
        "ing if material is hot enough");
            this.buttonExtrude.UseVisualStyleBackColor = true;
            this.buttonExtrude.Click += new System.EventHandler(this.buttonExtrude_Click);
            // 
            // FushionChamberTemp
            // 
            this.FushionChamberTemp.AutoSize = true;
            this.FushionChamberTemp.BackColor = System.Drawing.Color.Transparent;
            this.FushionChamberTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FushionChamberTemp.ForeColor = System.Drawing.Color.Red;
            this.FushionChamberTemp.Location = new System.Drawing.Point(93, 245);
            this.FushionChamberTemp.Name = "FushionChamberTemp";
            this.FushionChamberTemp.Size = new System.Drawing.Size(58, 37);
            this.FushionChamberTemp.TabIndex = 22;
            this.FushionChamberTemp.Text = "200";
            this.toolTip1.SetToolTip(this.FushionChamberTemp, "Actual temperatue as reported by the Extruder via Can Bus");
            this.FushionChamberTemp.UseCompatibleTextRendering = true;
            this.FushionChamberTemp.Click += new System.EventHandler(this.FushionChamberTemp_Click);
            // 
            // NudDesiredTemperature
            // 
            this.NudDesiredTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudDesiredTemperature.Location = new System.Drawing.Point(88, 217);
            this.NudDesiredTemperature.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NudDesiredTemperature.Name = "NudDesiredTemperature";
            this.NudDesiredTemperature.Size = new System.Drawing.Size(77, 29);
            this.NudDesiredTemperature.TabIndex = 21;
            this.NudDesiredTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudDesiredTemperature, "Desired temperature, this will be sent to the Extruder when the extruder heater " +
        "is manually turned on. It will be over ridden during normal build cycles by the " +
        "MCode 104 parameters");
            this.NudDesiredTemperature.Value = new decimal(new int[] {
            2591,
            0,
            0,
            65536});
            this.NudDesiredTemperature.ValueChanged += new System.EventHandler(this.NudDesiredTemperature_ValueChanged);
            // 
            // comboBoxMaterialType
            // 
            this.comboBoxMaterialType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterialType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxMaterialType.ForeColor = System.Drawing.Color.Black;
            this.comboBoxMaterialType.FormattingEnabled = true;
            this.comboBoxMaterialType.Items.AddRange(new object[] {
            "ABS 260",
            "PLA 190",
            "Poly Pro ??",
            "Poly Carbonate ??",
            "Nylon ??"});
            this.comboBoxMaterialType.Location = new System.Drawing.Point(3, 3);
            this.comboBoxMaterialType.Name = "comboBoxMaterialType";
            this.comboBoxMaterialType.Size = new System.Drawing.Size(163, 28);
            this.comboBoxMaterialType.TabIndex = 347;
            this.toolTip1.SetToolTip(this.comboBoxMaterialType, "Select material type, this will be stored for later reference and cross check so" +
        " you can get repeatable results");
            // 
            // NudMaterialDiameter
            // 
            this.NudMaterialDiameter.DecimalPlaces = 2;
            this.NudMaterialDiameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudMaterialDiameter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudMaterialDiameter.Location = new System.Drawing.Point(96, 62);
            this.NudMaterialDiameter.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudMaterialDiameter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudMaterialDiameter.Name = "NudMaterialDiameter";
            this.NudMaterialDiameter.Size = new System.Drawing.Size(70, 29);
            this.NudMaterialDiameter.TabIndex = 349;
            this.NudMaterialDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudMaterialDiameter, "Material Diameter in mm, 3.0 typical  1.75 is also common, make sure your extrude" +
        "r is compatable with material");
            this.NudMaterialDiameter.Value = new decimal(new int[] {
            175,
            0,
            0,
            131072});
            // 
            // NudNozzleDiameter
            // 
            this.NudNozzleDiameter.BackColor = System.Drawing.Color.Black;
            this.NudNozzleDiameter.DecimalPlaces = 2;
            this.NudNozzleDiameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudNozzleDiameter.ForeColor = System.Drawing.Color.Cyan;
            this.NudNozzleDiameter.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.NudNozzleDiameter.Location = new System.Drawing.Point(96, 94);
            this.NudNozzleDiameter.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.NudNozzleDiameter.Name = "NudNozzleDiameter";
            this.NudNozzleDiameter.Size = new System.Drawing.Size(70, 29);
            this.NudNozzleDiameter.TabIndex = 352;
            this.NudNozzleDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudNozzleDiameter, "Nozzle Diameter in mm, used to calculate the material speeds and flow rates.");
            this.NudNozzleDiameter.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // labelMotorTemperature
            // 
            this.labelMotorTemperature.AutoSize = true;
            this.labelMotorTemperature.BackColor = System.Drawing.Color.Transparent;
            this.labelMotorTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotorTemperature.ForeColor = System.Drawing.Color.Silver;
            this.labelMotorTemperature.Location = new System.Drawing.Point(86, 77);
            this.labelMotorTemperature.Name = "labelMotorTemperature";
            this.labelMotorTemperature.Size = new System.Drawing.Size(74, 27);
            this.labelMotorTemperature.TabIndex = 355;
            this.labelMotorTemperature.Text = "M.T. ---";
            this.toolTip1.SetToolTip(this.labelMotorTemperature, "Actual temperatue as reported by the Extruder via Can Bus");
            this.labelMotorTemperature.UseCompatibleTextRendering = true;
            // 
            // NudExtruderAddress
            // 
            this.NudExtruderAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudExtruderAddress.Location = new System.Drawing.Point(126, 0);
            this.NudExtruderAddress.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NudExtruderAddress.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudExtruderAddress.Name = "NudExtruderAddress";
            this.NudExtruderAddress.Size = new System.Drawing.Size(40, 22);
            this.NudExtruderAddress.TabIndex = 356;
            this.NudExtruderAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudExtruderAddress, "Sets the manual speed in mm, also the default speed used for extrusion.");
            this.NudExtruderAddress.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // 
            // NUDFudgeFactor
            // 
            this.NUDFudgeFactor.DecimalPlaces = 2;
            this.NUDFudgeFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDFudgeFactor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDFudgeFactor.Location = new System.Drawing.Point(96, 129);
            this.NUDFudgeFactor.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDFudgeFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDFudgeFactor.Name = "NUDFudgeFactor";
            this.NUDFudgeFactor.Size = new System.Drawing.Size(70, 29);
            this.NUDFudgeFactor.TabIndex = 358;
            this.NUDFudgeFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDFudgeFactor, "Material Diameter in mm, 3.0 typical  1.75 is also common, make sure your extrude" +
        "r is compatable with material");
            this.NUDFudgeFactor.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.NUDFudgeFactor.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Aqua;
            this.label3.Location = new System.Drawing.Point(-1, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 27);
            this.label3.TabIndex = 354;
            this.label3.Text = "OutPut Φ";
            this.label3.UseCompatibleTextRendering = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Aqua;
            this.label4.Location = new System.Drawing.Point(6, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 17);
            this.label4.TabIndex = 357;
            this.label4.Text = "CAN_Adress";
            this.label4.UseCompatibleTextRendering = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Aqua;
            this.label5.Location = new System.Drawing.Point(6, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 27);
            this.label5.TabIndex = 359;
            this.label5.Text = "%ΔFeed";
            this.label5.UseCompatibleTextRendering = true;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown1.Location = new System.Drawing.Point(87, 132);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(76, 29);
            this.numericUpDown1.TabIndex = 361;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown1, "Desired temperature, this will be sent to the Extruder when the extruder heater " +
        "is manually turned on. It will be over ridden during normal build cycles by the " +
        "MCode 104 parameters");
            this.numericUpDown1.Value = new decimal(new int[] {
            2591,
            0,
            0,
            65536});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label2.Location = new System.Drawing.Point(93, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 37);
            this.label2.TabIndex = 362;
            this.label2.Text = "200";
            this.toolTip1.SetToolTip(this.label2, "Actual temperatue as reported by the Extruder via Can Bus");
            this.label2.UseCompatibleTextRendering = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Aqua;
            this.label6.Location = new System.Drawing.Point(17, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 27);
            this.label6.TabIndex = 363;
            this.label6.Text = "Input Φ";
            this.label6.UseCompatibleTextRendering = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TPManualOperation);
            this.tabControl1.Controls.Add(this.TPSettings);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(180, 320);
            this.tabControl1.TabIndex = 364;
            // 
            // TPManualOperation
            // 
            this.TPManualOperation.BackColor = System.Drawing.Color.Black;
            this.TPManualOperation.Controls.Add(this.label8);
            this.TPManualOperation.Controls.Add(this.label7);
            this.TPManualOperation.Controls.Add(this.label1);
            this.TPManualOperation.Controls.Add(this.TBFusionChamberHeaterEnable);
            this.TPManualOperation.Controls.Add(this.NudExtruderAddress);
            this.TPManualOperation.Controls.Add(this.TBExtruderMotorEnable);
            this.TPManualOperation.Controls.Add(this.label4);
            this.TPManualOperation.Controls.Add(this.NudExtrudeSpeed);
            this.TPManualOperation.Controls.Add(this.labelMotorTemperature);
            this.TPManualOperation.Controls.Add(this.TBFanControl);
            this.TPManualOperation.Controls.Add(this.numericUpDown1);
            this.TPManualOperation.Controls.Add(this.NudDesiredTemperature);
            this.TPManualOperation.Controls.Add(this.label2);
            this.TPManualOperation.Controls.Add(this.FushionChamberTemp);
            this.TPManualOperation.Location = new System.Drawing.Point(4, 29);
            this.TPManualOperation.Name = "TPManualOperation";
            this.TPManualOperation.Padding = new System.Windows.Forms.Padding(3);
            this.TPManualOperation.Size = new System.Drawing.Size(172, 287);
            this.TPManualOperation.TabIndex = 0;
            this.TPManualOperation.Text = "Manual Op";
            // 
            // TPSettings
            // 
            this.TPSettings.BackColor = System.Drawing.Color.Black;
            this.TPSettings.Controls.Add(this.buttonRetract);
            this.TPSettings.Controls.Add(this.buttonMaterialColor);
            this.TPSettings.Controls.Add(this.label3);
            this.TPSettings.Controls.Add(this.NudRetractAmount);
            this.TPSettings.Controls.Add(this.comboBoxMaterialType);
            this.TPSettings.Controls.Add(this.label6);
            this.TPSettings.Controls.Add(this.labelExtrude);
            this.TPSettings.Controls.Add(this.labelRetract);
            this.TPSettings.Controls.Add(this.NudNozzleDiameter);
            this.TPSettings.Controls.Add(this.buttonExtrude);
            this.TPSettings.Controls.Add(this.label5);
            this.TPSettings.Controls.Add(this.NudExtrudeAmount);
            this.TPSettings.Controls.Add(this.NudMaterialDiameter);
            this.TPSettings.Controls.Add(this.NUDFudgeFactor);
            this.TPSettings.Location = new System.Drawing.Point(4, 29);
            this.TPSettings.Name = "TPSettings";
            this.TPSettings.Padding = new System.Windows.Forms.Padding(3);
            this.TPSettings.Size = new System.Drawing.Size(172, 287);
            this.TPSettings.TabIndex = 1;
            this.TPSettings.Text = "Material";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Aqua;
            this.label1.Location = new System.Drawing.Point(84, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 24);
            this.label1.TabIndex = 363;
            this.label1.Text = "FeedRate";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Aqua;
            this.label7.Location = new System.Drawing.Point(83, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 24);
            this.label7.TabIndex = 364;
            this.label7.Text = "Pre-Temp";
            this.label7.UseCompatibleTextRendering = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Aqua;
            this.label8.Location = new System.Drawing.Point(85, 193);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 24);
            this.label8.TabIndex = 365;
            this.label8.Text = "Tip-Temp";
            this.label8.UseCompatibleTextRendering = true;
            // 
            // TBFusionChamberHeaterEnable
            // 
            this.TBFusionChamberHeaterEnable.BackColor = System.Drawing.Color.Lime;
            this.TBFusionChamberHeaterEnable.CheckedColor = System.Drawing.Color.Black;
            this.TBFusionChamberHeaterEnable.CheckedText = "Heating";
            this.TBFusionChamberHeaterEnable.CheckedTextColor = System.Drawing.Color.Lime;
            this.TBFusionChamberHeaterEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBFusionChamberHeaterEnable.ForeColor = System.Drawing.Color.Black;
            this.TBFusionChamberHeaterEnable.Image = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBFusionChamberHeaterEnable.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TBFusionChamberHeaterEnable.Location = new System.Drawing.Point(3, 194);
            this.TBFusionChamberHeaterEnable.MaximumSize = new System.Drawing.Size(80, 80);
            this.TBFusionChamberHeaterEnable.MinimumSize = new System.Drawing.Size(80, 80);
            this.TBFusionChamberHeaterEnable.Name = "TBFusionChamberHeaterEnable";
            this.TBFusionChamberHeaterEnable.OFFIMAGE = global::Pelvolia.Properties.Resources.Off_plain_48x48;
            this.TBFusionChamberHeaterEnable.ONIMAGE = global::Pelvolia.Properties.Resources.On48x48;
            this.TBFusionChamberHeaterEnable.Size = new System.Drawing.Size(80, 80);
            this.TBFusionChamberHeaterEnable.STATE = false;
            this.TBFusionChamberHeaterEnable.TabIndex = 1;
            this.TBFusionChamberHeaterEnable.Text = "Nozzle";
            this.TBFusionChamberHeaterEnable.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.TBFusionChamberHeaterEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.TBFusionChamberHeaterEnable, "Check here to force the fushion chamber heater ON and OFF, used for manual diagno" +
        "stics");
            this.TBFusionChamberHeaterEnable.UncheckedColor = System.Drawing.Color.Black;
            this.TBFusionChamberHeaterEnable.UncheckedText = "Cooling";
            this.TBFusionChamberHeaterEnable.UncheckedTextColor = System.Drawing.Color.Yellow;
            this.TBFusionChamberHeaterEnable.UseVisualStyleBackColor = false;
            this.TBFusionChamberHeaterEnable.Click += new System.EventHandler(this.TBFusionChamberHeaterEnable_Click);
            // 
            // TBExtruderMotorEnable
            // 
            this.TBExtruderMotorEnable.BackColor = System.Drawing.Color.Lime;
            this.TBExtruderMotorEnable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBExtruderMotorEnable.CheckedColor = System.Drawing.Color.Lime;
            this.TBExtruderMotorEnable.CheckedText = "Stop";
            this.TBExtruderMotorEnable.CheckedTextColor = System.Drawing.Color.Black;
            this.TBExtruderMotorEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBExtruderMotorEnable.ForeColor = System.Drawing.Color.Black;
            this.TBExtruderMotorEnable.Image = global::Pelvolia.Properties.Resources.Motor_Stopped48x48;
            this.TBExtruderMotorEnable.Location = new System.Drawing.Point(3, 22);
            this.TBExtruderMotorEnable.MaximumSize = new System.Drawing.Size(80, 80);
            this.TBExtruderMotorEnable.MinimumSize = new System.Drawing.Size(80, 80);
            this.TBExtruderMotorEnable.Name = "TBExtruderMotorEnable";
            this.TBExtruderMotorEnable.OFFIMAGE = global::Pelvolia.Properties.Resources.Motor_Stopped48x48;
            this.TBExtruderMotorEnable.ONIMAGE = global::Pelvolia.Properties.Resources.Motor_running48x48;
            this.TBExtruderMotorEnable.Size = new System.Drawing.Size(80, 80);
            this.TBExtruderMotorEnable.STATE = false;
            this.TBExtruderMotorEnable.TabIndex = 0;
            this.TBExtruderMotorEnable.Text = "RUN";
            this.TBExtruderMotorEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.TBExtruderMotorEnable, "Click here to manuall start and stop the material feed motor running, Caution do " +
        "not run motor if material is not hot, it will possibly cause jamming.");
            this.TBExtruderMotorEnable.UncheckedColor = System.Drawing.Color.Yellow;
            this.TBExtruderMotorEnable.UncheckedText = "RUN";
            this.TBExtruderMotorEnable.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBExtruderMotorEnable.UseVisualStyleBackColor = false;
            this.TBExtruderMotorEnable.Click += new System.EventHandler(this.TBExtruderMotorEnable_Click);
            // 
            // TBFanControl
            // 
            this.TBFanControl.BackColor = System.Drawing.Color.Lime;
            this.TBFanControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBFanControl.CheckedColor = System.Drawing.Color.Lime;
            this.TBFanControl.CheckedText = "Stop";
            this.TBFanControl.CheckedTextColor = System.Drawing.Color.Black;
            this.TBFanControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBFanControl.ForeColor = System.Drawing.Color.Black;
            this.TBFanControl.Image = global::Pelvolia.Properties.Resources.FAN2_48X48;
            this.TBFanControl.Location = new System.Drawing.Point(3, 108);
            this.TBFanControl.MaximumSize = new System.Drawing.Size(80, 80);
            this.TBFanControl.MinimumSize = new System.Drawing.Size(80, 80);
            this.TBFanControl.Name = "TBFanControl";
            this.TBFanControl.OFFIMAGE = global::Pelvolia.Properties.Resources.FAN2_48X48;
            this.TBFanControl.ONIMAGE = global::Pelvolia.Properties.Resources.FAN_RUNNING_48X48;
            this.TBFanControl.Size = new System.Drawing.Size(80, 80);
            this.TBFanControl.STATE = false;
            this.TBFanControl.TabIndex = 360;
            this.TBFanControl.Text = "---";
            this.TBFanControl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.TBFanControl, "Click here to manuall start and stop the material feed motor running, Caution do " +
        "not run motor if material is not hot, it will possibly cause jamming.");
            this.TBFanControl.UncheckedColor = System.Drawing.Color.Yellow;
            this.TBFanControl.UncheckedText = "RUN";
            this.TBFanControl.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBFanControl.UseVisualStyleBackColor = false;
            this.TBFanControl.Click += new System.EventHandler(this.TBFanControl_Click);
            // 
            // FDMExtruder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Aqua;
            this.Name = "FDMExtruder";
            this.Size = new System.Drawing.Size(180, 320);
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtrudeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtrudeSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDesiredTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudMaterialDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudNozzleDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtruderAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFudgeFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.TPManualOperation.ResumeLayout(false);
            this.TPManualOperation.PerformLayout();
            this.TPSettings.ResumeLayout(false);
            this.TPSettings.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
 
        

        public ZalnotraPrinterControls.ToggleButton TBExtruderMotorEnable;
        public System.Windows.Forms.NumericUpDown NudExtrudeSpeed;
        public System.Windows.Forms.NumericUpDown NudDesiredTemperature;
        public ZalnotraPrinterControls.ToggleButton TBFusionChamberHeaterEnable;
        public System.Windows.Forms.Button buttonMaterialColor;
        public System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.NumericUpDown NudRetractAmount;
        public System.Windows.Forms.Label labelRetract;
        public System.Windows.Forms.NumericUpDown NudExtrudeAmount;
        public System.Windows.Forms.Label labelExtrude;
        public System.Windows.Forms.Button buttonRetract;
        public System.Windows.Forms.Button buttonExtrude;
        public System.Windows.Forms.Label FushionChamberTemp;
        public System.Windows.Forms.ComboBox comboBoxMaterialType;
        public System.Windows.Forms.NumericUpDown NudMaterialDiameter;
        public System.Windows.Forms.NumericUpDown NudNozzleDiameter;
        public System.Windows.Forms.Label labelMotorTemperature;
        public System.Windows.Forms.NumericUpDown NudExtruderAddress;
        public System.Windows.Forms.NumericUpDown NUDFudgeFactor;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public ZalnotraPrinterControls.ToggleButton TBFanControl;
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TPManualOperation;
        private System.Windows.Forms.TabPage TPSettings;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label1;

     
    }
}
