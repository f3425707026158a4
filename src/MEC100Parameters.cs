using System;

namespace AlvaRex
{
    /// <summary>
    /// The board's configuration in engineering units, as MEC100EncodeDecode converts it from and
    /// to the 100 parameter words (see the word map there). Values are doubles; on/off and choice
    /// flags are whole numbers, 0 or 1. A value type, so that an assignment makes an editable copy.
    /// </summary>
    public struct MEC100Parameters
    {
        // Rated values
        public double TensioneNominale;             // V
        public double CorrenteNominale;             // A
        public double Cosfi_PF_Nominale;
        public double FrequenzaNominale;            // Hz
        public double CorrenteEccitazioneNominale;  // A

        // Configuration flags
        public int SensingTensione;                 // 0 single-phase, 1 three-phase
        public int PF_VAR;                          // 0 power factor, 1 reactive power
        public int FlagIsolaIngresso1;
        public int FlagIsolaIngresso2;
        public int FlagParalleloIngresso1;
        public int FlagParalleloIngresso2;
        public int SegnoCosfi;
        public int AbilitaVariazioneRifTensione;
        public int AbilitaControlloManualeCorrente;

        // Sensing
        public double TensionePrimarioGeneratore;   // V
        public double TensioneSecondarioGeneratore; // V
        public double TensionePrimarioRete;         // V
        public double TensioneSecondarioRete;       // V
        public double CorrentePrimarioGeneratore;   // A
        public double CorrenteSecondarioGeneratore; // A, 1 or 5
        public double ADJ_RapportoTV_Generatore;    // %
        public double ADJ_RapportoTV_Rete;          // %
        public double ADJ_RapportoTA_Generatore;    // %
        public double CompensazioneFase;            // degrees
        public double OffsetCorrBobina;

        // Set-points (%)
        public double TensioneSetPoint;
        public double TensioneSetPointMin;
        public double TensioneSetPointMax;
        public double PF_Cosfi;
        public double PF_CosfiMin;
        public double PF_CosfiMax;
        public double PotenzaReattiva;
        public double PotenzaReattivaMin;
        public double PotenzaReattivaMax;
        public double CorrenteEccSetPoint;
        public double CorrenteEccSetPointMin;
        public double CorrenteEccSetPointMax;

        // Other settings
        public double SoftStartTempoRampa;          // s
        public double DeltaRifUpDwnTensione;        // %/s
        public double DeltaRifUpDwnCosfi;           // 0.01/s
        public double DeltaRifUpDwnPotenzaReattiva; // %/s
        public double VoltageMatchingMin;           // %
        public double VoltageMatchingMax;           // %
        public double StatismoPerc;                 // %
        public int AbilitaLimitatoreSottoeccitazioneInDroop;    // release 210 and later

        // Regulator gains
        public double RegolTensCostProporzionale;
        public double RegolTensCostIntegrativa;
        public double RegolTensCostDerivativa;
        public double AggTermineDerivativoTempo;
        public double AggTermineDerivativoFiltro;
        public double RegolPFCostProporzionale;
        public double RegolPFCostIntegrativa;

        // Limiters
        public int SottoFrequenzaAllarmeAttivo;
        public double FrequenzaCorner;              // Hz
        public double FrequenzaZeroVolt;            // Hz
        public double TensioneMinimaUF;             // V
        public int SovraEccitazioneAllarmeAttivo;
        public int SovraEccitazioneReleAssociato;
        public int SovraEccitazioneReleAssociatoDue;
        public double SovraEccitazioneCorrenteMassima;              // A
        public double SovraEccitazioneTempoMinimoIntervento;        // s
        public double SovraEccitazioneCorrenteMassimaContinuativa;  // A
        public int SottoEccitazioneAllarmeAttivo;
        public int SottoEccitazioneReleAssociato;
        public int SottoEccitazioneReleAssociatoDue;
        public double SottoEccitazionePotenzaReattiva;              // %
        public double SottoEccitazionePotenzaReattiva100Perc;       // %, release 210 and later
        public double SottoEccitazioneTempoRitardoInDroop;          // s, release 210 and later

