/*
 * Tests MEC100EncodeDecode's conversion between the board's 100 words and MEC100Parameters, its
 * refusal of values that do not fit their word, the rated powers MEC100Parameters derives, and the
 * scaling of measurement words. BoardWords draws from a fixed seed, so each call returns the same
 * array and a test can rebuild the original for comparison. Writes go into a clone of the read
 * words, and ChangedWords lists the indexes that differ, which pins each edited value to its own
 * word.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace AlvaRex.Tests
{
    public class EncodeDecodeTests
    {
        private readonly MEC100EncodeDecode codec = new MEC100EncodeDecode();

        /// <summary>Any 100 words, as a board could send them (word 79 is a 0/1 flag).</summary>
        private static ushort[] BoardWords()
        {
            // The fixed seed makes the sequence repeatable, which the refusal test relies on when
            // it calls BoardWords twice.
            Random random = new Random(4);
            ushort[] words = new ushort[100];
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = (ushort)random.Next(65536);
            }
            // Word 79 is set to 1 so it holds a valid 0/1 flag value.
            words[79] = 1;
            return words;
        }

        private static int[] ChangedWords(ushort[] before, ushort[] after)
        {
            List<int> changed = new List<int>();
            for (int i = 0; i < before.Length; i++)
            {
                if (before[i] != after[i])
                {
                    changed.Add(i);
                }
            }
            return changed.ToArray();
        }

        [Fact]
        public void WordsConvertedToParametersAndBackGiveTheSameWords()
        {
            ushort[] board = BoardWords();
            // written starts as a copy, so any word the writer leaves alone still matches.
            ushort[] written = (ushort[])board.Clone();
            MEC100Parameters p = codec.ConversioneParametriMicroToPC(board, 210);

            Assert.True(codec.ConversioneParametriPCToMicro(p, 210, written));
            // Arrays are compared element by element, so all 100 words must come back unchanged.
            Assert.Equal(board, written);
            Assert.Equal(board[99], p.FirmwareRelease);
        }

        [Fact]
        public void AChangedValueLandsInItsOwnWordOnly()
        {
            ushort[] board = BoardWords();
            MEC100Parameters p = codec.ConversioneParametriMicroToPC(board, 210);
            // Stored in tenths: 105.3 × 10 = 1053 lands in word 17.
            p.TensioneSetPoint = 105.3;
            // Flips between 0 and 1, toggling one bit of word 5.
            p.SegnoCosfi = 1 - p.SegnoCosfi;
            ushort[] written = (ushort[])board.Clone();

            Assert.True(codec.ConversioneParametriPCToMicro(p, 210, written));
            Assert.Equal(new[] { 5, 17 }, ChangedWords(board, written));
            Assert.Equal(1053, written[17]);
            // Old XOR new word 5 is 64, bit 6 alone, so no other bit of that shared word changed.
            Assert.Equal(1 << 6, board[5] ^ written[5]);

            // Before release 2.10 words 79 to 81 are neither read nor written.
            p = codec.ConversioneParametriMicroToPC(board, 200);
            // Read at release 200, this value is 0 although the words are the same ones that give
            // release 210 its values.
            Assert.Equal(0, p.AbilitaLimitatoreSottoeccitazioneInDroop);
            p.SottoEccitazionePotenzaReattiva100Perc = 30;
            written = (ushort[])board.Clone();
            Assert.True(codec.ConversioneParametriPCToMicro(p, 200, written));
            Assert.Empty(ChangedWords(board, written));
        }

        [Fact]
        public void AValueOutsideItsWordIsRefusedAndNothingIsWritten()
        {
            MEC100Parameters good = codec.ConversioneParametriMicroToPC(BoardWords(), 210);
            // Each function puts one value outside what its word can hold.
            Func<MEC100Parameters, MEC100Parameters>[] faults =
            {
                p => { p.TensioneNominale = -1; return p; },            // unsigned word
                p => { p.CompensazioneFase = 3300; return p; },         // signed word, 0.1 degree
                p => { p.PF_VAR = 2; return p; },                       // flag bit
                p => { p.AbilitaLimitatoreSottoeccitazioneInDroop = 2; return p; },
            };
            foreach (Func<MEC100Parameters, MEC100Parameters> fault in faults)
            {
                ushort[] words = BoardWords();
                Assert.False(codec.ConversioneParametriPCToMicro(fault(good), 210, words));
                // BoardWords rebuilds the untouched array, so a refused call must not have written
                // even the words before the faulty value.
                Assert.Equal(BoardWords(), words);
            }
        }

        [Fact]
        public void RatedPowersFollowVoltageCurrentAndPowerFactor()
        {
            // SensingTensione 1 gives three-phase ratings: √3 × 400 × 100 ≈ 69282 VA, times 0.8
            // for the active and 0.6 for the reactive power.
            MEC100Parameters p = new MEC100Parameters { TensioneNominale = 400, CorrenteNominale = 100, Cosfi_PF_Nominale = 0.8, SensingTensione = 1 };
            Assert.Equal(Math.Sqrt(3) * 40000, p.PotenzaApparenteNominale, 6);
            Assert.Equal(Math.Sqrt(3) * 32000, p.PotenzaAttivaNominale, 6);
            Assert.Equal(Math.Sqrt(3) * 24000, p.PotenzaReattivaNominale, 6);
            // With SensingTensione 0 the √3 factor drops: 400 × 100 = 40000.
            p.SensingTensione = 0;
            Assert.Equal(40000, p.PotenzaApparenteNominale, 6);
        }

        [Fact]
        public void MeasurementWordsAreScaledWithTheParameters()
        {
            MEC100Parameters p = new MEC100Parameters { TensioneNominale = 400, CorrenteNominale = 100, Cosfi_PF_Nominale = 0.8, CorrenteEccitazioneNominale = 2 };
            ushort[] words = new ushort[22];
            // Percent words are in hundredths: 10500 is 105.00 %, and 105 % of 400 V gives 420.
            words[0] = 10500;                       // 105 % of 400 V
            words[3] = 5000;                        // 50 % of 100 A
            words[4] = 5000;                        // 50.00 Hz
            words[6] = 2500;                        // 25 % of 2 A
            words[10] = 8000;                       // 80 % of 40 kVA
            // unchecked stores the two's complement, so this word must be read as signed: -60 % of
            // 40 kVA gives -24.
            words[11] = unchecked((ushort)-6000);   // -60 % of 40 kVA
            // -800 comes back as -0.8, so this word is in thousandths.
            words[12] = unchecked((ushort)-800);
            words[19] = 3;
            // Only bit 7 of word 21 is set; below it reads as the overvoltage alarm while the
            // other alarm and status stay 0.
            words[21] = 1 << 7;

            MEC100Acquisition a = codec.ConversioneAcquisizioniMicroToPC(words, p);

            Assert.Equal(420, a.TensioneGeneratoreUV, 6);
            Assert.Equal(50, a.CorrenteGeneratore, 6);
            Assert.Equal(50, a.FrequenzaGeneratore, 6);
            Assert.Equal(0.5, a.CorrenteEccitazione, 6);
            Assert.Equal(32, a.PotenzaAttivaGeneratore, 6);
            Assert.Equal(-24, a.PotenzaReattivaGeneratore, 6);
            Assert.Equal(-0.8, a.Cosfi_PF_Generatore, 6);
            Assert.Equal(3, a.PosizioneTastiera);
            Assert.Equal(1, a.Alm_ProtezioneOverVoltageGeneratore);
            Assert.Equal(0, a.Alm_ProtezioneUnderVoltageGeneratore + a.St_Eccitazione);
        }
    }
}
