using System;

namespace AlvaRex
{
    // WORD MAP (the contract with the board and with .DVR files)
    //
    // Encoding: u = unsigned word, value = word * scale; s = signed word (two's complement short),
    // value = (short)word * scale. PC -> board: word = round(value / scale), away from zero at .5;
    // a result outside 0..65535 (u) or -32768..32767 (s) cannot be encoded. A flag is one bit of a
    // flag word (bit n = value 1 << n), 1 = set, 0 = clear; only 0 and 1 can be encoded. Words and
    // bits no member covers are never changed by ConversioneParametriPCToMicro.
    //
    // PARAMETERS: 100 words, addresses 0..99 (the .DVR file holds them high byte first, 200 bytes).
    // word  member                                       enc  scale / unit
    //  0    TensioneNominale                             u    1 V
    //  1    CorrenteNominale                             u    0.1 A
    //  2    Cosfi_PF_Nominale                            u    0.001
    //  3    FrequenzaNominale                            u    0.01 Hz
    //  4    CorrenteEccitazioneNominale                  u    0.01 A
    //  5    flag word A (configuration):
    //         bit 0 SensingTensione (0 single-phase, 1 three-phase)
    //         bit 1 PF_VAR (0 power factor, 1 reactive power)
    //         bit 2 FlagIsolaIngresso1       bit 3 FlagIsolaIngresso2
    //         bit 4 FlagParalleloIngresso1   bit 5 FlagParalleloIngresso2
    //         bit 6 SegnoCosfi               bit 7 AbilitaVariazioneRifTensione
    //         bit 8 AbilitaControlloManualeCorrente
    //  6    TensionePrimarioGeneratore                   u    1 V
    //  7    TensioneSecondarioGeneratore                 u    1 V
    //  8    TensionePrimarioRete                         u    1 V
    //  9    TensioneSecondarioRete                       u    1 V
    // 10    CorrentePrimarioGeneratore                   u    1 A
    // 11    CorrenteSecondarioGeneratore                 u    1 A   (1 or 5)
    // 12    ADJ_RapportoTV_Generatore                    u    0.1 %
    // 13    ADJ_RapportoTV_Rete                          u    0.1 %
    // 14    ADJ_RapportoTA_Generatore                    u    0.1 %
    // 15    CompensazioneFase                            s    0.1 degree
    // 16    OffsetCorrBobina                             s    1
    // 17    TensioneSetPoint                             u    0.1 %  (stepped by Up/Down)
    // 18    TensioneSetPointMin                          u    0.1 %
    // 19    TensioneSetPointMax                          u    0.1 %
    // 20    PF_Cosfi                                     u    0.001
    // 21    PF_CosfiMin                                  u    0.001
    // 22    PF_CosfiMax                                  u    0.001
    // 23    PotenzaReattiva                              s    0.01 %
    // 24    PotenzaReattivaMin                           s    0.01 %
    // 25    PotenzaReattivaMax                           s    0.01 %
    // 26    CorrenteEccSetPoint                          u    0.01 %
    // 27    CorrenteEccSetPointMin                       u    0.01 %
    // 28    CorrenteEccSetPointMax                       u    0.01 %
    // 29    SoftStartTempoRampa                          u    1 s
    // 30    DeltaRifUpDwnTensione                        u    0.1 %/s
    // 31    DeltaRifUpDwnCosfi                           u    1 (0.01/s)
    // 32    DeltaRifUpDwnPotenzaReattiva                 u    0.1 %/s
    // 33    VoltageMatchingMin                           u    1 %
    // 34    VoltageMatchingMax                           u    1 %
    // 35    StatismoPerc                                 u    0.1 %
    // 36    FrequenzaCorner                              u    0.1 Hz
    // 37    FrequenzaZeroVolt                            u    0.1 Hz
    // 38    TensioneMinimaUF                             u    1 V
    // 39    SovraEccitazioneCorrenteMassima              u    0.1 A
    // 40    SovraEccitazioneTempoMinimoIntervento        u    1 s
    // 41    SovraEccitazioneCorrenteMassimaContinuativa  u    0.1 A
    // 42    start-up voltage reference (no member)       u    0.1 % of rated (1000 = 100.0 %)
    // 43    SottoEccitazionePotenzaReattiva              u    1 %
    // 44    flag word B (limiters, field protections):
    //         bit 0 SottoFrequenzaAllarmeAttivo
    //         bit 1 SovraEccitazioneAllarmeAttivo     bit 2 SovraEccitazioneReleAssociato     bit 3 SovraEccitazioneReleAssociatoDue
    //         bit 4 SottoEccitazioneAllarmeAttivo     bit 5 SottoEccitazioneReleAssociato     bit 6 SottoEccitazioneReleAssociatoDue
    //         bit 7 OverCurrentCampoAllarmeAttivo     bit 8 OverCurrentCampoReleAssociato     bit 9 OverCurrentCampoReleAssociatoDue
    //         bit 10 OverVoltCampoAllarmeAttivo       bit 11 OverVoltCampoReleAssociato       bit 12 OverVoltCampoReleAssociatoDue
    // 45    RegolTensCostProporzionale                   u    1
    // 46    RegolTensCostIntegrativa                     u    1
    // 47    RegolTensCostDerivativa                      u    1
    // 48    AggTermineDerivativoTempo                    u    1
    // 49    AggTermineDerivativoFiltro                   u    1
    // 50    RegolPFCostProporzionale                     u    1
    // 51    RegolPFCostIntegrativa                       u    1
    // 52    OverCurrentCampoCorrenteIntervento           u    0.1 A
    // 53    OverCurrentCampoRitardoIntervento            u    1 s
    // 54    OverVoltCampoTensioneIntervento              u    1 V
    // 55    OverVoltCampoRitardoIntervento               u    1 (the member is already in tenths of s)
    // 56    OverCurrentGeneratoreCorrenteIntervento      u    1 %
    // 57    OverCurrentGeneratoreCorrenteMaxContinuativa u    1 %
    // 58    OverCurrentGeneratoreRitardoIntervento       u    1 s
    // 59    OverVoltGeneratoreTensioneIntervento         u    1 %
    // 60    OverVoltGeneratoreRitardoIntervento          u    1 (tenths of s)
    // 61    UnderVoltGeneratoreTensioneIntervento        u    1 %
    // 62    UnderVoltGeneratoreRitardoIntervento         u    1 (tenths of s)
    // 63    flag word C (generator protections):
    //         bit 0 OverCurrentGeneratoreAllarmeAttivo  bit 1 OverCurrentGeneratoreReleAssociato  bit 2 OverCurrentGeneratoreReleAssociatoDue
    //         bit 3 OverVoltGeneratoreAllarmeAttivo     bit 4 OverVoltGeneratoreReleAssociato     bit 5 OverVoltGeneratoreReleAssociatoDue
    //         bit 6 UnderVoltGeneratoreAllarmeAttivo    bit 7 UnderVoltGeneratoreReleAssociato    bit 8 UnderVoltGeneratoreReleAssociatoDue
    //         bit 9 PerditaRilievoAllarmeAttivo         bit 10 PerditaRilievoReleAssociato        bit 11 PerditaRilievoReleAssociatoDue
    // 64    GuastoDiodiRippleLivelloBasso                u    1 %
    // 65    GuastoDiodiRitardoLivelloBasso               u    1 s
    // 66    GuastoDiodiRippleLivelloAlto                 u    1 %
    // 67    GuastoDiodiRitardoLivelloAlto                u    1 s
    // 68    flag word D (diode monitoring):
    //         bit 0 GuastoDiodiAttivo  bit 1 GuastoDiodiShutDownOn
    //         bit 2 GuastoDiodiLivelloBassoR1  bit 3 GuastoDiodiLivelloBassoR2
    //         bit 4 GuastoDiodiLivelloAltoR1   bit 5 GuastoDiodiLivelloAltoR2
    // 69-77 reserved (kept as read)
    // 78    start-up voltage reference, newer copy (no member; release 210+) u 0.2 % (= word 42 / 2)
    // 79    AbilitaLimitatoreSottoeccitazioneInDroop: reactive parallel (droop) flag, whole word
    //         0 or 1, any nonzero word reads as 1 (release 210+)
    // 80    SottoEccitazionePotenzaReattiva100Perc       u    1 %   (release 210+)
    // 81    SottoEccitazioneTempoRitardoInDroop          u    1 s   (release 210+)
    // 82-97 reserved (kept as read)
    // 98    BoardTypeCode (read only): 100 D, 200 V, 300 DV, other BASIC; D and DV -> isDiodiBoard
    // 99    FirmwareRelease (read only), hundredths: 210 = 2.10
    // Words 79-81 are read and written only when biosCode >= 210; below that their members read 0
    // and the words are left as they were. Words 42, 78, 98 and 99 are never written by the PC.
    // Derived, no word: PotenzaApparenteNominale = k * TensioneNominale * CorrenteNominale (VA),
    // k = sqrt(3) when SensingTensione = 1 (three-phase) else 1; PotenzaAttivaNominale = S * cosphi
    // (W); PotenzaReattivaNominale = S * sqrt(1 - cosphi^2) (var), cosphi = Cosfi_PF_Nominale.
    //
    // MEASUREMENT BLOCK: 22 words. "% of X" words: value = word * 0.0001 * X (10000 = 100 % of X).
    // word  member                       enc  scale
    //  0    TensioneGeneratoreUV         u    0.01 % of TensioneNominale (V)
    //  1    TensioneGeneratoreVW         u    0.01 % of TensioneNominale (V)
    //  2    TensioneGeneratoreUW         u    0.01 % of TensioneNominale (V)
    //  3    CorrenteGeneratore           u    0.01 % of CorrenteNominale (A)
    //  4    FrequenzaGeneratore          u    0.01 Hz
    //  5    TensioneEccitazione          s    0.01 V
    //  6    CorrenteEccitazione          u    0.01 % of CorrenteEccitazioneNominale (A)
    //  7    TensioneRete                 u    0.01 % of TensioneNominale (V)
    //  8    FrequenzaRete                u    0.01 Hz
    //  9    PotenzaApparenteGeneratore   s    0.01 % of PotenzaApparenteNominale, in kVA (/1000)
    // 10    PotenzaAttivaGeneratore      s    0.01 % of PotenzaApparenteNominale, in kW (/1000)
    // 11    PotenzaReattivaGeneratore    s    0.01 % of PotenzaApparenteNominale, in kvar (/1000)
    // 12    Cosfi_PF_Generatore          s    0.001
    // 13    SenfiGeneratore              s    0.001
    // 14    AngoloFase                   s    0.1 degree
    // 15    TensioneBus                  u    0.1 V
    // 16    IngressoAnalogico1           s    0.1
    // 17    IngressoAnalogico2           s    0.1
    // 18    VariabileLibera              s    1
    // 19    PosizioneTastiera            u    1 (1..4)
    // 20    status word: bit 0 St_Eccitazione, bit 1 St_ParalleloGeneratori, bit 2 St_ParalleloRete,
    //         bit 3 St_VoltageMatching
    // 21    alarm word: bit 0 Alm_ControlloCorrente, bit 1 Alm_LimitatoreSovraEccitazione,
    //         bit 2 Alm_LimitatoreSottoEccitazione, bit 3 Alm_SottoFrequenza,
    //         bit 4 Alm_ProtezioneOverCurrentCampo, bit 5 Alm_ProtezioneOverVoltageCampo,
    //         bit 6 Alm_ProtezioneOverCurrentGeneratore, bit 7 Alm_ProtezioneOverVoltageGeneratore,
    //         bit 8 Alm_ProtezioneUnderVoltageGeneratore, bit 9 Alm_ProtezionePerditaRilievo,
    //         bit 10 Alm_GuastoDiodiLivelloBasso, bit 11 Alm_GuastoDiodiLivelloAlto
    //
    // COMMANDS (Globals): one-word writes. Address 128 (Globals.DipSwitchPosition.Left) is the
    // command word: 0 None (release), 1 ParameterUp, 2 ParameterDown (held: step word 17 within
    // words 18..19), 4 reset the latched alarms. Address 0 with the single word 33 resets the
    // EEPROM (restores the default parameter words).