        // Field protections
        public int OverCurrentCampoAllarmeAttivo;
        public int OverCurrentCampoReleAssociato;
        public int OverCurrentCampoReleAssociatoDue;
        public double OverCurrentCampoCorrenteIntervento;   // A
        public double OverCurrentCampoRitardoIntervento;    // s
        public int OverVoltCampoAllarmeAttivo;
        public int OverVoltCampoReleAssociato;
        public int OverVoltCampoReleAssociatoDue;
        public double OverVoltCampoTensioneIntervento;      // V
        public double OverVoltCampoRitardoIntervento;       // tenths of a second

        // Generator protections
        public int OverCurrentGeneratoreAllarmeAttivo;
        public int OverCurrentGeneratoreReleAssociato;
        public int OverCurrentGeneratoreReleAssociatoDue;
        public double OverCurrentGeneratoreCorrenteIntervento;      // %
        public double OverCurrentGeneratoreCorrenteMaxContinuativa; // %
        public double OverCurrentGeneratoreRitardoIntervento;       // s
        public int OverVoltGeneratoreAllarmeAttivo;
        public int OverVoltGeneratoreReleAssociato;
        public int OverVoltGeneratoreReleAssociatoDue;
        public double OverVoltGeneratoreTensioneIntervento;         // %
        public double OverVoltGeneratoreRitardoIntervento;          // tenths of a second
        public int UnderVoltGeneratoreAllarmeAttivo;
        public int UnderVoltGeneratoreReleAssociato;
        public int UnderVoltGeneratoreReleAssociatoDue;
        public double UnderVoltGeneratoreTensioneIntervento;        // %
        public double UnderVoltGeneratoreRitardoIntervento;         // tenths of a second
        public int PerditaRilievoAllarmeAttivo;
        public int PerditaRilievoReleAssociato;
        public int PerditaRilievoReleAssociatoDue;

        // Diode monitoring (D and DV boards)
        public int GuastoDiodiAttivo;
        public int GuastoDiodiShutDownOn;
        public double GuastoDiodiRippleLivelloBasso;    // %
        public double GuastoDiodiRitardoLivelloBasso;   // s
        public int GuastoDiodiLivelloBassoR1;
        public int GuastoDiodiLivelloBassoR2;
        public double GuastoDiodiRippleLivelloAlto;     // %
        public double GuastoDiodiRitardoLivelloAlto;    // s
        public int GuastoDiodiLivelloAltoR1;
        public int GuastoDiodiLivelloAltoR2;

        // Read only, from the board
        /// <summary>100 D, 200 V, 300 DV; any other value is the basic board.</summary>
        public int BoardTypeCode;
        /// <summary>Firmware release in hundredths: 210 is 2.10.</summary>
        public int FirmwareRelease;

        /// <summary>True for the boards with diode monitoring, the D and DV types.</summary>
        public bool isDiodiBoard
        {
            get { return BoardTypeCode == 100 || BoardTypeCode == 300; }
        }

        /// <summary>
        /// Rated apparent power in VA: sqrt(3)*V*I with three-phase sensing, V*I with single-phase.
        /// </summary>
        public double PotenzaApparenteNominale
        {
            get { return (SensingTensione == 1 ? Math.Sqrt(3d) : 1d) * TensioneNominale * CorrenteNominale; }
        }

        /// <summary>Rated active power in W: the apparent power times the rated power factor.</summary>
        public double PotenzaAttivaNominale
        {
            get { return PotenzaApparenteNominale * Cosfi_PF_Nominale; }
        }

        /// <summary>Rated reactive power in var: the apparent power times sin(phi).</summary>
        public double PotenzaReattivaNominale
        {
            get
            {
                double cosfi = Math.Min(1d, Math.Abs(Cosfi_PF_Nominale));
                return PotenzaApparenteNominale * Math.Sqrt(1d - cosfi * cosfi);
            }
        }
    }
}
