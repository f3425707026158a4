/*
 * Loads PID presets from the .PID files in the Config folder under the startup path into ListPID
 * and comboBoxPID, and writes the seven values shown in textBoxPID_1 to textBoxPID_7 back to such
 * a file. ReadFilePID parses "KEY=value" lines, and SaveFilePID writes the same seven keys, so a
 * saved preset is read back by the next CaricaComboPID call. Combo index 0 holds a placeholder, so
 * combo index i+1 matches ListPID[i].
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AlvaRex
{
    public partial class FormMain : Form
    {


        #region _____________CARICAMENTO DATI LISTA PID__________
        //******************************************************
        //Funzione che riempie la combo con i dati PID
        private void CaricaComboPID()
        {
            //Carico tutti i dati PID in una lista
            ListPID.Clear();

            // Only files with the .PID extension in this folder are listed, and their order, which
            // the list and the combo keep, is the order GetFiles returns.
            string[] files = Directory.GetFiles(Application.StartupPath + @"\Config\", @"*.PID");
            for (int i = 0; i < files.Length; i++)
            {
                //Carico il singolo pid
                ElementPID myNewElementPID = new ElementPID();
                // Each file is parsed on its own; a file with no recognised keys still adds an
                // element whose values are all 0.
                myNewElementPID = ReadFilePID(files[i]);

                //Aggiungo l'elemento alla lista
                ListPID.Add(myNewElementPID);

            }


            //Riempio la combo
            comboBoxPID.Items.Clear();

            //Aggiungo la prima voce -- Select Pid --
            comboBoxPID.Items.Add(Dictionary.DictionaryItems[312]);

            //Aggiungo tutt i filename
            for (int i = 0; i < ListPID.Count; i++)
                comboBoxPID.Items.Add(ListPID[i].filename);

            // Starting on the placeholder entry shows no preset selected.
            comboBoxPID.SelectedIndex = 0;
        }

        //******************************************************
        //Funzione che carica un file PID
        private ElementPID ReadFilePID(string sPath)
        {
            ElementPID myPID = new ElementPID();

            //Inizializzo i dati dell'elemento
            myPID.filename = String.Empty;
            // A key missing from the file keeps the 0 set here.
            myPID.VOLTAGE_KP = 0;
            myPID.VOLTAGE_KI = 0;
            myPID.VOLTAGE_KD = 0;
            myPID.ADJ_1 = 0;
            myPID.ADJ_2 = 0;
            myPID.PF_KP = 0;
            myPID.PF_KI = 0;

            //Mi ricavo il nome del file senza il path e senza l'estensione
            FileInfo fInfo = new FileInfo(sPath);
            // Only the bare name is kept, e.g. "Gen.PID" gives "Gen"; this is the text shown in
            // the combo and the name SaveFilePID takes to rebuild the path.
            String sFileName = fInfo.Name.Replace(fInfo.Extension, string.Empty);
            myPID.filename = sFileName;


            //*************************************
            String sLine = String.Empty;
            int pos;

            //Adesso mi carico i dati dal file
            StreamReader reader = new StreamReader(sPath);
            // Peek returns -1 at end of stream, so this reads every line.
            while (reader.Peek() >= 0)
            {
                //Leggo una riga
                sLine = reader.ReadLine();

                //Tolgo gli spazi ad inizio e fine
                sLine = sLine.Trim();

                //Processo la riga se non è vuota
                if (sLine != string.Empty)
                {
                    //Verifico che non sia un commento. Se non è commento la leggo.
                    if (sLine.Substring(0, 1) != ";")
                    {
                        //Controllo quale variabile devo leggere
                        if (sLine.IndexOf("VOLTAGE_KP") >= 0)
                        {

                            // Only the text after the first '=' is converted, e.g. "PF_KI=40"
                            // passes "40". A line holding a key name but no '=' leaves that value
                            // unchanged.
                            pos = sLine.IndexOf("=");
                            // If a key appears more than once, the last line with an '=' sets the
                            // value.
                            if (pos >= 0)
                                myPID.VOLTAGE_KP = Utilities.ConvertStringToDouble(sLine.Substring(pos + 1));
                        }
                        else
                            if (sLine.IndexOf("VOLTAGE_KI") >= 0)
                            {

                                // The keys are tested with IndexOf in this fixed order, and a line
                                // is handled by the first key name it contains anywhere in its
                                // text.
                                pos = sLine.IndexOf("=");
                                if (pos >= 0)
                                    myPID.VOLTAGE_KI = Utilities.ConvertStringToDouble(sLine.Substring(pos + 1));
                            }
                            else
                                if (sLine.IndexOf("VOLTAGE_KD") >= 0)
                                {

                                    pos = sLine.IndexOf("=");
                                    if (pos >= 0)
                                        myPID.VOLTAGE_KD = Utilities.ConvertStringToDouble(sLine.Substring(pos + 1));
                                }
                                else
                                    if (sLine.IndexOf("ADJ_1") >= 0)
                                    {

                                        pos = sLine.IndexOf("=");
                                        if (pos >= 0)
                                            myPID.ADJ_1 = Utilities.ConvertStringToDouble(sLine.Substring(pos + 1));
                                    }
                                    else
                                        if (sLine.IndexOf("ADJ_2") >= 0)
                                        {

                                            pos = sLine.IndexOf("=");
                                            if (pos >= 0)
                                                myPID.ADJ_2 = Utilities.ConvertStringToDouble(sLine.Substring(pos + 1));
                                        }
                                        else
                                            if (sLine.IndexOf("PF_KP") >= 0)
                                            {

                                                pos = sLine.IndexOf("=");
                                                if (pos >= 0)
                                                    myPID.PF_KP = Utilities.ConvertStringToDouble(sLine.Substring(pos + 1));
                                            }
                                            else
                                                if (sLine.IndexOf("PF_KI") >= 0)
                                                {

                                                    pos = sLine.IndexOf("=");
                                                    if (pos >= 0)
                                                        myPID.PF_KI = Utilities.ConvertStringToDouble(sLine.Substring(pos + 1));
                                                }
                    }
                }
            }

            // Closing releases the handle so SaveFilePID can overwrite the same file later.
            reader.Close();
            //*************************************

            return myPID;
        }
        //******************************************************
        #endregion ___________________________________________


        #region ____________SALVATAGGIO DATI PID SU FILE___________________
        //******************************************************
        //Funzione che salva su file i parametri letti da interfaccia
        private void SaveFilePID(string sName)
        {
            string line = String.Empty;

            StreamWriter writer = null;
            // false overwrites any file of the same name instead of appending. The path is the
            // folder CaricaComboPID scans, so the new preset appears there on the next reload.
            writer = new StreamWriter(Application.StartupPath + @"\Config" + @"\" + sName + ".PID", false, System.Text.Encoding.UTF8);


            try
            {
                line = "";
                writer.WriteLine(line);
                // The section header and the blank lines contain none of the key names, so
                // ReadFilePID passes over them.
                line = "[PID]";
                writer.WriteLine(line);
                line = "";
                writer.WriteLine(line);

                // Format "0" rounds to a whole number, e.g. 12.6 is written as "13", so decimals
                // typed in the box are not kept in the file.
                line = "VOLTAGE_KP=" + Utilities.ConvertStringToDouble(this.textBoxPID_1.Text).ToString("0");
                writer.WriteLine(line);

                line = "VOLTAGE_KI=" + Utilities.ConvertStringToDouble(this.textBoxPID_2.Text).ToString("0");
                writer.WriteLine(line);

                line = "VOLTAGE_KD=" + Utilities.ConvertStringToDouble(this.textBoxPID_3.Text).ToString("0");
                writer.WriteLine(line);

                line = "";
                writer.WriteLine(line);

                // The key names here must match those ReadFilePID searches for, or the value
                // reloads as 0.
                line = "ADJ_1=" + Utilities.ConvertStringToDouble(this.textBoxPID_4.Text).ToString("0");
                writer.WriteLine(line);

                line = "ADJ_2=" + Utilities.ConvertStringToDouble(this.textBoxPID_5.Text).ToString("0");
                writer.WriteLine(line);

                line = "";
                writer.WriteLine(line);

                // "PF_KP" and "PF_KI" share no text with the VOLTAGE or ADJ keys, so the reader
                // cannot match them to the wrong field.
                line = "PF_KP=" + Utilities.ConvertStringToDouble(this.textBoxPID_6.Text).ToString("0");
                writer.WriteLine(line);

                line = "PF_KI=" + Utilities.ConvertStringToDouble(this.textBoxPID_7.Text).ToString("0");
                writer.WriteLine(line);

                line = "";
                writer.WriteLine(line);
            }
            finally
            {
                // The file is closed even when a write fails, so the preset is not left locked.
                writer.Close();
            }

            //*************************************

        }
        //******************************************************
        #endregion _________________________________________________


    }
}