    /// <summary>
    /// Converts the board's 100 parameter words and its measurement block to engineering values
    /// and back, by the word map above.
    /// </summary>
    public class MEC100EncodeDecode
    {
        /// <summary>First firmware release (hundredths) that has words 78 to 81.</summary>
        internal const int ReleaseParametriEstesi = 210;

        // Word scales (value = word * scale).
        private double mScala1;
        private double mScala0_1;
        private double mScala0_01;
        private double mScala0_001;
        // A measurement word in hundredths of a percent, as a fraction of its reference.
        private double mScalaPercMisure;
        // W, var and VA to kW, kvar and kVA.
        private double mScalaKilo;

        public MEC100EncodeDecode()
        {
            InitializeConstantValues();
        }

        /// <summary>Sets the scale constants of the word map.</summary>
        public void InitializeConstantValues()
        {
            mScala1 = 1d;
            mScala0_1 = 0.1d;
            mScala0_01 = 0.01d;
            mScala0_001 = 0.001d;
            mScalaPercMisure = 0.0001d;
            mScalaKilo = 0.001d;
        }

        /// <summary>
        /// Converts the 100 parameter words to engineering values. Words 79 to 81 are read only
        /// when biosCode is 210 or more; below that their members stay 0.
        /// </summary>
        public MEC100Parameters ConversioneParametriMicroToPC(ushort[] words, int biosCode)
        {
            MEC100Parameters p = new MEC100Parameters();

            p.TensioneNominale = U(words, 0, mScala1);
            p.CorrenteNominale = U(words, 1, mScala0_1);
            p.Cosfi_PF_Nominale = U(words, 2, mScala0_001);
            p.FrequenzaNominale = U(words, 3, mScala0_01);
            p.CorrenteEccitazioneNominale = U(words, 4, mScala0_01);

            p.SensingTensione = Bit(words, 5, 0);
            p.PF_VAR = Bit(words, 5, 1);
            p.FlagIsolaIngresso1 = Bit(words, 5, 2);
            p.FlagIsolaIngresso2 = Bit(words, 5, 3);
            p.FlagParalleloIngresso1 = Bit(words, 5, 4);
            p.FlagParalleloIngresso2 = Bit(words, 5, 5);
            p.SegnoCosfi = Bit(words, 5, 6);
            p.AbilitaVariazioneRifTensione = Bit(words, 5, 7);
            p.AbilitaControlloManualeCorrente = Bit(words, 5, 8);

            p.TensionePrimarioGeneratore = U(words, 6, mScala1);
            p.TensioneSecondarioGeneratore = U(words, 7, mScala1);
            p.TensionePrimarioRete = U(words, 8, mScala1);
            p.TensioneSecondarioRete = U(words, 9, mScala1);
            p.CorrentePrimarioGeneratore = U(words, 10, mScala1);
            p.CorrenteSecondarioGeneratore = U(words, 11, mScala1);
            p.ADJ_RapportoTV_Generatore = U(words, 12, mScala0_1);
            p.ADJ_RapportoTV_Rete = U(words, 13, mScala0_1);
            p.ADJ_RapportoTA_Generatore = U(words, 14, mScala0_1);
            p.CompensazioneFase = S(words, 15, mScala0_1);
            p.OffsetCorrBobina = S(words, 16, mScala1);

            p.TensioneSetPoint = U(words, 17, mScala0_1);
            p.TensioneSetPointMin = U(words, 18, mScala0_1);
            p.TensioneSetPointMax = U(words, 19, mScala0_1);
            p.PF_Cosfi = U(words, 20, mScala0_001);
            p.PF_CosfiMin = U(words, 21, mScala0_001);
            p.PF_CosfiMax = U(words, 22, mScala0_001);
            p.PotenzaReattiva = S(words, 23, mScala0_01);
            p.PotenzaReattivaMin = S(words, 24, mScala0_01);
            p.PotenzaReattivaMax = S(words, 25, mScala0_01);
            p.CorrenteEccSetPoint = U(words, 26, mScala0_01);
            p.CorrenteEccSetPointMin = U(words, 27, mScala0_01);
            p.CorrenteEccSetPointMax = U(words, 28, mScala0_01);

            p.SoftStartTempoRampa = U(words, 29, mScala1);
            p.DeltaRifUpDwnTensione = U(words, 30, mScala0_1);
            p.DeltaRifUpDwnCosfi = U(words, 31, mScala1);
            p.DeltaRifUpDwnPotenzaReattiva = U(words, 32, mScala0_1);
            p.VoltageMatchingMin = U(words, 33, mScala1);
            p.VoltageMatchingMax = U(words, 34, mScala1);
            p.StatismoPerc = U(words, 35, mScala0_1);

            p.FrequenzaCorner = U(words, 36, mScala0_1);
            p.FrequenzaZeroVolt = U(words, 37, mScala0_1);
            p.TensioneMinimaUF = U(words, 38, mScala1);
            p.SovraEccitazioneCorrenteMassima = U(words, 39, mScala0_1);
            p.SovraEccitazioneTempoMinimoIntervento = U(words, 40, mScala1);
            p.SovraEccitazioneCorrenteMassimaContinuativa = U(words, 41, mScala0_1);
            p.SottoEccitazionePotenzaReattiva = U(words, 43, mScala1);

            p.SottoFrequenzaAllarmeAttivo = Bit(words, 44, 0);
            p.SovraEccitazioneAllarmeAttivo = Bit(words, 44, 1);
            p.SovraEccitazioneReleAssociato = Bit(words, 44, 2);
            p.SovraEccitazioneReleAssociatoDue = Bit(words, 44, 3);
            p.SottoEccitazioneAllarmeAttivo = Bit(words, 44, 4);
            p.SottoEccitazioneReleAssociato = Bit(words, 44, 5);
            p.SottoEccitazioneReleAssociatoDue = Bit(words, 44, 6);
            p.OverCurrentCampoAllarmeAttivo = Bit(words, 44, 7);
            p.OverCurrentCampoReleAssociato = Bit(words, 44, 8);
            p.OverCurrentCampoReleAssociatoDue = Bit(words, 44, 9);
            p.OverVoltCampoAllarmeAttivo = Bit(words, 44, 10);
            p.OverVoltCampoReleAssociato = Bit(words, 44, 11);
            p.OverVoltCampoReleAssociatoDue = Bit(words, 44, 12);

            p.RegolTensCostProporzionale = U(words, 45, mScala1);
            p.RegolTensCostIntegrativa = U(words, 46, mScala1);
            p.RegolTensCostDerivativa = U(words, 47, mScala1);
            p.AggTermineDerivativoTempo = U(words, 48, mScala1);
            p.AggTermineDerivativoFiltro = U(words, 49, mScala1);
            p.RegolPFCostProporzionale = U(words, 50, mScala1);
            p.RegolPFCostIntegrativa = U(words, 51, mScala1);

            p.OverCurrentCampoCorrenteIntervento = U(words, 52, mScala0_1);
            p.OverCurrentCampoRitardoIntervento = U(words, 53, mScala1);
            p.OverVoltCampoTensioneIntervento = U(words, 54, mScala1);
            p.OverVoltCampoRitardoIntervento = U(words, 55, mScala1);
            p.OverCurrentGeneratoreCorrenteIntervento = U(words, 56, mScala1);
            p.OverCurrentGeneratoreCorrenteMaxContinuativa = U(words, 57, mScala1);
            p.OverCurrentGeneratoreRitardoIntervento = U(words, 58, mScala1);
            p.OverVoltGeneratoreTensioneIntervento = U(words, 59, mScala1);
            p.OverVoltGeneratoreRitardoIntervento = U(words, 60, mScala1);
            p.UnderVoltGeneratoreTensioneIntervento = U(words, 61, mScala1);
            p.UnderVoltGeneratoreRitardoIntervento = U(words, 62, mScala1);

            p.OverCurrentGeneratoreAllarmeAttivo = Bit(words, 63, 0);
            p.OverCurrentGeneratoreReleAssociato = Bit(words, 63, 1);
            p.OverCurrentGeneratoreReleAssociatoDue = Bit(words, 63, 2);
            p.OverVoltGeneratoreAllarmeAttivo = Bit(words, 63, 3);
            p.OverVoltGeneratoreReleAssociato = Bit(words, 63, 4);
            p.OverVoltGeneratoreReleAssociatoDue = Bit(words, 63, 5);
            p.UnderVoltGeneratoreAllarmeAttivo = Bit(words, 63, 6);
            p.UnderVoltGeneratoreReleAssociato = Bit(words, 63, 7);
            p.UnderVoltGeneratoreReleAssociatoDue = Bit(words, 63, 8);
            p.PerditaRilievoAllarmeAttivo = Bit(words, 63, 9);
            p.PerditaRilievoReleAssociato = Bit(words, 63, 10);
            p.PerditaRilievoReleAssociatoDue = Bit(words, 63, 11);

            p.GuastoDiodiRippleLivelloBasso = U(words, 64, mScala1);
            p.GuastoDiodiRitardoLivelloBasso = U(words, 65, mScala1);
            p.GuastoDiodiRippleLivelloAlto = U(words, 66, mScala1);
            p.GuastoDiodiRitardoLivelloAlto = U(words, 67, mScala1);
            p.GuastoDiodiAttivo = Bit(words, 68, 0);
            p.GuastoDiodiShutDownOn = Bit(words, 68, 1);
            p.GuastoDiodiLivelloBassoR1 = Bit(words, 68, 2);
            p.GuastoDiodiLivelloBassoR2 = Bit(words, 68, 3);
            p.GuastoDiodiLivelloAltoR1 = Bit(words, 68, 4);
            p.GuastoDiodiLivelloAltoR2 = Bit(words, 68, 5);

            if (biosCode >= ReleaseParametriEstesi)
            {
                p.AbilitaLimitatoreSottoeccitazioneInDroop = (Word(words, 79) != 0) ? 1 : 0;
                p.SottoEccitazionePotenzaReattiva100Perc = U(words, 80, mScala1);
                p.SottoEccitazioneTempoRitardoInDroop = U(words, 81, mScala1);
            }

            p.BoardTypeCode = Word(words, 98);
            p.FirmwareRelease = Word(words, 99);
            return p;
        }

