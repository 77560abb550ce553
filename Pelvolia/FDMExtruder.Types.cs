/*
 * Declares types shared by the FDMExtruder user control. It adds a static clipboard string to the
 * partial class, plus delegate signatures that take an index, a string, an int, a color or a whole
 * extruder. It also defines two enums: HeadType lists the kinds of head or bed a control can
 * represent, and cloneOptions lists the clone targets.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Pelvolia.Properties;


namespace Pelvolia
{
    public partial class FDMExtruder : UserControl
    {
        /// <summary>
        /// Static, so one value is shared by every FDMExtruder instance; it starts empty rather
        /// than null.
        /// </summary>
        public static string clipboard = "";

        //Delegates for calling Subroutiens on the form thread from 
        public delegate void voidDelegate(int index);

        public delegate void stringDelegate(String command);

        public delegate void intStringDelegate(int Int1, string StringArgument);

        public delegate void intDelegate(int int1);

        public delegate void simpleDelegate();

        public delegate void colorDelegate(int index, Color MaterialPlotColor);

        /// <summary>
        /// Unlike the other delegates, this one passes a whole extruder instance instead of an
        /// index or a value.
        /// </summary>
        public delegate void headDelegate(FDMExtruder workExtruder);
    }

    /// <summary>
    /// Members take implicit values from 0 in declaration order, so inserting a member shifts the
    /// number of every member after it.
    /// </summary>
    public enum HeadType
    {
        MK1,
        MK2,
        MK450,
        Emo_25,
        Emo_50,
        Volcano_15,
        Volcano_25,
        Volcano_50,
        Krakatoa_15,
        Tambora_15,

        Laser_2,
        Laser_5,
        Laser_6,
        Laser_40,
        Laser_80,
        Laser_150,
        UvLIght_Ray,

        CO2_Laser_Lens,
        InkJet_1,
        InkJet_2,
        Quiet_Storm,
        Microscope,

        HotBed_100,
        HotBed_120,
        HotBed_200,
        HotColdBed,

        Drill_Mill,

        DigiTram,
        PickPlace,
        SDS,
        SDS_5,
        SDS_10,
        SDS_30,
        SDS_60,
        SDS_150,
        BitScope,
        FilamentDispenser
    }

    /// <summary>
    /// Clone targets for M703, in this order: SendInitialPrintHeadParameters turns head11..head15
    /// (1 to 5) into addresses 11 to 15 and head21..head25 (6 to 10) into 21 to 25.
    /// </summary>
    public enum cloneOptions
    {
        /// <summary>
        /// Being 0, none is the default value of any unassigned cloneOptions field.
        /// </summary>
        none,
        head11,
        head12,
        head13,
        head14,
        head15,
        head21,
        head22,
        head23,
        head24,
        head25
    }
}
