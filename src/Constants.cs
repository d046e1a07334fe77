/*
 * Holds string constants: three path templates with a {0} placeholder, a long set of attribute
 * path suffixes built from '|'-separated TAG#name segments, and short tokens for values, units,
 * column names and row labels. The class is static and has only const members, so it keeps no
 * state and needs no order of calls.
 */
using System;

namespace MonitoringIOLibrary
{
    public static class Constants
    {
        /// <summary>
        /// Each template has one {0} slot, so String.Format(_DEVICE_PM_BRICK_PATH, "A") gives
        /// "A#DEV#Drive#DeviceModule.CD.ParameterModel". Inside a template the parts are joined by
        /// '#' rather than '|'.
        /// </summary>
        public const string _DEVICE_PM_BRICK_PATH       = "{0}#DEV#Drive#DeviceModule.CD.ParameterModel";
        public const string _SYSTEM_BRICK_PATH          = "{0}#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// _CONST_PATH repeats the _DEVICE_PM_BRICK_PATH text and then appends
        /// |MDL#DeviceParameters|CFG#. It ends on a CFG# tag with no name after it.
        /// </summary>
        public const string _CONST_PATH                 = "{0}#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#";

        /// <summary>
        /// The suffixes below share the form |PRM#&lt;name&gt;|ATB#Value. L1A through L14A are
        /// fourteen such entries that differ only in the name.
        /// </summary>
        public const string ATTRIBUTE_L1A_PATH          = @"|PRM#L1A|ATB#Value";
        public const string ATTRIBUTE_L2A_PATH          = @"|PRM#L2A|ATB#Value";
        public const string ATTRIBUTE_L3A_PATH          = @"|PRM#L3A|ATB#Value";
        public const string ATTRIBUTE_L4A_PATH          = @"|PRM#L4A|ATB#Value";
        public const string ATTRIBUTE_L5A_PATH          = @"|PRM#L5A|ATB#Value";
        public const string ATTRIBUTE_L6A_PATH          = @"|PRM#L6A|ATB#Value";
        public const string ATTRIBUTE_L7A_PATH          = @"|PRM#L7A|ATB#Value";
        public const string ATTRIBUTE_L8A_PATH          = @"|PRM#L8A|ATB#Value";
        public const string ATTRIBUTE_L9A_PATH          = @"|PRM#L9A|ATB#Value";
        public const string ATTRIBUTE_L10A_PATH         = @"|PRM#L10A|ATB#Value";
        public const string ATTRIBUTE_L11A_PATH         = @"|PRM#L11A|ATB#Value";
        public const string ATTRIBUTE_L12A_PATH         = @"|PRM#L12A|ATB#Value";
        public const string ATTRIBUTE_L13A_PATH         = @"|PRM#L13A|ATB#Value";
        public const string ATTRIBUTE_L14A_PATH         = @"|PRM#L14A|ATB#Value";
        public const string ATTRIBUTE_LO1_PATH          = @"|PRM#LO1|ATB#Value";
        public const string ATTRIBUTE_LO2_PATH          = @"|PRM#LO2|ATB#Value";
        /// <summary>
        /// Bit entries add a third segment, |BIT#BitN, to the whole-value IL1R path declared
        /// further down. There is one constant per bit, from Bit0 to Bit13.
        /// </summary>
        public const string ATTRIBUTE_IL1RBit0_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit0";
        public const string ATTRIBUTE_IL1RBit1_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit1";
        public const string ATTRIBUTE_IL1RBit2_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit2";
        public const string ATTRIBUTE_IL1RBit3_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit3";
        public const string ATTRIBUTE_IL1RBit4_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit4";
        public const string ATTRIBUTE_IL1RBit5_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit5";
        public const string ATTRIBUTE_IL1RBit6_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit6";
        public const string ATTRIBUTE_IL1RBit7_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit7";
        public const string ATTRIBUTE_IL1RBit8_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit8";
        public const string ATTRIBUTE_IL1RBit9_PATH     = @"|PRM#IL1R|ATB#Value|BIT#Bit9";
        public const string ATTRIBUTE_IL1RBit10_PATH    = @"|PRM#IL1R|ATB#Value|BIT#Bit10";
        public const string ATTRIBUTE_IL1RBit11_PATH    = @"|PRM#IL1R|ATB#Value|BIT#Bit11";
        public const string ATTRIBUTE_IL1RBit12_PATH    = @"|PRM#IL1R|ATB#Value|BIT#Bit12";
        public const string ATTRIBUTE_IL1RBit13_PATH    = @"|PRM#IL1R|ATB#Value|BIT#Bit13";
        /// <summary>
        /// LRS4 has a single bit constant, Bit8, and this class declares no whole-value path for
        /// it.
        /// </summary>
        public const string ATTRIBUTE_LRS4Bit8_PATH     = @"|PRM#LRS4|ATB#Value|BIT#Bit8";
        public const string ATTRIBUTE_AI1A_PATH         = @"|PRM#AI1A|ATB#Value";
        /// <summary>
        /// The AI, AO and R groups use the same two-segment form. AI has four channels in each of
        /// the A, C and T families, and AO has three channels in each of its plain, C and T
        /// families.
        /// </summary>
        public const string ATTRIBUTE_AI2A_PATH         = @"|PRM#AI2A|ATB#Value";
        public const string ATTRIBUTE_AI3A_PATH         = @"|PRM#AI3A|ATB#Value";
        public const string ATTRIBUTE_AI4A_PATH         = @"|PRM#AI4A|ATB#Value";
        public const string ATTRIBUTE_AI1C_PATH         = @"|PRM#AI1C|ATB#Value";
        public const string ATTRIBUTE_AI2C_PATH         = @"|PRM#AI2C|ATB#Value";
        public const string ATTRIBUTE_AI3C_PATH         = @"|PRM#AI3C|ATB#Value";
        public const string ATTRIBUTE_AI4C_PATH         = @"|PRM#AI4C|ATB#Value";
        public const string ATTRIBUTE_AO1_PATH          = @"|PRM#AO1|ATB#Value";
        public const string ATTRIBUTE_AO2_PATH          = @"|PRM#AO2|ATB#Value";
        public const string ATTRIBUTE_AO3_PATH          = @"|PRM#AO3|ATB#Value";
        public const string ATTRIBUTE_AO1C_PATH         = @"|PRM#AO1C|ATB#Value";
        public const string ATTRIBUTE_AO2C_PATH         = @"|PRM#AO2C|ATB#Value";
        public const string ATTRIBUTE_AO3C_PATH         = @"|PRM#AO3C|ATB#Value";
        public const string ATTRIBUTE_R1_PATH           = @"|PRM#R1|ATB#Value";
        public const string ATTRIBUTE_R2_PATH           = @"|PRM#R2|ATB#Value";
        public const string ATTRIBUTE_R3_PATH           = @"|PRM#R3|ATB#Value";
        public const string ATTRIBUTE_R4_PATH           = @"|PRM#R4|ATB#Value";
        /// <summary>
        /// The OL1R bit constants cover only Bit0 to Bit3, Bit8 and Bit9. Bits 4 to 7 have no
        /// constant here.
        /// </summary>
        public const string ATTRIBUTE_OL1RBit0_PATH     = @"|PRM#OL1R|ATB#Value|BIT#Bit0";
        public const string ATTRIBUTE_OL1RBit1_PATH     = @"|PRM#OL1R|ATB#Value|BIT#Bit1";
        public const string ATTRIBUTE_OL1RBit2_PATH     = @"|PRM#OL1R|ATB#Value|BIT#Bit2";
        public const string ATTRIBUTE_OL1RBit3_PATH     = @"|PRM#OL1R|ATB#Value|BIT#Bit3";
        public const string ATTRIBUTE_OL1RBit8_PATH     = @"|PRM#OL1R|ATB#Value|BIT#Bit8";
        public const string ATTRIBUTE_OL1RBit9_PATH     = @"|PRM#OL1R|ATB#Value|BIT#Bit9";
        /// <summary>
        /// OL1R and IL1R also have whole-value paths with no BIT segment, alongside their per-bit
        /// forms.
        /// </summary>
        public const string ATTRIBUTE_OL1R_PATH         = @"|PRM#OL1R|ATB#Value";
        public const string ATTRIBUTE_IL1R_PATH         = @"|PRM#IL1R|ATB#Value";
        /// <summary>
        /// Unlike the other suffixes, this one passes through an MDL segment and two CFG segments
        /// before PRM, and its ATB segment reads value in lowercase.
        /// </summary>
        public const string ATTRIBUTE_CONNEXION_STATUS_PATH = @"|MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ConnexionStatus|ATB#value";
        public const string ATTRIBUTE_CNFS_PATH          = @"|PRM#CNFS|ATB#Value";
        public const string ATTRIBUTE_CNF1_PATH          = @"|PRM#CNF1|ATB#Value";
        public const string ATTRIBUTE_CNF2_PATH = @"|PRM#CNF2|ATB#Value";
        public const string ATTRIBUTE_O1CT_PATH = @"|PRM#O1CT|ATB#Value";
        public const string ATTRIBUTE_O2CT_PATH = @"|PRM#O2CT|ATB#Value";
        /// <summary>
        /// This is the only suffix that begins with a name, CommandPanel, rather than with '|'.
        /// </summary>
        public const string ATTRIBUTE_HMIS_PATH          = @"CommandPanel|PRM#HMIS|ATB#Value";
        public const string ATTRIBUTE_AI1T_PATH          = @"|PRM#AI1T|ATB#Value";
        public const string ATTRIBUTE_AI2T_PATH          = @"|PRM#AI2T|ATB#Value";
        public const string ATTRIBUTE_AI3T_PATH          = @"|PRM#AI3T|ATB#Value";
        public const string ATTRIBUTE_AI4T_PATH          = @"|PRM#AI4T|ATB#Value";
        public const string ATTRIBUTE_AO1T_PATH          = @"|PRM#AO1T|ATB#Value";
        public const string ATTRIBUTE_AO2T_PATH          = @"|PRM#AO2T|ATB#Value";
        public const string ATTRIBUTE_AO3T_PATH          = @"|PRM#AO3T|ATB#Value";
     
       
        /// <summary>
        /// Plain tokens follow. C# copies const strings into every assembly that uses them when it
        /// is built, so a change here takes effect only after those callers are rebuilt.
        /// </summary>
        public const string FAULTVALUE = "FLT";
        public const string NOVALUE = "NO";
        /// <summary>
        /// _VALUE has the same text as the Value name in the ATB segments above. _BITLABEL,
        /// _VALUELABEL and _UNITLABEL hold their own names as text.
        /// </summary>
        public const string _VALUE = "Value";
        public const string _BITLABEL = "BitLabel";
        public const string _VALUELABEL = "ValueLabel";
        public const string _ONLINE = "ONLINE";

        // Units
        public const string _VOLTS = "V";
        /// <summary>
        /// Unit tokens are bare symbols with no spacing: V, mA, and U.
        /// </summary>
        public const string _MILLIAMPS = "mA";
        public const string _UNIT = "U";

        //Column Unit
        public const string _UNITLABEL = "UnitLabel";

        // Bool High / Low
        public const string _BOOLHIGH = "1";
        /// <summary>
        /// High and low are stored as the strings "1" and "0" rather than as bool or int values, so
        /// any check against them is a string comparison.
        /// </summary>
        public const string _BOOLLOW = "0";

        // Input rows label
        public const string _LI = "LI";
        /// <summary>
        /// Row labels are short text tokens. _POWERREMOVAL is the only one whose constant name
        /// differs from its text, which is PRA.
        /// </summary>
        public const string _AI = "AI";
        public const string _R = "R";
        public const string _BB = "BB";
        public const string _POWERREMOVAL = "PRA";
    }
}