        /// <summary>
        /// Encodes p into words, which must hold the 100 words last read: words and bits that no
        /// member covers (42, 78, the reserved words, 98 and 99) keep their values, and words 79 to
        /// 81 are written only when biosCode is 210 or more. Answers false, leaving words as they
        /// were, when any value falls outside its word's range.
        /// </summary>
        public bool ConversioneParametriPCToMicro(MEC100Parameters p, int biosCode, ushort[] words)
        {
            ushort[] w = (ushort[])words.Clone();
            bool ok = true;

            ok &= PutU(w, 0, p.TensioneNominale, mScala1);
            ok &= PutU(w, 1, p.CorrenteNominale, mScala0_1);
            ok &= PutU(w, 2, p.Cosfi_PF_Nominale, mScala0_001);
            ok &= PutU(w, 3, p.FrequenzaNominale, mScala0_01);
            ok &= PutU(w, 4, p.CorrenteEccitazioneNominale, mScala0_01);

            ok &= PutBit(w, 5, 0, p.SensingTensione);
            ok &= PutBit(w, 5, 1, p.PF_VAR);
            ok &= PutBit(w, 5, 2, p.FlagIsolaIngresso1);
            ok &= PutBit(w, 5, 3, p.FlagIsolaIngresso2);
            ok &= PutBit(w, 5, 4, p.FlagParalleloIngresso1);
            ok &= PutBit(w, 5, 5, p.FlagParalleloIngresso2);
            ok &= PutBit(w, 5, 6, p.SegnoCosfi);
            ok &= PutBit(w, 5, 7, p.AbilitaVariazioneRifTensione);
            ok &= PutBit(w, 5, 8, p.AbilitaControlloManualeCorrente);

            ok &= PutU(w, 6, p.TensionePrimarioGeneratore, mScala1);
            ok &= PutU(w, 7, p.TensioneSecondarioGeneratore, mScala1);
            ok &= PutU(w, 8, p.TensionePrimarioRete, mScala1);
            ok &= PutU(w, 9, p.TensioneSecondarioRete, mScala1);
            ok &= PutU(w, 10, p.CorrentePrimarioGeneratore, mScala1);
            ok &= PutU(w, 11, p.CorrenteSecondarioGeneratore, mScala1);
            ok &= PutU(w, 12, p.ADJ_RapportoTV_Generatore, mScala0_1);
            ok &= PutU(w, 13, p.ADJ_RapportoTV_Rete, mScala0_1);
            ok &= PutU(w, 14, p.ADJ_RapportoTA_Generatore, mScala0_1);
            ok &= PutS(w, 15, p.CompensazioneFase, mScala0_1);
            ok &= PutS(w, 16, p.OffsetCorrBobina, mScala1);

            ok &= PutU(w, 17, p.TensioneSetPoint, mScala0_1);
            ok &= PutU(w, 18, p.TensioneSetPointMin, mScala0_1);
            ok &= PutU(w, 19, p.TensioneSetPointMax, mScala0_1);
            ok &= PutU(w, 20, p.PF_Cosfi, mScala0_001);
            ok &= PutU(w, 21, p.PF_CosfiMin, mScala0_001);
            ok &= PutU(w, 22, p.PF_CosfiMax, mScala0_001);
            ok &= PutS(w, 23, p.PotenzaReattiva, mScala0_01);
            ok &= PutS(w, 24, p.PotenzaReattivaMin, mScala0_01);
            ok &= PutS(w, 25, p.PotenzaReattivaMax, mScala0_01);
            ok &= PutU(w, 26, p.CorrenteEccSetPoint, mScala0_01);
            ok &= PutU(w, 27, p.CorrenteEccSetPointMin, mScala0_01);
            ok &= PutU(w, 28, p.CorrenteEccSetPointMax, mScala0_01);

            ok &= PutU(w, 29, p.SoftStartTempoRampa, mScala1);
            ok &= PutU(w, 30, p.DeltaRifUpDwnTensione, mScala0_1);
            ok &= PutU(w, 31, p.DeltaRifUpDwnCosfi, mScala1);
            ok &= PutU(w, 32, p.DeltaRifUpDwnPotenzaReattiva, mScala0_1);
            ok &= PutU(w, 33, p.VoltageMatchingMin, mScala1);
            ok &= PutU(w, 34, p.VoltageMatchingMax, mScala1);
            ok &= PutU(w, 35, p.StatismoPerc, mScala0_1);

            ok &= PutU(w, 36, p.FrequenzaCorner, mScala0_1);
            ok &= PutU(w, 37, p.FrequenzaZeroVolt, mScala0_1);
            ok &= PutU(w, 38, p.TensioneMinimaUF, mScala1);
            ok &= PutU(w, 39, p.SovraEccitazioneCorrenteMassima, mScala0_1);
            ok &= PutU(w, 40, p.SovraEccitazioneTempoMinimoIntervento, mScala1);
            ok &= PutU(w, 41, p.SovraEccitazioneCorrenteMassimaContinuativa, mScala0_1);
            ok &= PutU(w, 43, p.SottoEccitazionePotenzaReattiva, mScala1);

            ok &= PutBit(w, 44, 0, p.SottoFrequenzaAllarmeAttivo);
            ok &= PutBit(w, 44, 1, p.SovraEccitazioneAllarmeAttivo);
            ok &= PutBit(w, 44, 2, p.SovraEccitazioneReleAssociato);
            ok &= PutBit(w, 44, 3, p.SovraEccitazioneReleAssociatoDue);
            ok &= PutBit(w, 44, 4, p.SottoEccitazioneAllarmeAttivo);
            ok &= PutBit(w, 44, 5, p.SottoEccitazioneReleAssociato);
            ok &= PutBit(w, 44, 6, p.SottoEccitazioneReleAssociatoDue);
            ok &= PutBit(w, 44, 7, p.OverCurrentCampoAllarmeAttivo);
            ok &= PutBit(w, 44, 8, p.OverCurrentCampoReleAssociato);
            ok &= PutBit(w, 44, 9, p.OverCurrentCampoReleAssociatoDue);
            ok &= PutBit(w, 44, 10, p.OverVoltCampoAllarmeAttivo);
            ok &= PutBit(w, 44, 11, p.OverVoltCampoReleAssociato);
            ok &= PutBit(w, 44, 12, p.OverVoltCampoReleAssociatoDue);

            ok &= PutU(w, 45, p.RegolTensCostProporzionale, mScala1);
            ok &= PutU(w, 46, p.RegolTensCostIntegrativa, mScala1);
            ok &= PutU(w, 47, p.RegolTensCostDerivativa, mScala1);
            ok &= PutU(w, 48, p.AggTermineDerivativoTempo, mScala1);
            ok &= PutU(w, 49, p.AggTermineDerivativoFiltro, mScala1);
            ok &= PutU(w, 50, p.RegolPFCostProporzionale, mScala1);
            ok &= PutU(w, 51, p.RegolPFCostIntegrativa, mScala1);

            ok &= PutU(w, 52, p.OverCurrentCampoCorrenteIntervento, mScala0_1);
            ok &= PutU(w, 53, p.OverCurrentCampoRitardoIntervento, mScala1);
            ok &= PutU(w, 54, p.OverVoltCampoTensioneIntervento, mScala1);
            ok &= PutU(w, 55, p.OverVoltCampoRitardoIntervento, mScala1);
            ok &= PutU(w, 56, p.OverCurrentGeneratoreCorrenteIntervento, mScala1);
            ok &= PutU(w, 57, p.OverCurrentGeneratoreCorrenteMaxContinuativa, mScala1);
            ok &= PutU(w, 58, p.OverCurrentGeneratoreRitardoIntervento, mScala1);
            ok &= PutU(w, 59, p.OverVoltGeneratoreTensioneIntervento, mScala1);
            ok &= PutU(w, 60, p.OverVoltGeneratoreRitardoIntervento, mScala1);
            ok &= PutU(w, 61, p.UnderVoltGeneratoreTensioneIntervento, mScala1);
            ok &= PutU(w, 62, p.UnderVoltGeneratoreRitardoIntervento, mScala1);

            ok &= PutBit(w, 63, 0, p.OverCurrentGeneratoreAllarmeAttivo);
            ok &= PutBit(w, 63, 1, p.OverCurrentGeneratoreReleAssociato);
            ok &= PutBit(w, 63, 2, p.OverCurrentGeneratoreReleAssociatoDue);
            ok &= PutBit(w, 63, 3, p.OverVoltGeneratoreAllarmeAttivo);
            ok &= PutBit(w, 63, 4, p.OverVoltGeneratoreReleAssociato);
            ok &= PutBit(w, 63, 5, p.OverVoltGeneratoreReleAssociatoDue);
            ok &= PutBit(w, 63, 6, p.UnderVoltGeneratoreAllarmeAttivo);
            ok &= PutBit(w, 63, 7, p.UnderVoltGeneratoreReleAssociato);
            ok &= PutBit(w, 63, 8, p.UnderVoltGeneratoreReleAssociatoDue);
            ok &= PutBit(w, 63, 9, p.PerditaRilievoAllarmeAttivo);
            ok &= PutBit(w, 63, 10, p.PerditaRilievoReleAssociato);
            ok &= PutBit(w, 63, 11, p.PerditaRilievoReleAssociatoDue);

            ok &= PutU(w, 64, p.GuastoDiodiRippleLivelloBasso, mScala1);
            ok &= PutU(w, 65, p.GuastoDiodiRitardoLivelloBasso, mScala1);
            ok &= PutU(w, 66, p.GuastoDiodiRippleLivelloAlto, mScala1);
            ok &= PutU(w, 67, p.GuastoDiodiRitardoLivelloAlto, mScala1);
            ok &= PutBit(w, 68, 0, p.GuastoDiodiAttivo);
            ok &= PutBit(w, 68, 1, p.GuastoDiodiShutDownOn);
            ok &= PutBit(w, 68, 2, p.GuastoDiodiLivelloBassoR1);
            ok &= PutBit(w, 68, 3, p.GuastoDiodiLivelloBassoR2);
            ok &= PutBit(w, 68, 4, p.GuastoDiodiLivelloAltoR1);
            ok &= PutBit(w, 68, 5, p.GuastoDiodiLivelloAltoR2);

            if (biosCode >= ReleaseParametriEstesi)
            {
                ok &= PutU(w, 79, p.AbilitaLimitatoreSottoeccitazioneInDroop, mScala1, 1d);
                ok &= PutU(w, 80, p.SottoEccitazionePotenzaReattiva100Perc, mScala1);
                ok &= PutU(w, 81, p.SottoEccitazioneTempoRitardoInDroop, mScala1);
            }

            if (ok)
            {
                Array.Copy(w, words, w.Length);
            }
            return ok;
        }

