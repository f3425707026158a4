/*
 * Builds, once in the constructor, a flat list of ParamReport rows that lays out the settings of a
 * MEC100Parameters object as an indented report. Every label is text taken by index from
 * Dictionary.DictionaryItems, and its leading spaces (none, four or ten) set its nesting level.
 * Numbers are formatted with fixed ToString patterns, some after scaling, and flag integers become
 * text through GetStatusString. Some rows exist only for newer firmware or when isDiodiBoard is
 * set. GetParameters returns the finished list, and no method here changes it afterwards, so its
 * texts stay as they were at construction.
 */
using System;
using System.Collections.Generic;

namespace AlvaRex
{
    /// <summary>
    /// Report rows are built from the parameter values and Dictionary texts that are current when
    /// the constructor runs.
    /// </summary>
    public class ParamManagerReport
    {
        /// <summary>
        /// Rows in report order, filled by the constructor and handed out as the same instance by
        /// GetParameters.
        /// </summary>
        private List<ParamReport> m_parameters;

        /// <summary>
        /// Source of every value shown; the constructor replaces this default instance with
        /// argParam before any row is built.
        /// </summary>
        private MEC100Parameters mParam = new MEC100Parameters();

        /// <summary>
        /// The order of the Add calls is the order of the report, so a new row goes where its Add
        /// is placed. param and stringValue are reused, and stringValue is reassigned before each
        /// use.
        /// </summary>
        public ParamManagerReport(MEC100Parameters argParam)
        {
            ParamReport param;
            String stringValue = String.Empty;

            mParam = argParam;

            m_parameters = new List<ParamReport>();
            m_parameters.Clear();

            // Top-level section heading: no leading spaces, and the unit, range and value strings
            // are all empty.
            param = new ParamReport(Dictionary.DictionaryItems[81], "", "", "", "");
            m_parameters.Add(param);

            // Four leading spaces mark a subgroup heading; the ten-space rows that follow are
            // value rows under it.
            param = new ParamReport("    " + Dictionary.DictionaryItems[201], "", "", "", "");
            m_parameters.Add(param);

            // Value rows pass a unit text, two range texts (empty here) and the value formatted
            // with a fixed pattern. ToString without a provider uses the current culture, so the
            // decimal mark follows the machine's settings.
            param = new ParamReport("          " + Dictionary.DictionaryItems[202], "V", "", "", mParam.TensioneNominale.ToString("0"));
            m_parameters.Add(param);

            // "0.0" keeps one decimal, so 12.34 prints as "12.3".
            param = new ParamReport("          " + Dictionary.DictionaryItems[203], "A", "", "", mParam.CorrenteNominale.ToString("0.0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[204], "", "", "", mParam.Cosfi_PF_Nominale.ToString("0.000"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[205], "Hz", "", "", mParam.FrequenzaNominale.ToString("0.00"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[207], "A", "", "", mParam.CorrenteEccitazioneNominale.ToString("0.00"));
            m_parameters.Add(param);

            // Dividing by 1000d before formatting matches the "kW" unit text; for example, 12345
            // becomes 12.345 and prints as "12". The next two rows scale the same way.
            param = new ParamReport("          " + Dictionary.DictionaryItems[208], "kW", "", "", (mParam.PotenzaAttivaNominale / 1000d).ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[209], "kvar", "", "", (mParam.PotenzaReattivaNominale / 1000d).ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[309], "kVA", "", "", (mParam.PotenzaApparenteNominale / 1000d).ToString("0"));
            m_parameters.Add(param);


            // Subgroup whose two rows show text choices instead of numbers.
            param = new ParamReport("    " + Dictionary.DictionaryItems[210], "", "", "", "");
            m_parameters.Add(param);

            // SensingTensione equal to 0 selects item 212; any other value, not just 1, selects
            // item 213.
            if (mParam.SensingTensione == 0)
            {
                stringValue = Dictionary.DictionaryItems[212];
            }
            else
            {
                stringValue = Dictionary.DictionaryItems[213];
            }
            param = new ParamReport("          " + Dictionary.DictionaryItems[211], "", "", "", stringValue);
            m_parameters.Add(param);


            // Same two-way rule as above: PF_VAR 0 gives item 215, anything else gives item 216.
            if (mParam.PF_VAR == 0)
            {
                stringValue = Dictionary.DictionaryItems[215];
            }
            else
            {
                stringValue = Dictionary.DictionaryItems[216];
            }
            param = new ParamReport("          " + Dictionary.DictionaryItems[214], "", "", "", stringValue);
            m_parameters.Add(param);




            param = new ParamReport("    " + Dictionary.DictionaryItems[351], "", "", "", "");
            m_parameters.Add(param);


            // FlagIsolaIngresso1 is tested first, so if both flags are 1 the row shows item 355. A
            // lone FlagIsolaIngresso2 of 1 gives 356, and neither equal to 1 gives 354. Values
            // other than 1 count as unset.
            if (mParam.FlagIsolaIngresso1 == 1)
            {
                stringValue = Dictionary.DictionaryItems[355];
            }
            else if (mParam.FlagIsolaIngresso2 == 1)
            {
                stringValue = Dictionary.DictionaryItems[356];
            }
            else
            {
                stringValue = Dictionary.DictionaryItems[354];
            }
            param = new ParamReport("          " + Dictionary.DictionaryItems[352], "", "", "", stringValue);
            m_parameters.Add(param);
            
            // Same three-way choice and the same texts (355, 356, 354), applied to the
            // FlagParallelo pair.
            if (mParam.FlagParalleloIngresso1 == 1)
            {
                stringValue = Dictionary.DictionaryItems[355];
            }
            else if (mParam.FlagParalleloIngresso2 == 1)
            {
                stringValue = Dictionary.DictionaryItems[356];
            }
            else
            {
                stringValue = Dictionary.DictionaryItems[354];
            }
            param = new ParamReport("          " + Dictionary.DictionaryItems[353], "", "", "", stringValue);
            m_parameters.Add(param);
            






            // Second top-level section; from here most value rows carry range texts next to the
            // unit.
            param = new ParamReport(Dictionary.DictionaryItems[82], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("    " + Dictionary.DictionaryItems[220], "", "", "", "");
            m_parameters.Add(param);

            // The range texts "100" and "22000" are literals in this file and are not read from
            // mParam. Nothing here compares the value with them, so an out-of-range value still
            // prints as it is.
            param = new ParamReport("          " + Dictionary.DictionaryItems[221], "V", "100", "22000", mParam.TensionePrimarioGeneratore.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[222], "V", "100", "500", mParam.TensioneSecondarioGeneratore.ToString("0"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[223], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[224], "V", "100", "22000", mParam.TensionePrimarioRete.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[225], "V", "100", "500", mParam.TensioneSecondarioRete.ToString("0"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[226], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[227], "A", "0", "10000", mParam.CorrentePrimarioGeneratore.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[228], "A", "1", "5", mParam.CorrenteSecondarioGeneratore.ToString("0"));
            m_parameters.Add(param);



            param = new ParamReport("    " + Dictionary.DictionaryItems[229], "", "", "", "");
            m_parameters.Add(param);

            // These three rows share the range texts 95 to 105 and one decimal, so 99.84 prints as
            // "99.8".
            param = new ParamReport("          " + Dictionary.DictionaryItems[230], "%", "95", "105", mParam.ADJ_RapportoTV_Generatore.ToString("0.0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[231], "%", "95", "105", mParam.ADJ_RapportoTV_Rete.ToString("0.0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[232], "%", "95", "105", mParam.ADJ_RapportoTA_Generatore.ToString("0.0"));
            m_parameters.Add(param);

            // Range texts are copied as written, so this row shows "-20" and "+20" exactly, sign
            // included.
            param = new ParamReport("          " + Dictionary.DictionaryItems[267], "°", "-20", "+20", mParam.CompensazioneFase.ToString("0.0"));
            m_parameters.Add(param);

            // No unit or range texts here; only the label and the "0"-formatted value are filled.
            param = new ParamReport("          " + Dictionary.DictionaryItems[268], "", "", "", mParam.OffsetCorrBobina.ToString("0"));
            m_parameters.Add(param);







            // Third top-level section, with three subgroups of set point, minimum and maximum
            // rows.
            param = new ParamReport(Dictionary.DictionaryItems[83], "", "", "", "");
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[233], "", "", "", "");
            m_parameters.Add(param);

            // Set point rows keep one decimal, with range texts 70 to 130, 70 to 100 and 100 to
            // 130.
            param = new ParamReport("          " + Dictionary.DictionaryItems[234], "%", "70", "130", mParam.TensioneSetPoint.ToString("0.0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[235], "%", "70", "100", mParam.TensioneSetPointMin.ToString("0.0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[236], "%", "100", "130", mParam.TensioneSetPointMax.ToString("0.0"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[237], "", "", "", "");
            m_parameters.Add(param);

            // SegnoCosfi equal to 1 appends item 289, and any other value appends item 288. Either
            // text is upper-cased and joined after two spaces, so 0.9 with item 288 becomes "0.90
            // " followed by that item in capitals.
            if (mParam.SegnoCosfi == 1)
            {
                stringValue = mParam.PF_Cosfi.ToString("0.00") + "  " + Dictionary.DictionaryItems[289].ToUpper();
            }
            else
            {
                stringValue = mParam.PF_Cosfi.ToString("0.00") + "  " + Dictionary.DictionaryItems[288].ToUpper();
            }

            // Unlike the earlier rows, this one uses "-" for the unit and both ranges, and its
            // value is the combined text built above rather than a bare number.
            param = new ParamReport("          " + Dictionary.DictionaryItems[238], "-", "-", "-", stringValue);          
            m_parameters.Add(param);

            // The minimum and maximum rows use "-" as unit, the range texts 0.5 and 1, and two
            // decimals.
            param = new ParamReport("          " + Dictionary.DictionaryItems[239], "-", "0.5", "1", mParam.PF_CosfiMin.ToString("0.00"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[240], "-", "0.5", "1", mParam.PF_CosfiMax.ToString("0.00"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[241], "", "", "", "");
            m_parameters.Add(param);

            // Only the range texts are "-" here; the unit stays "%" and the value keeps two
            // decimals.
            param = new ParamReport("          " + Dictionary.DictionaryItems[242], "%", "-", "-", mParam.PotenzaReattiva.ToString("0.00"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[243], "%", "-50", "0", mParam.PotenzaReattivaMin.ToString("0.00"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[244], "%", "0", "100", mParam.PotenzaReattivaMax.ToString("0.00"));
            m_parameters.Add(param);



            param = new ParamReport("    " + Dictionary.DictionaryItems[357], "", "", "", "");
            m_parameters.Add(param);

            // Same layout as the PotenzaReattiva group: a "-"-ranged set point, then minimum and
            // maximum rows with their own range texts.
            param = new ParamReport("          " + Dictionary.DictionaryItems[358], "%", "-", "-", mParam.CorrenteEccSetPoint.ToString("0.00"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[359], "%", "0", "100", mParam.CorrenteEccSetPointMin.ToString("0.00"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[360], "%", "1", "120", mParam.CorrenteEccSetPointMax.ToString("0.00"));
            m_parameters.Add(param);



            // Fourth top-level section.
            param = new ParamReport(Dictionary.DictionaryItems[84], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("    " + Dictionary.DictionaryItems[245], "", "", "", "");
            m_parameters.Add(param);

            // "0" drops decimals, so the ramp time shows in whole numbers against the 1 to 3600
            // range texts.
            param = new ParamReport("          " + Dictionary.DictionaryItems[246], "s", "1", "3600", mParam.SoftStartTempoRampa.ToString("0"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[247], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[248], "%/s", "0.1", "5", mParam.DeltaRifUpDwnTensione.ToString("0.0"));
            m_parameters.Add(param);

            // The unit text ".00/s" and the format "0" are passed as they stand; a stored 5 prints
            // as "5".
            param = new ParamReport("          " + Dictionary.DictionaryItems[249], ".00/s", "1", "10", mParam.DeltaRifUpDwnCosfi.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[250], "%/s", "0.1", "5", mParam.DeltaRifUpDwnPotenzaReattiva.ToString("0.0"));
            m_parameters.Add(param);



            param = new ParamReport("    " + Dictionary.DictionaryItems[251], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[252], "%", "90", "100", mParam.VoltageMatchingMin.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[253], "%", "100", "110", mParam.VoltageMatchingMax.ToString("0"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[254], "", "", "", "");
            m_parameters.Add(param);

            // StatismoPerc keeps one decimal, with range texts 1 to 10.
            param = new ParamReport("          " + Dictionary.DictionaryItems[255], "%", "1", "10", mParam.StatismoPerc.ToString("0.0"));
            m_parameters.Add(param);

            // Status row: a four-space label whose value comes from GetStatusString. Mode 1 maps
            // AbilitaVariazioneRifTensione 0 to item 300 and any nonzero value to item 299.
            param = new ParamReport("    " + Dictionary.DictionaryItems[291], "", "", "", GetStatusString(1, mParam.AbilitaVariazioneRifTensione));
            m_parameters.Add(param);

            // Added only when FirmwareRelease reaches MEC100EncodeDecode.ReleaseParametriEstesi.
            // For older releases the row is left out, so the row count and the positions of later
            // rows differ between releases.
            if (mParam.FirmwareRelease >= MEC100EncodeDecode.ReleaseParametriEstesi)
            {
                param = new ParamReport("    " + Dictionary.DictionaryItems[393], "", "", "", GetStatusString(1, mParam.AbilitaLimitatoreSottoeccitazioneInDroop));
                m_parameters.Add(param);
            }


















            // Fifth top-level section. Its rows carry no unit or range texts, only "0"-formatted
            // values, so any decimals in these settings are rounded away.
            param = new ParamReport(Dictionary.DictionaryItems[85], "", "", "", "");
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[256], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[257], "", "", "", mParam.RegolTensCostProporzionale.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[258], "", "", "", mParam.RegolTensCostIntegrativa.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[259], "", "", "", mParam.RegolTensCostDerivativa.ToString("0"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[260], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[261], "", "", "", mParam.AggTermineDerivativoTempo.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[262], "", "", "", mParam.AggTermineDerivativoFiltro.ToString("0"));
            m_parameters.Add(param);


            param = new ParamReport("    " + Dictionary.DictionaryItems[263], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[264], "", "", "", mParam.RegolPFCostProporzionale.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[265], "", "", "", mParam.RegolPFCostIntegrativa.ToString("0"));
            m_parameters.Add(param);




            // Sixth top-level section. Each alarm subgroup heading carries a value, so a heading
            // is not always a row with an empty value.
            param = new ParamReport(Dictionary.DictionaryItems[86], "", "", "", "");
            m_parameters.Add(param);

            // Mode 0 shows item 298 when SottoFrequenzaAllarmeAttivo is 0 and item 297 otherwise.
            param = new ParamReport("    " + Dictionary.DictionaryItems[269], "", "", "", GetStatusString(0, mParam.SottoFrequenzaAllarmeAttivo));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[270], "Hz", "40", "60", mParam.FrequenzaCorner.ToString("0.0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[271], "Hz", "0", "40", mParam.FrequenzaZeroVolt.ToString("0.0"));
            m_parameters.Add(param);


            // Passes the constant 1 rather than a parameter, so this heading shows item 297
            // whatever mParam holds.
            param = new ParamReport("    " + Dictionary.DictionaryItems[315], "", "", "", GetStatusString(0, 1));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[292], "V", "0", "1000", mParam.TensioneMinimaUF.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("    " + Dictionary.DictionaryItems[272], "", "", "", GetStatusString(0, mParam.SovraEccitazioneAllarmeAttivo));
            m_parameters.Add(param);

            // Item 275 is added before item 274, so the report order here does not follow index
            // order.
            param = new ParamReport("          " + Dictionary.DictionaryItems[273], "A", "0", "25", mParam.SovraEccitazioneCorrenteMassima.ToString("0.0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[275], "s", "0", "600", mParam.SovraEccitazioneTempoMinimoIntervento.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[274], "A", "0", "15", mParam.SovraEccitazioneCorrenteMassimaContinuativa.ToString("0.0"));
            m_parameters.Add(param);

            // Items 39 and 40 label a pair of rows repeated under several alarm groups. Each shows
            // mode 2 of the group's ReleAssociato and ReleAssociatoDue values: 0 gives item 302,
            // and nonzero gives item 301.
            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.SovraEccitazioneReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.SovraEccitazioneReleAssociatoDue));
            m_parameters.Add(param);

            param = new ParamReport("    " + Dictionary.DictionaryItems[276], "", "", "", GetStatusString(0, mParam.SottoEccitazioneAllarmeAttivo));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[277], "%", "0", "60", mParam.SottoEccitazionePotenzaReattiva.ToString("0"));
            m_parameters.Add(param);

            // Two extra rows for newer firmware, placed between SottoEccitazionePotenzaReattiva
            // and the 39/40 pair, under the same ReleaseParametriEstesi check as in the fourth
            // section.
            if (mParam.FirmwareRelease >= MEC100EncodeDecode.ReleaseParametriEstesi)
            {
                param = new ParamReport("          " + Dictionary.DictionaryItems[391], "%", "0", "60", mParam.SottoEccitazionePotenzaReattiva100Perc.ToString("0"));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[392], "s", "0", "60", mParam.SottoEccitazioneTempoRitardoInDroop.ToString("0"));
                m_parameters.Add(param);
            }

            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.SottoEccitazioneReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.SottoEccitazioneReleAssociatoDue));
            m_parameters.Add(param);





            // Seventh top-level section. Its subgroup labels join item 307, a colon and a space,
            // and a second item into one string.
            param = new ParamReport(Dictionary.DictionaryItems[87], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("    " + Dictionary.DictionaryItems[307] + ": " + Dictionary.DictionaryItems[294], "", "", "", GetStatusString(0, mParam.OverCurrentCampoAllarmeAttivo));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[295], "A", "0", "15", mParam.OverCurrentCampoCorrenteIntervento.ToString("0.0"));
            m_parameters.Add(param);

            // OverCurrentCampoRitardoIntervento is formatted without scaling, unlike the delay
            // rows further down.
            param = new ParamReport("          " + Dictionary.DictionaryItems[296], "s", "0", "10", mParam.OverCurrentCampoRitardoIntervento.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.OverCurrentCampoReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.OverCurrentCampoReleAssociatoDue));
            m_parameters.Add(param);

            param = new ParamReport("    " + Dictionary.DictionaryItems[307] + ": " + Dictionary.DictionaryItems[278], "", "", "", GetStatusString(0, mParam.OverVoltCampoAllarmeAttivo));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[279], "V", "0", "200", mParam.OverVoltCampoTensioneIntervento.ToString("0"));
            m_parameters.Add(param);

            // The delay is divided by 10 before "0" formatting, so a stored 123 becomes 12.3 and
            // prints "12". The OverVolt and UnderVolt generator delays below are scaled the same
            // way.
            param = new ParamReport("          " + Dictionary.DictionaryItems[280], "s", "0", "300", (mParam.OverVoltCampoRitardoIntervento/10d).ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.OverVoltCampoReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.OverVoltCampoReleAssociatoDue));
            m_parameters.Add(param);





            // Eighth top-level section, built with the same status-heading, values and 39/40
            // pattern as the seventh.
            param = new ParamReport(Dictionary.DictionaryItems[88], "", "", "", "");
            m_parameters.Add(param);

            param = new ParamReport("    " + Dictionary.DictionaryItems[307] + ": " + Dictionary.DictionaryItems[303], "", "", "", GetStatusString(0, mParam.OverCurrentGeneratoreAllarmeAttivo));
            m_parameters.Add(param);

            // Whole-number percentages: 105.6 prints "106" against the range texts 0 to 120.
            param = new ParamReport("          " + Dictionary.DictionaryItems[304], "%", "0", "120", mParam.OverCurrentGeneratoreCorrenteIntervento.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[305], "%", "0", "110", mParam.OverCurrentGeneratoreCorrenteMaxContinuativa.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[306], "s", "0", "3600", mParam.OverCurrentGeneratoreRitardoIntervento.ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.OverCurrentGeneratoreReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.OverCurrentGeneratoreReleAssociatoDue));
            m_parameters.Add(param);



            param = new ParamReport("    " + Dictionary.DictionaryItems[307] + ": " + Dictionary.DictionaryItems[281], "", "", "", GetStatusString(0, mParam.OverVoltGeneratoreAllarmeAttivo));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[282], "%", "100", "150", mParam.OverVoltGeneratoreTensioneIntervento.ToString("0"));
            m_parameters.Add(param);

            // Scaled by 10 like the other OverVolt delay, with the same 0 to 300 range texts.
            param = new ParamReport("          " + Dictionary.DictionaryItems[283], "s", "0", "300", (mParam.OverVoltGeneratoreRitardoIntervento / 10d).ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.OverVoltGeneratoreReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.OverVoltGeneratoreReleAssociatoDue));
            m_parameters.Add(param);




            param = new ParamReport("    " + Dictionary.DictionaryItems[307] + ": " + Dictionary.DictionaryItems[284], "", "", "", GetStatusString(0, mParam.UnderVoltGeneratoreAllarmeAttivo));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[285], "%", "0", "100", mParam.UnderVoltGeneratoreTensioneIntervento.ToString("0"));
            m_parameters.Add(param);

            // Same /10d scaling before "0" formatting as the two OverVolt delays.
            param = new ParamReport("          " + Dictionary.DictionaryItems[286], "s", "0", "300", (mParam.UnderVoltGeneratoreRitardoIntervento / 10d).ToString("0"));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.UnderVoltGeneratoreReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.UnderVoltGeneratoreReleAssociatoDue));
            m_parameters.Add(param);




            // This group has no numeric rows. It has only its status heading, the 39/40 pair and
            // the mode-1 AbilitaControlloManualeCorrente row.
            param = new ParamReport("    " + Dictionary.DictionaryItems[307] + ": " + Dictionary.DictionaryItems[287], "", "", "", GetStatusString(0, mParam.PerditaRilievoAllarmeAttivo));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.PerditaRilievoReleAssociato));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.PerditaRilievoReleAssociatoDue));
            m_parameters.Add(param);

            param = new ParamReport("          " + Dictionary.DictionaryItems[362], "", "", "", GetStatusString(1, mParam.AbilitaControlloManualeCorrente));
            m_parameters.Add(param);


            // Checked on argParam, which mParam was set from at the start. When isDiodiBoard is
            // false, the whole section, headings included, is absent, and the list ends with the
            // row above.
            if (argParam.isDiodiBoard)
            {
                param = new ParamReport(Dictionary.DictionaryItems[376], "", "", "", "");
                m_parameters.Add(param);


                param = new ParamReport("    " + Dictionary.DictionaryItems[377], "", "", "", "");
                m_parameters.Add(param);

                // Items 381 and 382 label rows in both the low and high subgroups, which differ in
                // their heading and in the Basso or Alto fields shown.
                param = new ParamReport("          " + Dictionary.DictionaryItems[381], "%", "0", "100", mParam.GuastoDiodiRippleLivelloBasso.ToString("0"));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[382], "s", "0", "100", mParam.GuastoDiodiRitardoLivelloBasso.ToString("0"));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.GuastoDiodiLivelloBassoR1));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.GuastoDiodiLivelloBassoR2));
                m_parameters.Add(param);


                // Mirrors the previous subgroup, reading the LivelloAlto fields in the same row
                // order.
                param = new ParamReport("    " + Dictionary.DictionaryItems[378], "", "", "", "");
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[381], "%", "0", "100", mParam.GuastoDiodiRippleLivelloAlto.ToString("0"));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[382], "s", "0", "100", mParam.GuastoDiodiRitardoLivelloAlto.ToString("0"));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[39], "", "", "", GetStatusString(2, mParam.GuastoDiodiLivelloAltoR1));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[40], "", "", "", GetStatusString(2, mParam.GuastoDiodiLivelloAltoR2));
                m_parameters.Add(param);


                // The closing subgroup holds two status rows with no numbers.
                param = new ParamReport("    " + Dictionary.DictionaryItems[380], "", "", "", "");
                m_parameters.Add(param);

                // These status rows use a ten-space indent, unlike the four-space status headings
                // elsewhere. GuastoDiodiAttivo uses mode 0 and GuastoDiodiShutDownOn uses mode 1.
                param = new ParamReport("          " + Dictionary.DictionaryItems[383], "", "", "", GetStatusString(0, mParam.GuastoDiodiAttivo));
                m_parameters.Add(param);

                param = new ParamReport("          " + Dictionary.DictionaryItems[384], "", "", "", GetStatusString(1, mParam.GuastoDiodiShutDownOn));
                m_parameters.Add(param);
            }
        }

        /// <summary>
        /// Turns a flag into report text in three modes, each a pair of Dictionary items. Mode 0
        /// uses 297 for nonzero and 298 for zero, mode 1 uses 299 and 300, and mode 2 uses 301 and
        /// 302. Only zero versus nonzero matters, so 1 and 5 give the same text.
        /// </summary>
        private String GetStatusString(int iMode, int iVal)
        {
            String strValue = String.Empty;
            if (iMode == 0)
            {
                // Starts from the zero-case text and overwrites it only when iVal is nonzero; the
                // other modes below follow the same order.
                strValue = Dictionary.DictionaryItems[298];
                if (iVal != 0)
                {
                    strValue = Dictionary.DictionaryItems[297];
                }
            }
            else if (iMode == 1)
            {
                strValue = Dictionary.DictionaryItems[300];
                if (iVal != 0)
                {
                    strValue = Dictionary.DictionaryItems[299];
                }
            }
            else if (iMode == 2)
            {
                strValue = Dictionary.DictionaryItems[302];
                if (iVal != 0)
                {
                    strValue = Dictionary.DictionaryItems[301];
                }
            }

            // Still String.Empty here if iMode was not 0, 1 or 2.
            return strValue;
        }

        
        /// <summary>
        /// Returns the list built by the constructor itself, not a copy, so changes a caller makes
        /// show up in later calls.
        /// </summary>
        public List<ParamReport> GetParameters()
        {
            return m_parameters;
        }


    }
}
