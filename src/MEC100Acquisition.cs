namespace AlvaRex
{
    /// <summary>
    /// One reading of the board's measurement block in engineering units, as
    /// MEC100EncodeDecode.ConversioneAcquisizioniMicroToPC scales it with the parameters (see the
    /// word map there). Status (St_) and alarm (Alm_) flags are 0 or 1.
    /// </summary>
    public class MEC100Acquisition
    {
        public double TensioneGeneratoreUV;         // V
        public double TensioneGeneratoreVW;         // V
        public double TensioneGeneratoreUW;         // V
        public double CorrenteGeneratore;           // A
        public double FrequenzaGeneratore;          // Hz
        public double TensioneEccitazione;          // V
        public double CorrenteEccitazione;          // A
        public double TensioneRete;                 // V
        public double FrequenzaRete;                // Hz
        public double PotenzaApparenteGeneratore;   // kVA
        public double PotenzaAttivaGeneratore;      // kW
        public double PotenzaReattivaGeneratore;    // kvar
        public double Cosfi_PF_Generatore;
        public double SenfiGeneratore;
        public double AngoloFase;                   // degrees
        public double TensioneBus;                  // V
        public double IngressoAnalogico1;
        public double IngressoAnalogico2;
        public double VariabileLibera;
        /// <summary>Keyboard position, 1 to 4.</summary>
        public int PosizioneTastiera;

        public int St_Eccitazione;
        public int St_ParalleloGeneratori;
        public int St_ParalleloRete;
        public int St_VoltageMatching;

        public int Alm_ControlloCorrente;
        public int Alm_LimitatoreSovraEccitazione;
        public int Alm_LimitatoreSottoEccitazione;
        public int Alm_SottoFrequenza;
        public int Alm_ProtezioneOverCurrentCampo;
        public int Alm_ProtezioneOverVoltageCampo;
        public int Alm_ProtezioneOverCurrentGeneratore;
        public int Alm_ProtezioneOverVoltageGeneratore;
        public int Alm_ProtezioneUnderVoltageGeneratore;
        public int Alm_ProtezionePerditaRilievo;
        public int Alm_GuastoDiodiLivelloBasso;
        public int Alm_GuastoDiodiLivelloAlto;
    }
}
