using System.Windows.Forms;


namespace AlvaRex
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Checks every tuning field against the min and max shown in its labels, puts a red marker
        /// next to each field that is out of range, and marks the tab that holds it. Call it again
        /// after any value changes, because every marker is cleared and recomputed on each call.
        /// </summary>
        private void CheckMinimumMaximumErrors()
        {
            byte iLoop;
            // One flag per tab group: 0 sensing, 1 setpoint, 2 other, 3 limiters, 4 field
            // protections, 5 generator protections, 6 diodes. Each flag is true when any field in
            // that group is out of range.
            bool[] bErrorArray = new bool[7];
            // Slot N holds the result for textBoxSensing_(N+1). No check writes slot 5 or slot 10,
            // so those stay false.
            bool[] bErrorSensing = new bool[11];
            // Slot N holds the result for textBoxSetpoint_(N+1). No check writes slots 3, 6 and 9,
            // so pictureBoxSetpoint_4, _7 and _10 stay hidden.
            bool[] bErrorSetpoint = new bool[12];
            bool[] bErrorOther = new bool[7];
            bool[] bErrorLimiters = new bool[9];
            bool[] bErrorFieldProt = new bool[4];
            bool[] bErrorGeneratorProt = new bool[7];
            bool[] bErrorDiodi = new bool[4];

            //Imposta a falso la struttura degli errori minimi e max

            //Imposta a falso l'array degli errori
            for (iLoop = 0; iLoop < 7; iLoop++)
            {
                bErrorArray[iLoop] = false;
            }

            //	SENSING

            //Imposta a falso l'array degli errori nei sensing
            for (iLoop = 0; iLoop < 11; iLoop++)
            {
                bErrorSensing[iLoop] = false;
            }

            //Controlla se il valore di sensing excit field è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_1.Text) < Utilities.ConvertStringToDouble(labelSensingMin_1.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_1.Text) > Utilities.ConvertStringToDouble(labelSensingMax_1.Text))
                bErrorSensing[0] = true;

            //Controlla se il valore di stator voltage è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_2.Text) < Utilities.ConvertStringToDouble(labelSensingMin_2.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_2.Text) > Utilities.ConvertStringToDouble(labelSensingMax_2.Text))
                bErrorSensing[1] = true;

            //Controlla se il valore di stator current è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_3.Text) < Utilities.ConvertStringToDouble(labelSensingMin_3.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_3.Text) > Utilities.ConvertStringToDouble(labelSensingMax_3.Text))
                bErrorSensing[2] = true;

            //Controlla se il valore di stator frequency è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_4.Text) < Utilities.ConvertStringToDouble(labelSensingMin_4.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_4.Text) > Utilities.ConvertStringToDouble(labelSensingMax_4.Text))
                bErrorSensing[3] = true;

            //Controlla se il valore di husbandt vout è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_5.Text) < Utilities.ConvertStringToDouble(labelSensingMin_5.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_5.Text) > Utilities.ConvertStringToDouble(labelSensingMax_5.Text))
                bErrorSensing[4] = true;


            //Controlla se il valore di mechanical power è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_7.Text) < Utilities.ConvertStringToDouble(labelSensingMin_7.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_7.Text) > Utilities.ConvertStringToDouble(labelSensingMax_7.Text))
                bErrorSensing[6] = true;

            //Controlla se il valore di imax è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_8.Text) < Utilities.ConvertStringToDouble(labelSensingMin_8.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_8.Text) > Utilities.ConvertStringToDouble(labelSensingMax_8.Text))
                bErrorSensing[7] = true;

            //Controlla se il valore di vmax è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_9.Text) < Utilities.ConvertStringToDouble(labelSensingMin_9.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_9.Text) > Utilities.ConvertStringToDouble(labelSensingMax_9.Text))
                bErrorSensing[8] = true;

            //Controlla se il valore di pgen è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSensing_10.Text) < Utilities.ConvertStringToDouble(labelSensingMin_10.Text) ||
                Utilities.ConvertStringToDouble(textBoxSensing_10.Text) > Utilities.ConvertStringToDouble(labelSensingMax_10.Text))
                bErrorSensing[9] = true;


            //Controlla se ci sono errori nei sensing
            for (iLoop = 0; iLoop < 11; iLoop++)
            {
                // Stops at the first set flag. One bad field is enough to mark the whole Sensing
                // tab.
                if (bErrorSensing[iLoop])
                {
                    bErrorArray[0] = true;
                    break;
                }
            }




            //	SETPOINT

            //Imposta a falso la struttura
            for (iLoop = 0; iLoop < 12; iLoop++)
            {
                // Every slot is reset here, so a value that was out of range on an earlier call
                // leaves no stale flag.
                bErrorSetpoint[iLoop] = false;
            }

            //Controlla se il setpoint excit regulator è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_1.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_1.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_1.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_1.Text))
                bErrorSetpoint[0] = true;

            //Controlla se il setpoint pw ref è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_2.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_2.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_2.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_2.Text))
                bErrorSetpoint[1] = true;

            //Controlla se il setpoint pf ref è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_3.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_3.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_3.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_3.Text))
                bErrorSetpoint[2] = true;


            //Controlla se il setpoint pf is maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_5.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_5.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_5.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_5.Text))
                bErrorSetpoint[4] = true;

            //Controlla se il setpoint var ref è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_6.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_6.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_6.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_6.Text))
                bErrorSetpoint[5] = true;

            //Controlla se il setpoint var ref is maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_8.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_8.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_8.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_8.Text))
                bErrorSetpoint[7] = true;


            //Controlla se il setpoint q ref è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_9.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_9.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_9.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_9.Text))
                bErrorSetpoint[8] = true;


            //Controlla se il setpoint q is maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_11.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_11.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_11.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_11.Text))
                bErrorSetpoint[10] = true;

            //Controlla se il setpoint q ref is maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxSetpoint_12.Text) < Utilities.ConvertStringToDouble(labelSetpointMin_12.Text) ||
                Utilities.ConvertStringToDouble(textBoxSetpoint_12.Text) > Utilities.ConvertStringToDouble(labelSetpointMax_12.Text))
                bErrorSetpoint[11] = true;


            //Controlla se ci sono errori nei setpoint
            for (iLoop = 0; iLoop < 12; iLoop++)
            {
                // Any single out-of-range setpoint marks the Setpoint tab.
                if (bErrorSetpoint[iLoop])
                {
                    bErrorArray[1] = true;
                    break;
                }
            }




            //	OTHER

            //Imposta a falso la struttura
            for (iLoop = 0; iLoop < 7; iLoop++)
            {
                bErrorOther[iLoop] = false;
            }

            //Controlla se la vexc_ref è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxOther_1.Text) < Utilities.ConvertStringToDouble(labelOtherMin_1.Text) ||
                Utilities.ConvertStringToDouble(textBoxOther_1.Text) > Utilities.ConvertStringToDouble(labelOtherMax_1.Text))
                bErrorOther[0] = true;

            //Controlla se la vexc reg out è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxOther_2.Text) < Utilities.ConvertStringToDouble(labelOtherMin_2.Text) ||
                Utilities.ConvertStringToDouble(textBoxOther_2.Text) > Utilities.ConvertStringToDouble(labelOtherMax_2.Text))
                bErrorOther[1] = true;

            //Controlla se la first_ground_fault è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxOther_3.Text) < Utilities.ConvertStringToDouble(labelOtherMin_3.Text) ||
                Utilities.ConvertStringToDouble(textBoxOther_3.Text) > Utilities.ConvertStringToDouble(labelOtherMax_3.Text))
                bErrorOther[2] = true;

            //Controlla se la second_ground_fault è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxOther_4.Text) < Utilities.ConvertStringToDouble(labelOtherMin_4.Text) ||
                Utilities.ConvertStringToDouble(textBoxOther_4.Text) > Utilities.ConvertStringToDouble(labelOtherMax_4.Text))
                bErrorOther[3] = true;

            //Controlla se la iq ref è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxOther_5.Text) < Utilities.ConvertStringToDouble(labelOtherMin_5.Text) ||
                Utilities.ConvertStringToDouble(textBoxOther_5.Text) > Utilities.ConvertStringToDouble(labelOtherMax_5.Text))
                bErrorOther[4] = true;

            //Controlla se la v_reg_out_q è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxOther_6.Text) < Utilities.ConvertStringToDouble(labelOtherMin_6.Text) ||
                Utilities.ConvertStringToDouble(textBoxOther_6.Text) > Utilities.ConvertStringToDouble(labelOtherMax_6.Text))
                bErrorOther[5] = true;

            //Controlla se la iq is è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxOther_7.Text) < Utilities.ConvertStringToDouble(labelOtherMin_7.Text) ||
                Utilities.ConvertStringToDouble(textBoxOther_7.Text) > Utilities.ConvertStringToDouble(labelOtherMax_7.Text))
                bErrorOther[6] = true;

            //Controlla se ci sono errori nei other
            for (iLoop = 0; iLoop < 7; iLoop++)
            {
                // Any single out-of-range field in this group marks the Other tab.
                if (bErrorOther[iLoop])
                {
                    bErrorArray[2] = true;
                    break;
                }
            }




            //	LIMITERS

            //Imposta a falso la struttura
            for (iLoop = 0; iLoop < 9; iLoop++)
            {
                bErrorLimiters[iLoop] = false;
            }

            //Controlla se aux setpoint low limit è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_1.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_1.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_1.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_1.Text))
                bErrorLimiters[0] = true;

            //Controlla se aux setpoint hig limit è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_2.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_2.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_2.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_2.Text))
                bErrorLimiters[1] = true;

            //Controlla se hig limiter imax è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_3.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_3.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_3.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_3.Text))
                bErrorLimiters[2] = true;

            //Controlla se low limiter imax è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_4.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_4.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_4.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_4.Text))
                bErrorLimiters[3] = true;

            //Controlla se over excitation è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_5.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_5.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_5.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_5.Text))
                bErrorLimiters[4] = true;

            //Controlla se hig limiter q è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_6.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_6.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_6.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_6.Text))
                bErrorLimiters[5] = true;

            //Controlla se low limiter q è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_7.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_7.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_7.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_7.Text))
                bErrorLimiters[6] = true;

            //Controlla se active power limit è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_8.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_8.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_8.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_8.Text))
                bErrorLimiters[7] = true;

            //Controlla se volts per hertz is maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxLimiters_9.Text) < Utilities.ConvertStringToDouble(labelLimitersMin_9.Text) ||
                Utilities.ConvertStringToDouble(textBoxLimiters_9.Text) > Utilities.ConvertStringToDouble(labelLimitersMax_9.Text))
                bErrorLimiters[8] = true;

            //Controlla se ci sono errori nei limiters
            for (iLoop = 0; iLoop < 9; iLoop++)
            {
                // Any single out-of-range limiter marks the Limiters tab.
                if (bErrorLimiters[iLoop])
                {
                    bErrorArray[3] = true;
                    break;
                }
            }




            //	FIELD PROTECTIONS

            //Imposta a falso la struttura
            for (iLoop = 0; iLoop < 4; iLoop++)
            {
                bErrorFieldProt[iLoop] = false;
            }

            //Controlla se exciter field excess curr è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxFieldProt_1.Text) < Utilities.ConvertStringToDouble(labelFieldProtMin_1.Text) ||
                Utilities.ConvertStringToDouble(textBoxFieldProt_1.Text) > Utilities.ConvertStringToDouble(labelFieldProtMax_1.Text))
                bErrorFieldProt[0] = true;

            //Controlla se fuse blowing detect è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxFieldProt_2.Text) < Utilities.ConvertStringToDouble(labelFieldProtMin_2.Text) ||
                Utilities.ConvertStringToDouble(textBoxFieldProt_2.Text) > Utilities.ConvertStringToDouble(labelFieldProtMax_2.Text))
                bErrorFieldProt[1] = true;

            //Controlla se field rectifier failure è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxFieldProt_3.Text) < Utilities.ConvertStringToDouble(labelFieldProtMin_3.Text) ||
                Utilities.ConvertStringToDouble(textBoxFieldProt_3.Text) > Utilities.ConvertStringToDouble(labelFieldProtMax_3.Text))
                bErrorFieldProt[2] = true;

            //Controlla se diodo failure è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxFieldProt_4.Text) < Utilities.ConvertStringToDouble(labelFieldProtMin_4.Text) ||
                Utilities.ConvertStringToDouble(textBoxFieldProt_4.Text) > Utilities.ConvertStringToDouble(labelFieldProtMax_4.Text))
                bErrorFieldProt[3] = true;

            //Controlla se ci sono errori nei field proteczions
            for (iLoop = 0; iLoop < 4; iLoop++)
            {
                // Any single out-of-range field protection marks the Field Protections tab.
                if (bErrorFieldProt[iLoop])
                {
                    bErrorArray[4] = true;
                    break;
                }
            }




            //	GENERATOR PROTECTIONS

            //Imposta a falso la struttura
            for (iLoop = 0; iLoop < 7; iLoop++)
            {
                bErrorGeneratorProt[iLoop] = false;
            }

            //Controlla se GENERATOR excess voltage è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxGeneratorProt_1.Text) < Utilities.ConvertStringToDouble(labelGenProtMin_1.Text) ||
                Utilities.ConvertStringToDouble(textBoxGeneratorProt_1.Text) > Utilities.ConvertStringToDouble(labelGenProtMax_1.Text))
                bErrorGeneratorProt[0] = true;

            //Controlla se GENERATOR excess current è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxGeneratorProt_2.Text) < Utilities.ConvertStringToDouble(labelGenProtMin_2.Text) ||
                Utilities.ConvertStringToDouble(textBoxGeneratorProt_2.Text) > Utilities.ConvertStringToDouble(labelGenProtMax_2.Text))
                bErrorGeneratorProt[1] = true;

            //Controlla se Stator unbalance current è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxGeneratorProt_3.Text) < Utilities.ConvertStringToDouble(labelGenProtMin_3.Text) ||
                Utilities.ConvertStringToDouble(textBoxGeneratorProt_3.Text) > Utilities.ConvertStringToDouble(labelGenProtMax_3.Text))
                bErrorGeneratorProt[2] = true;

            //Controlla se Volt/hz protection è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxGeneratorProt_4.Text) < Utilities.ConvertStringToDouble(labelGenProtMin_4.Text) ||
                Utilities.ConvertStringToDouble(textBoxGeneratorProt_4.Text) > Utilities.ConvertStringToDouble(labelGenProtMax_4.Text))
                bErrorGeneratorProt[3] = true;

            //Controlla se GENERATOR OVER FREQUENCY è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxGeneratorProt_5.Text) < Utilities.ConvertStringToDouble(labelGenProtMin_5.Text) ||
                Utilities.ConvertStringToDouble(textBoxGeneratorProt_5.Text) > Utilities.ConvertStringToDouble(labelGenProtMax_5.Text))
                bErrorGeneratorProt[4] = true;

            //Controlla se reactive negativa è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxGeneratorProt_6.Text) < Utilities.ConvertStringToDouble(labelGenProtMin_6.Text) ||
                Utilities.ConvertStringToDouble(textBoxGeneratorProt_6.Text) > Utilities.ConvertStringToDouble(labelGenProtMax_6.Text))
                bErrorGeneratorProt[5] = true;

            //Controlla se GENERATOR UNDER FREQUENCY è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxGeneratorProt_7.Text) < Utilities.ConvertStringToDouble(labelGenProtMin_7.Text) ||
                Utilities.ConvertStringToDouble(textBoxGeneratorProt_7.Text) > Utilities.ConvertStringToDouble(labelGenProtMax_7.Text))
                bErrorGeneratorProt[6] = true;

            //Controlla se ci sono errori nei field proteczions
            for (iLoop = 0; iLoop < 7; iLoop++)
            {
                // Any single out-of-range generator protection marks the Generator Protections
                // tab.
                if (bErrorGeneratorProt[iLoop])
                {
                    bErrorArray[5] = true;
                    break;
                }
            }




            //	DIODI

            //Imposta a falso la struttura
            for (iLoop = 0; iLoop < 4; iLoop++)
            {
                bErrorDiodi[iLoop] = false;
            }

            //Controlla se errore diodo 1 è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxDiodi_1.Text) < Utilities.ConvertStringToDouble(labelDiodiMin_1.Text) ||
                Utilities.ConvertStringToDouble(textBoxDiodi_1.Text) > Utilities.ConvertStringToDouble(labelDiodiMax_1.Text))
                bErrorDiodi[0] = true;

            //Controlla se errore diodo 2 è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxDiodi_2.Text) < Utilities.ConvertStringToDouble(labelDiodiMin_2.Text) ||
                Utilities.ConvertStringToDouble(textBoxDiodi_2.Text) > Utilities.ConvertStringToDouble(labelDiodiMax_2.Text))
                bErrorDiodi[1] = true;

            //Controlla se errore diodo 3 è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxDiodi_3.Text) < Utilities.ConvertStringToDouble(labelDiodiMin_3.Text) ||
                Utilities.ConvertStringToDouble(textBoxDiodi_3.Text) > Utilities.ConvertStringToDouble(labelDiodiMax_3.Text))
                bErrorDiodi[2] = true;

            //Controlla se errore diodo 4 è maggiore del valore min e minore del valore max
            if (Utilities.ConvertStringToDouble(textBoxDiodi_4.Text) < Utilities.ConvertStringToDouble(labelDiodiMin_4.Text) ||
                Utilities.ConvertStringToDouble(textBoxDiodi_4.Text) > Utilities.ConvertStringToDouble(labelDiodiMax_4.Text))
                bErrorDiodi[3] = true;

            //Controlla se ci sono errori nei diodi
            for (iLoop = 0; iLoop < 4; iLoop++)
            {
                if (bErrorDiodi[iLoop])
                {
                    // Any single out-of-range diode value marks the Diodes tab.
                    bErrorArray[6] = true;
                    break;
                }
            }




            //FINE






            //Gestisce la segnalazione visiva degli errori
            //SENSING******************************************
            pictureBoxSensing_1.Visible = false;
            // All markers in the group are hidden first and then shown only for current errors, so
            // a field the user has corrected loses its marker.
            pictureBoxSensing_2.Visible = false;
            pictureBoxSensing_3.Visible = false;
            pictureBoxSensing_4.Visible = false;
            pictureBoxSensing_5.Visible = false;
            pictureBoxSensing_7.Visible = false;
            pictureBoxSensing_8.Visible = false;
            pictureBoxSensing_9.Visible = false;
            pictureBoxSensing_10.Visible = false;

            //Se c'è stato un errore mostro la spunta rossa
            if (bErrorSensing[0])
                pictureBoxSensing_1.Visible = true;
            if (bErrorSensing[1])
                pictureBoxSensing_2.Visible = true;
            if (bErrorSensing[2])
                pictureBoxSensing_3.Visible = true;
            if (bErrorSensing[3])
                pictureBoxSensing_4.Visible = true;
            if (bErrorSensing[4])
                pictureBoxSensing_5.Visible = true;
            if (bErrorSensing[6])
                pictureBoxSensing_7.Visible = true;
            if (bErrorSensing[7])
                pictureBoxSensing_8.Visible = true;
            if (bErrorSensing[8])
                pictureBoxSensing_9.Visible = true;
            if (bErrorSensing[9])
                pictureBoxSensing_10.Visible = true;

            //SETPOINT*****************************************
            pictureBoxSetpoint_1.Visible = false;
            // These markers must be cleared before they are set below. Otherwise a marker from an
            // earlier failed check would stay visible.
            pictureBoxSetpoint_2.Visible = false;
            pictureBoxSetpoint_3.Visible = false;
            pictureBoxSetpoint_4.Visible = false;
            pictureBoxSetpoint_5.Visible = false;
            pictureBoxSetpoint_6.Visible = false;
            pictureBoxSetpoint_7.Visible = false;
            pictureBoxSetpoint_8.Visible = false;
            pictureBoxSetpoint_9.Visible = false;
            pictureBoxSetpoint_10.Visible = false;
            pictureBoxSetpoint_11.Visible = false;
            pictureBoxSetpoint_12.Visible = false;

            //Se c'è stato un errore mostro la spunta rossa
            if (bErrorSetpoint[0])
                pictureBoxSetpoint_1.Visible = true;
            if (bErrorSetpoint[1])
                pictureBoxSetpoint_2.Visible = true;
            if (bErrorSetpoint[2])
                pictureBoxSetpoint_3.Visible = true;
            if (bErrorSetpoint[3])
                pictureBoxSetpoint_4.Visible = true;
            if (bErrorSetpoint[4])
                pictureBoxSetpoint_5.Visible = true;
            if (bErrorSetpoint[5])
                pictureBoxSetpoint_6.Visible = true;
            if (bErrorSetpoint[6])
                pictureBoxSetpoint_7.Visible = true;
            if (bErrorSetpoint[7])
                pictureBoxSetpoint_8.Visible = true;
            if (bErrorSetpoint[8])
                pictureBoxSetpoint_9.Visible = true;
            if (bErrorSetpoint[9])
                pictureBoxSetpoint_10.Visible = true;
            if (bErrorSetpoint[10])
                pictureBoxSetpoint_11.Visible = true;
            if (bErrorSetpoint[11])
                pictureBoxSetpoint_12.Visible = true;

            //OTHERS*****************************************
            pictureBoxOther_1.Visible = false;
            pictureBoxOther_2.Visible = false;
            pictureBoxOther_3.Visible = false;
            pictureBoxOther_4.Visible = false;
            pictureBoxOther_5.Visible = false;
            pictureBoxOther_6.Visible = false;
            pictureBoxOther_7.Visible = false;

            //Se c'è stato un errore mostro la spunta rossa
            if (bErrorOther[0])
                pictureBoxOther_1.Visible = true;
            if (bErrorOther[1])
                pictureBoxOther_2.Visible = true;
            if (bErrorOther[2])
                pictureBoxOther_3.Visible = true;
            if (bErrorOther[3])
                pictureBoxOther_4.Visible = true;
            if (bErrorOther[4])
                pictureBoxOther_5.Visible = true;
            if (bErrorOther[5])
                pictureBoxOther_6.Visible = true;
            if (bErrorOther[6])
                pictureBoxOther_7.Visible = true;

            //LIMITERS *****************************************
            pictureBoxLimiters_1.Visible = false;
            pictureBoxLimiters_2.Visible = false;
            pictureBoxLimiters_3.Visible = false;
            pictureBoxLimiters_4.Visible = false;
            pictureBoxLimiters_5.Visible = false;
            pictureBoxLimiters_6.Visible = false;
            pictureBoxLimiters_7.Visible = false;
            pictureBoxLimiters_8.Visible = false;
            pictureBoxLimiters_9.Visible = false;

            //Se c'è stato un errore mostro la spunta rossa
            if (bErrorLimiters[0])
                pictureBoxLimiters_1.Visible = true;
            if (bErrorLimiters[1])
                pictureBoxLimiters_2.Visible = true;
            if (bErrorLimiters[2])
                pictureBoxLimiters_3.Visible = true;
            if (bErrorLimiters[3])
                pictureBoxLimiters_4.Visible = true;
            if (bErrorLimiters[4])
                pictureBoxLimiters_5.Visible = true;
            if (bErrorLimiters[5])
                pictureBoxLimiters_6.Visible = true;
            if (bErrorLimiters[6])
                pictureBoxLimiters_7.Visible = true;
            if (bErrorLimiters[7])
                pictureBoxLimiters_8.Visible = true;
            if (bErrorLimiters[8])
                pictureBoxLimiters_9.Visible = true;

            //FIELD PROTECTIONS***************************************
            pictureBoxFieldProt_1.Visible = false;
            pictureBoxFieldProt_2.Visible = false;
            pictureBoxFieldProt_3.Visible = false;
            pictureBoxFieldProt_4.Visible = false;

            //Se c'è stato un errore mostro la spunta rossa
            if (bErrorFieldProt[0])
                pictureBoxFieldProt_1.Visible = true;
            if (bErrorFieldProt[1])
                pictureBoxFieldProt_2.Visible = true;
            if (bErrorFieldProt[2])
                pictureBoxFieldProt_3.Visible = true;
            if (bErrorFieldProt[3])
                pictureBoxFieldProt_4.Visible = true;

            //GENERATOR PROTECTIONS*************************************
            pictureBoxGeneratorProt_1.Visible = false;
            pictureBoxGeneratorProt_2.Visible = false;
            pictureBoxGeneratorProt_3.Visible = false;
            pictureBoxGeneratorProt_4.Visible = false;
            pictureBoxGeneratorProt_5.Visible = false;
            pictureBoxGeneratorProt_6.Visible = false;
            pictureBoxGeneratorProt_7.Visible = false;

            //Se c'è stato un errore mostro la spunta rossa
            if (bErrorGeneratorProt[0])
                pictureBoxGeneratorProt_1.Visible = true;
            if (bErrorGeneratorProt[1])
                pictureBoxGeneratorProt_2.Visible = true;
            if (bErrorGeneratorProt[2])
                pictureBoxGeneratorProt_3.Visible = true;
            if (bErrorGeneratorProt[3])
                pictureBoxGeneratorProt_4.Visible = true;
            if (bErrorGeneratorProt[4])
                pictureBoxGeneratorProt_5.Visible = true;
            if (bErrorGeneratorProt[5])
                pictureBoxGeneratorProt_6.Visible = true;
            if (bErrorGeneratorProt[6])
                pictureBoxGeneratorProt_7.Visible = true;

            //DIODI*****************************************************
            if (bErrorDiodi[0])
                pictureBoxDiodi_1.Visible = true;
            else
                pictureBoxDiodi_1.Visible = false;
            if (bErrorDiodi[1])
                pictureBoxDiodi_2.Visible = true;
            else
                pictureBoxDiodi_2.Visible = false;
            if (bErrorDiodi[2])
                pictureBoxDiodi_3.Visible = true;
            else
                pictureBoxDiodi_3.Visible = false;
            if (bErrorDiodi[3])
                pictureBoxDiodi_4.Visible = true;
            else
                pictureBoxDiodi_4.Visible = false;


            //In base agli errori gestisco quali immagini visualizzare e gestisco il flag per avere un riferimento
            mMinMaxErrorsActive = false;

            // All tab markers are cleared before the loop so that only groups failing now stay
            // marked. No tab 5 marker exists, so the order of bErrorArray maps to tabs 2, 3, 4, 6,
            // 7, 8 and 9.
            pictureBoxAlmTab2.Visible = false;
            pictureBoxAlmTab3.Visible = false;
            pictureBoxAlmTab4.Visible = false;
            pictureBoxAlmTab6.Visible = false;
            pictureBoxAlmTab7.Visible = false;
            pictureBoxAlmTab8.Visible = false;
            pictureBoxAlmTab9.Visible = false;


            // bErrorArray index to tab: 0 to tab 2, 1 to tab 3, 2 to tab 4, 3 to tab 6, 4 to tab
            // 7, 5 to tab 8, 6 to tab 9.
            for (iLoop = 0; (iLoop < 7); iLoop++)
            {
                if (bErrorArray[iLoop])
                {
                    switch (iLoop)
                    {
                        case 0:
                            pictureBoxAlmTab2.Visible = true;
                            break;
                        case 1:
                            pictureBoxAlmTab3.Visible = true;
                            break;
                        case 2:
                            pictureBoxAlmTab4.Visible = true;
                            break;
                        case 3:
                            pictureBoxAlmTab6.Visible = true;
                            break;
                        case 4:
                            pictureBoxAlmTab7.Visible = true;
                            break;
                        case 5:
                            pictureBoxAlmTab8.Visible = true;
                            break;
                        case 6:
                            pictureBoxAlmTab9.Visible = true;
                            break;
                    }

                    // mMinMaxErrorsActive was set false above, so it ends true only when at least
                    // one group has an error in this call. Other code can use it to tell whether
                    // any range error is showing.
                    mMinMaxErrorsActive = true;
                }

            }

        }
    }
}
