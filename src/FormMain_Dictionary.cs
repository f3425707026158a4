/*
 * Localizes the main form by copying strings from the shared Dictionary.DictionaryItems table into
 * control captions, toolbar tool-tips, the first entry of comboBoxPID and column 0 of the three
 * monitoring grids. Each string is picked by a fixed index. The method only writes and never reads
 * a control back, so calling it again after the table holds another language overwrites every text
 * it reaches. Many indices are shared between controls, so editing one table entry changes every
 * control that reads it. The combo and grid writes are guarded by counts, and anything a guard
 * skips keeps its previous text until the next call.
 */
using System.Windows.Forms;

namespace AlvaRex
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Puts the texts of the loaded language (Dictionary.DictionaryItems) on the controls whose
        /// designer text is a placeholder or depends on the language. A parameter description uses
        /// the same number as its row in ParamManagerReport. buttonConn and labelConnStatus are not
        /// touched: their "Connect"/"OFF-LINE" texts are set and compared as literals. The grid
        /// rows are written only once InizializzaGridAcq has sized the grids. Column headers are
        /// upper case, as in the designer.
        /// </summary>
        private void AssignDictionaryItems()
        {
            // Menu
            mainMenuFile.Text = Dictionary.DictionaryItems[530];
            // Item 531 also becomes the tool-tip of toolStripButtonOpen below, so the menu entry
            // and the toolbar button always show the same wording. Item 533 is shared the same way
            // with toolStripButtonSave.
            mainMenuOpenFileOffLine.Text = Dictionary.DictionaryItems[531];
            mainMenuOpenAndApplyFileOnLine.Text = Dictionary.DictionaryItems[532];
            mainMenuSaveFileOnLine.Text = Dictionary.DictionaryItems[533];
            mainMenuExit.Text = Dictionary.DictionaryItems[534];
            mainMenuTools.Text = Dictionary.DictionaryItems[535];
            // mainMenuCommPort reads 418, outside the 530-539 run that the neighbouring menu
            // entries use, so renumbering that run leaves this entry alone.
            mainMenuCommPort.Text = Dictionary.DictionaryItems[418];
            // The ellipsis is added in code, so the table entry holds the bare word: an entry Abc
            // shows here as Abc... . buttonPassword below reads a separate item, 469, so the two
            // can be worded differently.
            mainMenuPassword.Text = Dictionary.DictionaryItems[410] + "...";
            mainMenuResetEEprom.Text = Dictionary.DictionaryItems[538];
            MainMenuLanguage.Text = Dictionary.DictionaryItems[539];
            // The leading ampersand is the WinForms mnemonic marker, so the first character of the
            // translated text becomes the access key: an entry Abc turns into &Abc, drawn with A
            // underlined and opened by Alt+A. None of the other menu entries get one, so they have
            // an access key only if the table text itself contains an ampersand.
            MainMenuInfo.Text = "&" + Dictionary.DictionaryItems[403];

            // Toolbar
            toolStripButtonOpen.ToolTipText = Dictionary.DictionaryItems[531];
            // Only ToolTipText is assigned on these buttons, so their Text and Image stay as set
            // elsewhere and only the hover hint follows the language.
            toolStripButtonSave.ToolTipText = Dictionary.DictionaryItems[533];
            toolStripButtonPrint.ToolTipText = Dictionary.DictionaryItems[420];
            toolStripButtonGraph.ToolTipText = Dictionary.DictionaryItems[428];

            // Main window: titles, board data, chart, keyboard and buttons
            labelTitle1.Text = Dictionary.DictionaryItems[458];
            labelTitle2.Text = Dictionary.DictionaryItems[459];
            labelDescFW.Text = Dictionary.DictionaryItems[439];
            labelBoardTypeDesc.Text = Dictionary.DictionaryItems[463];
            // labelPhase, labelSenfi and labelCosfi read the consecutive items 460-462, while
            // labelBoardTypeDesc above reads 463, so the table order differs from the order of the
            // assignments.
            labelPhase.Text = Dictionary.DictionaryItems[460];
            labelSenfi.Text = Dictionary.DictionaryItems[461];
            labelCosfi.Text = Dictionary.DictionaryItems[462];
            labelDescUP.Text = Dictionary.DictionaryItems[465];
            labelDescDOWN.Text = Dictionary.DictionaryItems[466];
            buttonApply.Text = Dictionary.DictionaryItems[467];
            buttonResetAlarms.Text = Dictionary.DictionaryItems[468];
            buttonPassword.Text = Dictionary.DictionaryItems[469];

            // Tabs
            labelTab1.Text = Dictionary.DictionaryItems[81];
            labelTab2.Text = Dictionary.DictionaryItems[82];
            labelTab3.Text = Dictionary.DictionaryItems[83];
            labelTab4.Text = Dictionary.DictionaryItems[84];
            labelTab5.Text = Dictionary.DictionaryItems[85];
            labelTab6.Text = Dictionary.DictionaryItems[86];
            labelTab7.Text = Dictionary.DictionaryItems[87];
            labelTab8.Text = Dictionary.DictionaryItems[88];
            // labelTab1 to labelTab8 read the consecutive items 81-88, but labelTab9 reads 376.
            // Each of these indices is written again to the matching labelTitleTab_N on its page,
            // so a tab caption and its page title always agree.
            labelTab9.Text = Dictionary.DictionaryItems[376];

            // Column headers of the nine pages
            labelA_1.Text = Dictionary.DictionaryItems[440].ToUpper();
            // Page 1 writes only its A, B and E headers. Only the A (440) and E (444) headers pass
            // through ToUpper, which follows the current culture's casing rules. B, C and D
            // (451-453) appear exactly as stored, so an entry in mixed case shows in mixed case
            // there.
            labelB_1.Text = Dictionary.DictionaryItems[451];
            labelE_1.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelA_2.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelB_2.Text = Dictionary.DictionaryItems[451];
            labelC_2.Text = Dictionary.DictionaryItems[452];
            labelD_2.Text = Dictionary.DictionaryItems[453];
            labelE_2.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelA_3.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelB_3.Text = Dictionary.DictionaryItems[451];
            labelC_3.Text = Dictionary.DictionaryItems[452];
            labelD_3.Text = Dictionary.DictionaryItems[453];
            labelE_3.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelA_4.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelB_4.Text = Dictionary.DictionaryItems[451];
            labelC_4.Text = Dictionary.DictionaryItems[452];
            labelD_4.Text = Dictionary.DictionaryItems[453];
            labelE_4.Text = Dictionary.DictionaryItems[444].ToUpper();
            // Page 5 writes only its A and E headers; this method assigns nothing to a B, C or D
            // header for it.
            labelA_5.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelE_5.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelA_6.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelB_6.Text = Dictionary.DictionaryItems[451];
            labelC_6.Text = Dictionary.DictionaryItems[452];
            labelD_6.Text = Dictionary.DictionaryItems[453];
            labelE_6.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelA_7.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelB_7.Text = Dictionary.DictionaryItems[451];
            labelC_7.Text = Dictionary.DictionaryItems[452];
            labelD_7.Text = Dictionary.DictionaryItems[453];
            labelE_7.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelA_8.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelB_8.Text = Dictionary.DictionaryItems[451];
            labelC_8.Text = Dictionary.DictionaryItems[452];
            labelD_8.Text = Dictionary.DictionaryItems[453];
            labelE_8.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelA_9.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelB_9.Text = Dictionary.DictionaryItems[451];
            labelC_9.Text = Dictionary.DictionaryItems[452];
            labelD_9.Text = Dictionary.DictionaryItems[453];
            labelE_9.Text = Dictionary.DictionaryItems[444].ToUpper();

            // Page 1: system parameters
            labelTitleTab_1.Text = Dictionary.DictionaryItems[81];
            // The description items are not one run: _5 jumps from 205 to 207 and _8 reads 309.
            // Filling these labels from a start index plus an offset would therefore mislabel
            // every row from _5 on.
            labelSystemSubTitle_1.Text = Dictionary.DictionaryItems[201];
            labelSystemDesc_1.Text = Dictionary.DictionaryItems[202];
            labelSystemDesc_2.Text = Dictionary.DictionaryItems[203];
            labelSystemDesc_3.Text = Dictionary.DictionaryItems[204];
            labelSystemDesc_4.Text = Dictionary.DictionaryItems[205];
            labelSystemDesc_5.Text = Dictionary.DictionaryItems[207];
            labelSystemDesc_6.Text = Dictionary.DictionaryItems[208];
            labelSystemDesc_7.Text = Dictionary.DictionaryItems[209];
            labelSystemDesc_8.Text = Dictionary.DictionaryItems[309];
            labelSystemSubTitle_2.Text = Dictionary.DictionaryItems[210];
            labelSystemDesc_9.Text = Dictionary.DictionaryItems[211];
            radioButtonMonoFase.Text = Dictionary.DictionaryItems[212];
            radioButtonTrifase.Text = Dictionary.DictionaryItems[213];
            labelSystemDesc_10.Text = Dictionary.DictionaryItems[214];
            radioButtonPF.Text = Dictionary.DictionaryItems[215];
            radioButtonVAR.Text = Dictionary.DictionaryItems[216];
            labelSystemSubTitle_3.Text = Dictionary.DictionaryItems[351];
            labelSystemDesc_11.Text = Dictionary.DictionaryItems[352];
            // The InIsola and InParallelo groups both read items 354, 355 and 356 for their A, B
            // and C buttons, so the two groups always list the same choices in the same order.
            radioButtonInIsolaA.Text = Dictionary.DictionaryItems[354];
            radioButtonInIsolaB.Text = Dictionary.DictionaryItems[355];
            radioButtonInIsolaC.Text = Dictionary.DictionaryItems[356];
            labelSystemDesc_12.Text = Dictionary.DictionaryItems[353];
            radioButtonInParalleloA.Text = Dictionary.DictionaryItems[354];
            radioButtonInParalleloB.Text = Dictionary.DictionaryItems[355];
            radioButtonInParalleloC.Text = Dictionary.DictionaryItems[356];

            // Page 2: measuring transformers
            labelTitleTab_2.Text = Dictionary.DictionaryItems[82];
            labelSensingSubTitle_1.Text = Dictionary.DictionaryItems[220];
            labelSensingDesc_1.Text = Dictionary.DictionaryItems[221];
            labelSensingDesc_2.Text = Dictionary.DictionaryItems[222];
            labelSensingSubTitle_2.Text = Dictionary.DictionaryItems[223];
            labelSensingDesc_3.Text = Dictionary.DictionaryItems[224];
            labelSensingDesc_4.Text = Dictionary.DictionaryItems[225];
            labelSensingSubTitle_3.Text = Dictionary.DictionaryItems[226];
            labelSensingDesc_5.Text = Dictionary.DictionaryItems[227];
            labelSensingDesc_6.Text = Dictionary.DictionaryItems[228];
            labelSensingSubTitle_4.Text = Dictionary.DictionaryItems[229];
            labelSensingDesc_7.Text = Dictionary.DictionaryItems[230];
            labelSensingDesc_8.Text = Dictionary.DictionaryItems[231];
            labelSensingDesc_9.Text = Dictionary.DictionaryItems[232];
            // _10 and _11 read 267 and 268 instead of continuing after 232, the same kind of gap
            // as on page 1.
            labelSensingDesc_10.Text = Dictionary.DictionaryItems[267];
            labelSensingDesc_11.Text = Dictionary.DictionaryItems[268];

            // Page 3: set points
            labelTitleTab_3.Text = Dictionary.DictionaryItems[83];
            labelSetpointSubTitle_1.Text = Dictionary.DictionaryItems[233];
            labelSetpointDesc_1.Text = Dictionary.DictionaryItems[234];
            labelSetpointDesc_2.Text = Dictionary.DictionaryItems[235];
            labelSetpointDesc_3.Text = Dictionary.DictionaryItems[236];
            labelSetpointSubTitle_2.Text = Dictionary.DictionaryItems[237];
            // The two radio buttons read 288 and 289, outside the 233-244 run the rest of this
            // page uses. Their place between subtitle 2 and description 4 is only code order and
            // has no effect on the result.
            radioButtonSetpointA.Text = Dictionary.DictionaryItems[288];
            radioButtonSetpointB.Text = Dictionary.DictionaryItems[289];
            labelSetpointDesc_4.Text = Dictionary.DictionaryItems[238];
            labelSetpointDesc_5.Text = Dictionary.DictionaryItems[239];
            labelSetpointDesc_6.Text = Dictionary.DictionaryItems[240];
            labelSetpointSubTitle_3.Text = Dictionary.DictionaryItems[241];
            labelSetpointDesc_7.Text = Dictionary.DictionaryItems[242];
            labelSetpointDesc_8.Text = Dictionary.DictionaryItems[243];
            labelSetpointDesc_9.Text = Dictionary.DictionaryItems[244];
            // The fourth block reads its own run, 357-360.
            labelSetpointSubTitle_4.Text = Dictionary.DictionaryItems[357];
            labelSetpointDesc_10.Text = Dictionary.DictionaryItems[358];
            labelSetpointDesc_11.Text = Dictionary.DictionaryItems[359];
            labelSetpointDesc_12.Text = Dictionary.DictionaryItems[360];

            // Page 4: other settings
            labelTitleTab_4.Text = Dictionary.DictionaryItems[84];
            labelOtherSubTitle_1.Text = Dictionary.DictionaryItems[245];
            labelOtherDesc_1.Text = Dictionary.DictionaryItems[246];
            labelOtherSubTitle_2.Text = Dictionary.DictionaryItems[247];
            labelOtherDesc_2.Text = Dictionary.DictionaryItems[248];
            // Items 249 and 250 set here are read again for rows 12 and 11 of dataGridViewValues,
            // so a change to either wording shows both on this page and in the values grid.
            labelOtherDesc_3.Text = Dictionary.DictionaryItems[249];
            labelOtherDesc_4.Text = Dictionary.DictionaryItems[250];
            // labelOtherSubTitle_3 (251) is also the name of row 0 in dataGridViewStatus.
            labelOtherSubTitle_3.Text = Dictionary.DictionaryItems[251];
            labelOtherDesc_5.Text = Dictionary.DictionaryItems[252];
            labelOtherDesc_6.Text = Dictionary.DictionaryItems[253];
            labelOtherSubTitle_4.Text = Dictionary.DictionaryItems[254];
            labelOtherDesc_7.Text = Dictionary.DictionaryItems[255];
            // checkBoxOtherB reads 393, apart from both the 245-255 run of this page and
            // checkBoxOtherA's 291.
            checkBoxOtherA.Text = Dictionary.DictionaryItems[291];
            checkBoxOtherB.Text = Dictionary.DictionaryItems[393];

            // Page 5: PID gains; item 0 of the preset list is the "select" entry
            labelTitleTab_5.Text = Dictionary.DictionaryItems[85];
            labelPidSubTitle_1.Text = Dictionary.DictionaryItems[471];
            // The first subtitle and the save and remove buttons read 471-473, separate from the
            // 256-265 run of the remaining labels.
            buttonSavePID.Text = Dictionary.DictionaryItems[472];
            buttonRemovePID.Text = Dictionary.DictionaryItems[473];
            // Only entry 0 is replaced. The count check keeps an empty list from making the
            // ObjectCollection indexer throw ArgumentOutOfRangeException. Assigning Items[0] swaps
            // that one object in place, so every other entry in comboBoxPID keeps its position.
            if (comboBoxPID.Items.Count > 0)
            {
                comboBoxPID.Items[0] = Dictionary.DictionaryItems[312];
            }
            labelPidSubTitle_2.Text = Dictionary.DictionaryItems[256];
            labelPidDesc_1.Text = Dictionary.DictionaryItems[257];
            labelPidDesc_2.Text = Dictionary.DictionaryItems[258];
            labelPidDesc_3.Text = Dictionary.DictionaryItems[259];
            labelPidSubTitle_3.Text = Dictionary.DictionaryItems[260];
            labelPidDesc_4.Text = Dictionary.DictionaryItems[261];
            labelPidDesc_5.Text = Dictionary.DictionaryItems[262];
            labelPidSubTitle_4.Text = Dictionary.DictionaryItems[263];
            labelPidDesc_6.Text = Dictionary.DictionaryItems[264];
            labelPidDesc_7.Text = Dictionary.DictionaryItems[265];

            // Page 6: limiters
            labelTitleTab_6.Text = Dictionary.DictionaryItems[86];
            // Subtitles 269, 272 and 276 on this page are reused as the names of alarm rows 2, 0
            // and 1, so changing a heading's entry here renames its alarm row as well.
            labelLimitersSubTitle_1.Text = Dictionary.DictionaryItems[269];
            labelLimitersDesc_1.Text = Dictionary.DictionaryItems[270];
            labelLimitersDesc_2.Text = Dictionary.DictionaryItems[271];
            labelLimitersSubTitle_2.Text = Dictionary.DictionaryItems[315];
            labelLimitersDesc_3.Text = Dictionary.DictionaryItems[292];
            labelLimitersSubTitle_3.Text = Dictionary.DictionaryItems[272];
            labelLimitersDesc_4.Text = Dictionary.DictionaryItems[273];
            // Desc_5 reads 275 and Desc_6 reads 274, the reverse of their numbering; keep this
            // pairing if the labels are reordered.
            labelLimitersDesc_5.Text = Dictionary.DictionaryItems[275];
            labelLimitersDesc_6.Text = Dictionary.DictionaryItems[274];
            // Every Enable check box on pages 6, 7 and 8 reads item 299. Every Rele1 and Rele2
            // check box reads 39 and 40, the same two items as the LowLevelR1/R2 and
            // HighLevelR1/R2 boxes on page 9. Changing any of these entries relabels all of those
            // boxes at once.
            checkLimitersOverExcEnable.Text = Dictionary.DictionaryItems[299];
            checkLimitersOverExcRele1.Text = Dictionary.DictionaryItems[39];
            checkLimitersOverExcRele2.Text = Dictionary.DictionaryItems[40];
            labelLimitersSubTitle_4.Text = Dictionary.DictionaryItems[276];
            labelLimitersDesc_7.Text = Dictionary.DictionaryItems[277];
            // Desc_8 and Desc_9 read 391 and 392, far from the 276-277 run of this block.
            labelLimitersDesc_8.Text = Dictionary.DictionaryItems[391];
            labelLimitersDesc_9.Text = Dictionary.DictionaryItems[392];
            checkLimitersUnderExcEnable.Text = Dictionary.DictionaryItems[299];
            checkLimitersUnderExcRele1.Text = Dictionary.DictionaryItems[39];
            checkLimitersUnderExcRele2.Text = Dictionary.DictionaryItems[40];

            // Page 7: exciter (field) protections
            labelTitleTab_7.Text = Dictionary.DictionaryItems[87];
            // Subtitles 294 and 278 also name alarm rows 3 and 4.
            labelFieldProtSubTitle_1.Text = Dictionary.DictionaryItems[294];
            labelFieldProtDesc_1.Text = Dictionary.DictionaryItems[295];
            labelFieldProtDesc_2.Text = Dictionary.DictionaryItems[296];
            checkFieldProtOverCurrEnable.Text = Dictionary.DictionaryItems[299];
            checkFieldProtOverCurrRele1.Text = Dictionary.DictionaryItems[39];
            checkFieldProtOverCurrRele2.Text = Dictionary.DictionaryItems[40];
            labelFieldProtSubTitle_2.Text = Dictionary.DictionaryItems[278];
            labelFieldProtDesc_3.Text = Dictionary.DictionaryItems[279];
            labelFieldProtDesc_4.Text = Dictionary.DictionaryItems[280];
            checkFieldProtOverVoltEnable.Text = Dictionary.DictionaryItems[299];
            checkFieldProtOverVoltRele1.Text = Dictionary.DictionaryItems[39];
            checkFieldProtOverVoltRele2.Text = Dictionary.DictionaryItems[40];

            // Page 8: generator protections
            labelTitleTab_8.Text = Dictionary.DictionaryItems[88];
            // Subtitles 303, 281, 284 and 287 of this page name alarm rows 5 to 8, in the same
            // order.
            labelGeneratorProtSubTitle_1.Text = Dictionary.DictionaryItems[303];
            labelGenProtDesc_1.Text = Dictionary.DictionaryItems[304];
            labelGenProtDesc_2.Text = Dictionary.DictionaryItems[305];
            labelGenProtDesc_3.Text = Dictionary.DictionaryItems[306];
            checkGenProt1Enable.Text = Dictionary.DictionaryItems[299];
            checkGenProt1Rele1.Text = Dictionary.DictionaryItems[39];
            checkGenProt1Rele2.Text = Dictionary.DictionaryItems[40];
            labelGeneratorProtSubTitle_2.Text = Dictionary.DictionaryItems[281];
            labelGenProtDesc_4.Text = Dictionary.DictionaryItems[282];
            labelGenProtDesc_5.Text = Dictionary.DictionaryItems[283];
            checkGenProt2Enable.Text = Dictionary.DictionaryItems[299];
            checkGenProt2Rele1.Text = Dictionary.DictionaryItems[39];
            checkGenProt2Rele2.Text = Dictionary.DictionaryItems[40];
            labelGeneratorProtSubTitle_3.Text = Dictionary.DictionaryItems[284];
            labelGenProtDesc_6.Text = Dictionary.DictionaryItems[285];
            labelGenProtDesc_7.Text = Dictionary.DictionaryItems[286];
            checkGenProt3Enable.Text = Dictionary.DictionaryItems[299];
            checkGenProt3Rele1.Text = Dictionary.DictionaryItems[39];
            checkGenProt3Rele2.Text = Dictionary.DictionaryItems[40];
            labelGeneratorProtSubTitle_4.Text = Dictionary.DictionaryItems[287];
            // The two radio buttons of the fourth block read 474 and 362, items used nowhere else
            // in this method.
            radioButtonGenProtShutDown.Text = Dictionary.DictionaryItems[474];
            radioButtonGenProtManual.Text = Dictionary.DictionaryItems[362];
            checkGenProt4Enable.Text = Dictionary.DictionaryItems[299];
            checkGenProt4Rele1.Text = Dictionary.DictionaryItems[39];
            checkGenProt4Rele2.Text = Dictionary.DictionaryItems[40];

            // Page 9: diode monitoring
            labelTitleTab_9.Text = Dictionary.DictionaryItems[376];
            // Subtitles 377 and 378 are each read three times: as a page heading, as
            // labelDiodiDesc_5 or _6 in the lower block, and as alarm rows 9 and 10. Descriptions
            // _1/_2 and _3/_4 share 381 and 382.
            labelDiodiSubTitle_1.Text = Dictionary.DictionaryItems[377];
            labelDiodiDesc_1.Text = Dictionary.DictionaryItems[381];
            labelDiodiDesc_2.Text = Dictionary.DictionaryItems[382];
            labelDiodiSubTitle_2.Text = Dictionary.DictionaryItems[378];
            labelDiodiDesc_3.Text = Dictionary.DictionaryItems[381];
            labelDiodiDesc_4.Text = Dictionary.DictionaryItems[382];
            labelDiodiSubTitle_3.Text = Dictionary.DictionaryItems[380];
            checkBoxGuastoDiodiAttivo.Text = Dictionary.DictionaryItems[383];
            checkBoxGustaoDiodiShutDown.Text = Dictionary.DictionaryItems[384];
            // labelDiodiSubTitle_4 reads 475, after the 377-384 run the rest of this page uses.
            labelDiodiSubTitle_4.Text = Dictionary.DictionaryItems[475];
            labelDiodiDesc_5.Text = Dictionary.DictionaryItems[377];
            checkBoxGuastoDiodiLowLevelR1.Text = Dictionary.DictionaryItems[39];
            checkBoxGuastoDiodiLowLevelR2.Text = Dictionary.DictionaryItems[40];
            labelDiodiDesc_6.Text = Dictionary.DictionaryItems[378];
            checkBoxGuastoDiodiHighLevelR1.Text = Dictionary.DictionaryItems[39];
            checkBoxGuastoDiodiHighLevelR2.Text = Dictionary.DictionaryItems[40];

            // Monitoring grids: column headers
            labelAcqDesc.Text = Dictionary.DictionaryItems[440].ToUpper();
            // The grid headers reuse the page column items: 440 and 444 are upper-cased as on the
            // pages, and 451 keeps its stored case for the unit column. The type header uses 456,
            // and both status headers use 457.
            labelAcqType.Text = Dictionary.DictionaryItems[456];
            labelAcqValue.Text = Dictionary.DictionaryItems[444].ToUpper();
            labelAcqUnit.Text = Dictionary.DictionaryItems[451];
            labelStatusDesc.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelStatusStatus.Text = Dictionary.DictionaryItems[457];
            labelAlmDesc.Text = Dictionary.DictionaryItems[440].ToUpper();
            labelAlmStatus.Text = Dictionary.DictionaryItems[457];

            // Values grid rows, in the order DrawVariableGrids fills them
            if (dataGridViewValues.RowCount >= 17)
            {
                // The check is all-or-nothing: a grid sized to 16 rows gets none of these 17
                // names, not the first 16, and rows past index 16 are never written. Only Cells[0]
                // is assigned, so whatever the other columns hold survives a language change.
                dataGridViewValues.Rows[0].Cells[0].Value = Dictionary.DictionaryItems[480];
                dataGridViewValues.Rows[1].Cells[0].Value = Dictionary.DictionaryItems[481];
                dataGridViewValues.Rows[2].Cells[0].Value = Dictionary.DictionaryItems[482];
                dataGridViewValues.Rows[3].Cells[0].Value = Dictionary.DictionaryItems[483];
                dataGridViewValues.Rows[4].Cells[0].Value = Dictionary.DictionaryItems[484];
                dataGridViewValues.Rows[5].Cells[0].Value = Dictionary.DictionaryItems[485];
                dataGridViewValues.Rows[6].Cells[0].Value = Dictionary.DictionaryItems[486];
                dataGridViewValues.Rows[7].Cells[0].Value = Dictionary.DictionaryItems[487];
                dataGridViewValues.Rows[8].Cells[0].Value = Dictionary.DictionaryItems[488];
                dataGridViewValues.Rows[9].Cells[0].Value = Dictionary.DictionaryItems[489];
                dataGridViewValues.Rows[10].Cells[0].Value = Dictionary.DictionaryItems[490];
                // Rows 0-10 read the run 480-490 and rows 13-16 read 493-496, but rows 11 and 12
                // take 250 and 249 from page 4, in swapped order. Items 491 and 492 are not read
                // here.
                dataGridViewValues.Rows[11].Cells[0].Value = Dictionary.DictionaryItems[250];
                dataGridViewValues.Rows[12].Cells[0].Value = Dictionary.DictionaryItems[249];
                dataGridViewValues.Rows[13].Cells[0].Value = Dictionary.DictionaryItems[493];
                dataGridViewValues.Rows[14].Cells[0].Value = Dictionary.DictionaryItems[494];
                dataGridViewValues.Rows[15].Cells[0].Value = Dictionary.DictionaryItems[495];
                dataGridViewValues.Rows[16].Cells[0].Value = Dictionary.DictionaryItems[496];
            }

            // Status grid rows, in the order DrawVariableGrids lights them
            if (dataGridViewStatus.RowCount >= 5)
            {
                // Same all-or-nothing guard with a threshold of 5. Row 0 takes item 251, shared
                // with labelOtherSubTitle_3, and rows 1-4 take the run 501-504.
                dataGridViewStatus.Rows[0].Cells[0].Value = Dictionary.DictionaryItems[251];
                dataGridViewStatus.Rows[1].Cells[0].Value = Dictionary.DictionaryItems[501];
                dataGridViewStatus.Rows[2].Cells[0].Value = Dictionary.DictionaryItems[502];
                dataGridViewStatus.Rows[3].Cells[0].Value = Dictionary.DictionaryItems[503];
                dataGridViewStatus.Rows[4].Cells[0].Value = Dictionary.DictionaryItems[504];
            }

            // Alarm grid rows: the names of the limiters and protections they report
            if (dataGridViewAlarms.RowCount >= 11)
            {
                // Row order follows the alarm grid, not the pages. Rows 0-2 are page 6's third,
                // fourth and first subtitles (272, 276, 269). Then come page 7's two (294, 278),
                // page 8's four (303, 281, 284, 287) and page 9's first two (377, 378). That is
                // one row per name, which is why eleven rows are required.
                dataGridViewAlarms.Rows[0].Cells[0].Value = Dictionary.DictionaryItems[272];
                dataGridViewAlarms.Rows[1].Cells[0].Value = Dictionary.DictionaryItems[276];
                dataGridViewAlarms.Rows[2].Cells[0].Value = Dictionary.DictionaryItems[269];
                dataGridViewAlarms.Rows[3].Cells[0].Value = Dictionary.DictionaryItems[294];
                dataGridViewAlarms.Rows[4].Cells[0].Value = Dictionary.DictionaryItems[278];
                dataGridViewAlarms.Rows[5].Cells[0].Value = Dictionary.DictionaryItems[303];
                dataGridViewAlarms.Rows[6].Cells[0].Value = Dictionary.DictionaryItems[281];
                dataGridViewAlarms.Rows[7].Cells[0].Value = Dictionary.DictionaryItems[284];
                dataGridViewAlarms.Rows[8].Cells[0].Value = Dictionary.DictionaryItems[287];
                dataGridViewAlarms.Rows[9].Cells[0].Value = Dictionary.DictionaryItems[377];
                dataGridViewAlarms.Rows[10].Cells[0].Value = Dictionary.DictionaryItems[378];
            }
        }
    }
}
