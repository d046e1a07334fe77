using System;

namespace MonitoringIOLibrary
{
    /// <summary>
    /// Groups of parameter tags that the panel walks through together.
    /// </summary>
    public static class MonitoringIOValues
    {
        /// <summary>
        /// The analog type tags, AI1T to AI4T and AO1T to AO3T, each to be appended to a filled
        /// configuration path.
        /// </summary>
        public static readonly string[] AnalogUnit =
        {
            Constants.ATTRIBUTE_AI1T_PATH,
            Constants.ATTRIBUTE_AI2T_PATH,
            Constants.ATTRIBUTE_AI3T_PATH,
            Constants.ATTRIBUTE_AI4T_PATH,
            Constants.ATTRIBUTE_AO1T_PATH,
            Constants.ATTRIBUTE_AO2T_PATH,
            Constants.ATTRIBUTE_AO3T_PATH
        };
    }
}
