namespace AlvaRex
{
    /// <summary>
    /// Enumerations shared by the main window and the board: the chart channels and the command
    /// word (address and codes) of the board.
    /// </summary>
    public class Globals
    {
        /// <summary>
        /// The 13 chart channels, in the order of radioButtonMonitor1..13 (the value is the index
        /// that GetValueFromStructAcq takes).
        /// </summary>
        public enum Monitor
        {
            TensioneUV = 0,
            TensioneVW,
            TensioneUW,
            CorrenteGeneratore,
            FreqGeneratore,
            TensioneEccitazione,
            CorrenteEccitazione,
            TensioneRete,
            FreqRete,
            PotenzaApparenteGeneratore,
            PotenzaAttivaGeneratore,
            PotenzaReattivaGeneratore,
            CosFiGeneratore
        }

        /// <summary>
        /// Codes written to the board's command word. While Up or Down is held the board steps
        /// the voltage set-point (parameter word 17) within its limits (words 18 and 19); None
        /// stops it. The value 4 written to the same address resets the latched alarms.
        /// </summary>
        public enum MEC100_Command
        {
            None = 0,
            ParameterUp = 1,
            ParameterDown = 2
        }

        /// <summary>
        /// Address of the board's command word.
        /// </summary>
        public enum DipSwitchPosition
        {
            Left = 128
        }
    }
}