        /// <summary>
        /// Converts the measurement block (22 words) to engineering values, scaling the voltages,
        /// currents and powers with the rated values in p. Missing words read as 0.
        /// </summary>
        public MEC100Acquisition ConversioneAcquisizioniMicroToPC(ushort[] words, MEC100Parameters p)
        {
            MEC100Acquisition a = new MEC100Acquisition();
            double perc = mScalaPercMisure;
            double kva = mScalaPercMisure * p.PotenzaApparenteNominale * mScalaKilo;

            a.TensioneGeneratoreUV = U(words, 0, perc * p.TensioneNominale);
            a.TensioneGeneratoreVW = U(words, 1, perc * p.TensioneNominale);
            a.TensioneGeneratoreUW = U(words, 2, perc * p.TensioneNominale);
            a.CorrenteGeneratore = U(words, 3, perc * p.CorrenteNominale);
            a.FrequenzaGeneratore = U(words, 4, mScala0_01);
            a.TensioneEccitazione = S(words, 5, mScala0_01);
            a.CorrenteEccitazione = U(words, 6, perc * p.CorrenteEccitazioneNominale);
            a.TensioneRete = U(words, 7, perc * p.TensioneNominale);
            a.FrequenzaRete = U(words, 8, mScala0_01);
            a.PotenzaApparenteGeneratore = S(words, 9, kva);
            a.PotenzaAttivaGeneratore = S(words, 10, kva);
            a.PotenzaReattivaGeneratore = S(words, 11, kva);
            a.Cosfi_PF_Generatore = S(words, 12, mScala0_001);
            a.SenfiGeneratore = S(words, 13, mScala0_001);
            a.AngoloFase = S(words, 14, mScala0_1);
            a.TensioneBus = U(words, 15, mScala0_1);
            a.IngressoAnalogico1 = S(words, 16, mScala0_1);
            a.IngressoAnalogico2 = S(words, 17, mScala0_1);
            a.VariabileLibera = S(words, 18, mScala1);
            a.PosizioneTastiera = Word(words, 19);

            a.St_Eccitazione = Bit(words, 20, 0);
            a.St_ParalleloGeneratori = Bit(words, 20, 1);
            a.St_ParalleloRete = Bit(words, 20, 2);
            a.St_VoltageMatching = Bit(words, 20, 3);

            a.Alm_ControlloCorrente = Bit(words, 21, 0);
            a.Alm_LimitatoreSovraEccitazione = Bit(words, 21, 1);
            a.Alm_LimitatoreSottoEccitazione = Bit(words, 21, 2);
            a.Alm_SottoFrequenza = Bit(words, 21, 3);
            a.Alm_ProtezioneOverCurrentCampo = Bit(words, 21, 4);
            a.Alm_ProtezioneOverVoltageCampo = Bit(words, 21, 5);
            a.Alm_ProtezioneOverCurrentGeneratore = Bit(words, 21, 6);
            a.Alm_ProtezioneOverVoltageGeneratore = Bit(words, 21, 7);
            a.Alm_ProtezioneUnderVoltageGeneratore = Bit(words, 21, 8);
            a.Alm_ProtezionePerditaRilievo = Bit(words, 21, 9);
            a.Alm_GuastoDiodiLivelloBasso = Bit(words, 21, 10);
            a.Alm_GuastoDiodiLivelloAlto = Bit(words, 21, 11);
            return a;
        }

