/*
 * A user control for one extruder that turns clicks and value changes into command strings and
 * saves or restores its settings as one comma-separated line. Commands leave only through
 * host-assigned delegates: each action takes the inject lock, injects one or more commands, then
 * returns the lock, and any delegate left null makes its step do nothing. Every command ends with
 * " T" plus the NudExtruderAddress value. serializeTool and DeSerialize must keep the same
 * ten-field order: version, desired temperature, prime amount, address, speed, material diameter,
 * retract amount, nozzle diameter, color, serial number.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Media;
using System.Globalization;

namespace PelvaTro
{
    public partial class FDMExtruder : UserControl
    {
#region delegates

        /// <summary>
        /// DeSerialize uses this to put each text field into its NumericUpDown.
        /// </summary>
        private ZalnotraPrinterControls.SafeLoader SafeLoad = new ZalnotraPrinterControls.SafeLoader();

      

#endregion
       #region public

       /// <summary>
       /// Written as the first field by serializeTool; DeSerialize reads past it without comparing
       /// it.
       /// </summary>
       public string PackerVersion = "FDMExtruder version 1.00";
      


       /// <summary>
       /// Written as the last field and replaced by DeSerialize.
       /// </summary>
       public string SerialNumber = "X0000001";
       public bool ExtruderInstalled = false;

       public delegate void stringDelegate(string command);
       /// <summary>
       /// Sinks for command strings. The speed and flow-factor handlers send through the First
       /// variant.
       /// </summary>
       public stringDelegate injectManualCommand;
       public stringDelegate injectManualCommandFirst;

      

       public delegate void simpleDelegate();
       /// <summary>
       /// Every group of injected commands is bracketed by GetInjectLock before and
       /// ReturnInjectLock after.
       /// </summary>
       public simpleDelegate ReturnInjectLock;
       public simpleDelegate GetInjectLock;


       public delegate void colorDelegate(int index, Color MaterialPlotColor);
       /// <summary>
       /// Called with the extruder address as the index and the newly chosen material color.
       /// </summary>
       public colorDelegate SetPlotColor;

       public bool INSTALLED
       {
           // Enabling or disabling the whole control with the flag keeps an uninstalled extruder's
           // buttons from sending commands.
           set { ExtruderInstalled = value; Enabled = value; }
           get { return ExtruderInstalled;  }

       }

       public bool heaterEnabled = false;

       public bool HeaterEnabled
       {
           get
           {
               return heaterEnabled;
             
           }
           set
           {
             
               // Updates the flag and the toggle together but injects no command;
               // SetFusionChamberTemp does that.
               TBFusionChamberHeaterEnable.STATE = heaterEnabled = value;
           }


       }

       public decimal ExtruderAddress = (decimal)0;

       public decimal ADDRESS
       {
           get
           {
               return ExtruderAddress;

           }
           set
           {
               ExtruderAddress = value;
               // Commands read NudExtruderAddress, not ExtruderAddress. A value outside the
               // control's 1 to 99 range makes NumericUpDown throw ArgumentOutOfRangeException.
               NudExtruderAddress.Value = value;
           }


       }

       public void TryInjectManualCommand(string Command)
       {
           // Each Try method is a no-op when its delegate is null, so the control works
           // standalone.
           if (this.injectManualCommand != null)
               this.injectManualCommand(Command);
       }

       public void TryInjectManualCommandFirst(string Command)
       {
           if (this.injectManualCommandFirst != null)
               this.injectManualCommandFirst(Command);
       }

       public void TryGetInjectLock()
       {

           if (this.GetInjectLock != null)
               this.GetInjectLock();
       }

       public void TryReturnInjectLock()
       {

           if (this.ReturnInjectLock != null)
               this.ReturnInjectLock();
       }

       public void TrySetPlotColor(int ExtruderNumber, System.Drawing.Color PlotColor)
       {

           if (this.SetPlotColor == null)
               return;
           this.SetPlotColor(ExtruderNumber, PlotColor);
       }



       private void buttonMaterialColor_Click(object sender, EventArgs e)
       {
           ColorDialog MyDialog = new ColorDialog();
           
           DialogResult result = MyDialog.ShowDialog();
           // The dialog is disposed on OK here and otherwise below.
           if (result == DialogResult.OK)
           {
             
               buttonMaterialColor.BackColor = MyDialog.Color;
               MyDialog.Dispose();

               // The address is cast to int so it can serve as the plot-color index.
               TrySetPlotColor((int)NudExtruderAddress.Value, buttonMaterialColor.BackColor);
           }
           else
               MyDialog.Dispose();
       }

       public FDMExtruder()
       {
           InitializeComponent();

          
       }

      
       private void TBFusionChamberHeaterEnable_Click(object sender, EventArgs e)
       {
           SetFusionChamberTemp();
        

       }

       /// <summary>
       /// Sends the set temperature when the heater toggle is on and zero when it is off. For
       /// example, 200 with address 2 gives "M104 S200 T2"; off gives "M104 S0 T2".
       /// </summary>
       public void SetFusionChamberTemp()
       {
           TryGetInjectLock();
           if (TBFusionChamberHeaterEnable.STATE)
           {
               TryInjectManualCommand("M104 S" + NudDesiredTemperature.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
           }
           else
           {
               TryInjectManualCommand("M104 S0 T" + NudExtruderAddress.Value.ToString());
           }

           TryReturnInjectLock();
       }

       private void TBExtruderMotorEnable_Click(object sender, EventArgs e)
       {
           float NozzleFlowRate;

           // A toggle off sends the stop form (E0); on sends the run form with the speed. For
           // example, speed 500 at address 99 gives "M101 S500 E1 T99".
           if (TBExtruderMotorEnable.STATE == false)
           {
              
               TryGetInjectLock();
               TryInjectManualCommand("M103 S0 E0 T" + NudExtruderAddress.Value.ToString());
               TryReturnInjectLock();
           }
           else
           {
               TryGetInjectLock();
               NozzleFlowRate = (float)NudNozzleDiameter.Value * (float)0.8;
               TryInjectManualCommand("M101 S"+NudExtrudeSpeed.Value.ToString()+ " E1 T" + NudExtruderAddress.Value.ToString());
               TryReturnInjectLock();
               
           }

          
       }

       private void buttonRetract_Click(object sender, EventArgs e)
       {
       }

       private void buttonExtrude_Click(object sender, EventArgs e)
       {
       }

       
       private void NudDesiredTemperature_ValueChanged(object sender, EventArgs e)
       {
           // Each change sends a fresh M104, so every arrow step reaches the extruder, and S0 goes
           // out while the heater toggle is off.
           SetFusionChamberTemp();

       }


       /// <summary>
       /// Builds the comma-separated line that DeSerialize reads back in the same order.
       /// </summary>
       public  string serializeTool()
       {
           string S = PackerVersion;


           // Decimals are written with the invariant culture, so a culture with a comma decimal
           // separator cannot split one value into two fields on reading.
           S += "," + NudDesiredTemperature.Value.ToString(CultureInfo.InvariantCulture);





           S += "," + NudExtrudeAmount.Value.ToString(CultureInfo.InvariantCulture);

           S += "," + NudExtruderAddress.Value.ToString(CultureInfo.InvariantCulture);

       

           S += "," + NudExtrudeSpeed.Value.ToString(CultureInfo.InvariantCulture);

         
           S += "," + NudMaterialDiameter.Value.ToString(CultureInfo.InvariantCulture);

        
           S += "," + NudRetractAmount.Value.ToString(CultureInfo.InvariantCulture);

           S += "," + NudNozzleDiameter.Value.ToString(CultureInfo.InvariantCulture);

           // ToArgb gives a signed int, so opaque colors come out negative. Black is -16777216.
           S += "," + buttonMaterialColor.BackColor.ToArgb().ToString();
         
        
           S += "," + SerialNumber;


           return S;

       }

       /// <summary>
       /// Returns false on null, fewer than two fields, a line that ends before the serial number,
       /// or any exception. Values already loaded before a failure stay applied. For example,
       /// "v,200" loads the temperature and then returns false.
       /// </summary>
       public bool DeSerialize(string MasterSettingsString)
       {
           try
           {
               int Index=0;
               string ReadString;

               string ExtruderColor;

               if (MasterSettingsString == null) return false;

               string[] MySettings = MasterSettingsString.Split(',');

               if (MySettings.Length < 2) return false;




               ReadString = MySettings[Index++];


               SafeLoad.Load(NudDesiredTemperature, MySettings[Index++]);

               if (Index == MySettings.Length) return false;

               SafeLoad.Load(NudExtrudeAmount, MySettings[Index++]);
               if (Index == MySettings.Length) return false;

               SafeLoad.Load(NudExtruderAddress, MySettings[Index++]);
            
               if (Index == MySettings.Length) return false;

               SafeLoad.Load(NudExtrudeSpeed, MySettings[Index++]);


               if (Index == MySettings.Length) return false;

               SafeLoad.Load(NudMaterialDiameter, MySettings[Index++]);
               if (Index == MySettings.Length) return false;

               SafeLoad.Load(NudRetractAmount, MySettings[Index++]);
          
               if (Index == MySettings.Length) return false;

               SafeLoad.Load(NudNozzleDiameter, MySettings[Index++]);

               if (Index == MySettings.Length) return false;

               ExtruderColor = MySettings[Index++];

               // A line that ends at the color field returns false before the color or serial
               // number is applied.
               if (Index == MySettings.Length) return false;

            
               // A non-numeric color field makes Convert.ToInt32 throw. The catch turns that into
               // false after all the numeric fields have loaded.
               buttonMaterialColor.BackColor = Color.FromArgb(Convert.ToInt32(ExtruderColor));
        
               SerialNumber = MySettings[Index++];


               return true;
           }
           catch (Exception)
           {
               return false;
           }
       }

       private void NudExtrudeSpeed_ValueChanged(object sender, EventArgs e)
       {
           // While the motor is stopped nothing is sent; the new speed goes out with the next RUN
           // click.
           if (TBExtruderMotorEnable.STATE == false)
           {
               return;
           }
           else
           {
               TryGetInjectLock();
              
               TryInjectManualCommandFirst("M101 S"+NudExtrudeSpeed.Value.ToString()+ " E1 T" + NudExtruderAddress.Value.ToString());
               TryReturnInjectLock();

           }
       }

       /// <summary>
       /// After the flow factor is applied, the motor is stopped and, when its toggle is on, restarted
       /// so the new factor is used.
       /// </summary>
       private void numericUpDown1_ValueChanged(object sender, EventArgs e)
       {
           TryGetInjectLock();
           // For example, factor 1.5 at address 2 sends "M221 S1.5 T2" first, then "M103 S0 E0
           // T2", then the M101 run command when the motor toggle is on.
           TryInjectManualCommandFirst("M221 S" + NUDFudgeFactor.Value.ToString(CultureInfo.InvariantCulture) + " T" + NudExtruderAddress.Value.ToString());
           TryInjectManualCommand("M103 S0 E0 T" + NudExtruderAddress.Value.ToString());
           if (TBExtruderMotorEnable.STATE)
               TryInjectManualCommand("M101 S" + NudExtrudeSpeed.Value.ToString() + " E1 T" + NudExtruderAddress.Value.ToString());
           TryReturnInjectLock();

       }

       private void TBFanControl_Click(object sender, EventArgs e)
       {
           float NozzleFlowRate;

           // On sends "M106 S255 E0"; off sends "M107". Both carry the address.
           if (TBFanControl.STATE == true)
           {

               TryGetInjectLock();
               TryInjectManualCommand("M106 S255 E0 T" + NudExtruderAddress.Value.ToString());
               TryReturnInjectLock();
           }
           else
           {
               TryGetInjectLock();
               NozzleFlowRate = (float)NudNozzleDiameter.Value * (float)0.8;
               TryInjectManualCommand("M107 T" + NudExtruderAddress.Value.ToString());
               TryReturnInjectLock();

           }
       }

       private void FushionChamberTemp_Click(object sender, EventArgs e)
       {
           TryGetInjectLock();
           // Clicking the temperature readout sends M705 for this address and beeps as feedback.
           TryInjectManualCommand("M705 T" + NudExtruderAddress.Value.ToString());
           TryReturnInjectLock();
           SystemSounds.Beep.Play();
       }
       #endregion
    }
}