        #region Word helpers

        private static int Word(ushort[] words, int index)
        {
            return (words != null && index < words.Length) ? words[index] : 0;
        }

        private static double U(ushort[] words, int index, double scale)
        {
            return Word(words, index) * scale;
        }

        private static double S(ushort[] words, int index, double scale)
        {
            return unchecked((short)Word(words, index)) * scale;
        }

        private static int Bit(ushort[] words, int index, int bit)
        {
            return (Word(words, index) >> bit) & 1;
        }

        private static bool PutU(ushort[] words, int index, double value, double scale, double max = ushort.MaxValue)
        {
            double raw = Math.Round(value / scale, MidpointRounding.AwayFromZero);
            if (double.IsNaN(raw) || raw < 0d || raw > max)
            {
                return false;
            }
            words[index] = (ushort)raw;
            return true;
        }

        private static bool PutS(ushort[] words, int index, double value, double scale)
        {
            double raw = Math.Round(value / scale, MidpointRounding.AwayFromZero);
            if (double.IsNaN(raw) || raw < short.MinValue || raw > short.MaxValue)
            {
                return false;
            }
            words[index] = unchecked((ushort)(short)raw);
            return true;
        }

        private static bool PutBit(ushort[] words, int index, int bit, int value)
        {
            if (value != 0 && value != 1)
            {
                return false;
            }
            words[index] = (ushort)((words[index] & ~(1 << bit)) | (value << bit));
            return true;
        }

        #endregion
    }
}
