/*
 * Keeps the product code shown on the settings form in step with the user's choices. Radio buttons
 * and combo boxes raise change events that all reach doUpdateProductCodeOnTheScreen. For a radio
 * button that has just become checked, that method writes one digit, or two for some EPU options,
 * to the label for that segment. For a combo box, it rebuilds a multi-character code: the MRE_A
 * code comes from the form's sMRECodeA array, and the RTU_D and RTULite_D codes come from text
 * read back out of their own labels. Nothing runs while the form's isLoading flag is true. Some EP
 * handlers also check other radio buttons, and those radios then raise their own handlers in turn.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Net.Mime;

namespace appLorleTecSettings{
    public partial class FormAppLorleTecSettings2 : Form{
        /// <summary>
        /// Takes the control that raised the event and handles it according to its exact runtime
        /// type. RadioButton and ComboBox are the only types acted on, and any other sender is
        /// ignored. The method returns nothing; its only effect is on label text and on the
        /// sMRECodeA slots.
        /// </summary>
        private void doUpdateProductCodeOnTheScreen(Object sender){
            // While isLoading is true, controls changed from code leave every label and sMRECodeA
            // slot as it is. An event raised during that phase is lost and is not replayed later.
            if (isLoading == true) return;
            // GetType() is compared for equality, so a control derived from RadioButton does not
            // match here, even though an `is` check would accept it.
            if (sender.GetType() == typeof(System.Windows.Forms.RadioButton)){
                // CheckedChanged fires both on the radio that loses its check and on the one that
                // gains it. Returning for the unchecked one means each change in a group writes
                // its label once, with the newly chosen value.
                if (((RadioButton)sender).Checked == false) return;
                if (sender.GetType() == typeof(System.Windows.Forms.RadioButton)){
                    // The control's Name picks the case, so renaming a control in the designer
                    // silently stops its label from updating. A name that matches no case leaves
                    // every label unchanged.
                    switch (((RadioButton)sender).Name.ToString()){
                        // In each group, the radios with the same letter write to the same label,
                        // and the last one checked decides its text. MTTP_A and MTTP_C are
                        // one-based, so A1 writes "1" and C4 writes "4".
                        case @"rdbProductCodeMTTP_A1": lblProductCodeMTTP_A.Text = "1"; break;
                        case @"rdbProductCodeMTTP_A2": lblProductCodeMTTP_A.Text = "2"; break;
                        case @"rdbProductCodeMTTP_A3": lblProductCodeMTTP_A.Text = "3"; break;
                        case @"rdbProductCodeMTTP_B1": lblProductCodeMTTP_B.Text = "1"; break;
                        case @"rdbProductCodeMTTP_B2": lblProductCodeMTTP_B.Text = "2"; break;
                        case @"rdbProductCodeMTTP_C1": lblProductCodeMTTP_C.Text = "1"; break;
                        case @"rdbProductCodeMTTP_C2": lblProductCodeMTTP_C.Text = "2"; break;
                        case @"rdbProductCodeMTTP_C3": lblProductCodeMTTP_C.Text = "3"; break;
                        case @"rdbProductCodeMTTP_C4": lblProductCodeMTTP_C.Text = "4"; break;
                        // MTTP_D and MTTP_E are zero-based: D1 writes "0" and D2 writes "1". The
                        // digit shown is therefore not always the number at the end of the control
                        // name.
                        case @"rdbProductCodeMTTP_D1": lblProductCodeMTTP_D.Text = "0"; break;
                        case @"rdbProductCodeMTTP_D2": lblProductCodeMTTP_D.Text = "1"; break;
                        case @"rdbProductCodeMTTP_E1": lblProductCodeMTTP_E.Text = "0"; break;
                        case @"rdbProductCodeMTTP_E2": lblProductCodeMTTP_E.Text = "1"; break;

                        // MTP_A is zero-based, so A1, A2 and A3 write "0", "1" and "2".
                        case @"rdbProductCodeMTP_A1": lblProductCodeMTP_A.Text = "0"; break;
                        case @"rdbProductCodeMTP_A2": lblProductCodeMTP_A.Text = "1"; break;
                        case @"rdbProductCodeMTP_A3": lblProductCodeMTP_A.Text = "2"; break;

                        // MNO_A is one-based, so the suffix and the digit are the same.
                        case @"rdbProductCodeMNO_A1": lblProductCodeMNO_A.Text = "1"; break;
                        case @"rdbProductCodeMNO_A2": lblProductCodeMNO_A.Text = "2"; break;
                        case @"rdbProductCodeMNO_A3": lblProductCodeMNO_A.Text = "3"; break;

                        // TIIE_B uses the suffix minus one, giving B1 to B8 the digits "0" to "7".
                        // TIIE_A has no radio case here, because it is set from a combo box
                        // further down.
                        case @"rdbProductCodeTIIE_B1": lblProductCodeTIIE_B.Text = "0"; break;
                        case @"rdbProductCodeTIIE_B2": lblProductCodeTIIE_B.Text = "1"; break;
                        case @"rdbProductCodeTIIE_B3": lblProductCodeTIIE_B.Text = "2"; break;
                        case @"rdbProductCodeTIIE_B4": lblProductCodeTIIE_B.Text = "3"; break;
                        case @"rdbProductCodeTIIE_B5": lblProductCodeTIIE_B.Text = "4"; break;
                        case @"rdbProductCodeTIIE_B6": lblProductCodeTIIE_B.Text = "5"; break;
                        case @"rdbProductCodeTIIE_B7": lblProductCodeTIIE_B.Text = "6"; break;
                        case @"rdbProductCodeTIIE_B8": lblProductCodeTIIE_B.Text = "7"; break;

                        case @"rdbProductCodeTIIE_C1": lblProductCodeTIIE_C.Text = "0"; break;
                        case @"rdbProductCodeTIIE_C2": lblProductCodeTIIE_C.Text = "1"; break;

                        case @"rdbProductCodeTIIE_D1": lblProductCodeTIIE_D.Text = "0"; break;
                        case @"rdbProductCodeTIIE_D2": lblProductCodeTIIE_D.Text = "1"; break;

                        // TIIE_E is one-based, whereas TIIE_C and TIIE_D above are zero-based.
                        case @"rdbProductCodeTIIE_E1": lblProductCodeTIIE_E.Text = "1"; break;
                        case @"rdbProductCodeTIIE_E2": lblProductCodeTIIE_E.Text = "2"; break;




                        // In the MNT groups, names ending in 0 are zero-based and the others are
                        // one-based. In every MNT case the digit written equals the name's suffix,
                        // for example B0 writes "0" and C3 writes "3".
                        case @"rdbProductCodeMNT_A1": lblProductCodeMNT_A.Text = "1"; break;
                        case @"rdbProductCodeMNT_A2": lblProductCodeMNT_A.Text = "2"; break;
                        case @"rdbProductCodeMNT_A3": lblProductCodeMNT_A.Text = "3"; break;

                        case @"rdbProductCodeMNT_B0": lblProductCodeMNT_B.Text = "0"; break;
                        case @"rdbProductCodeMNT_B1": lblProductCodeMNT_B.Text = "1"; break;

                        case @"rdbProductCodeMNT_C1": lblProductCodeMNT_C.Text = "1"; break;
                        case @"rdbProductCodeMNT_C2": lblProductCodeMNT_C.Text = "2"; break;
                        case @"rdbProductCodeMNT_C3": lblProductCodeMNT_C.Text = "3"; break;
                        case @"rdbProductCodeMNT_C4": lblProductCodeMNT_C.Text = "4"; break;

                        case @"rdbProductCodeMNT_D0": lblProductCodeMNT_D.Text = "0"; break;
                        case @"rdbProductCodeMNT_D1": lblProductCodeMNT_D.Text = "1"; break;

                        case @"rdbProductCodeMNT_E0": lblProductCodeMNT_E.Text = "0"; break;
                        case @"rdbProductCodeMNT_E1": lblProductCodeMNT_E.Text = "1"; break;
                        case @"rdbProductCodeMNT_E2": lblProductCodeMNT_E.Text = "2"; break;




                        // MNU follows the same rule as MNT: the digit written is always the name's
                        // last character.
                        case @"rdbProductCodeMNU_A1": lblProductCodeMNU_A.Text = "1"; break;
                        case @"rdbProductCodeMNU_A2": lblProductCodeMNU_A.Text = "2"; break;
                        case @"rdbProductCodeMNU_A3": lblProductCodeMNU_A.Text = "3"; break;

                        case @"rdbProductCodeMNU_B0": lblProductCodeMNU_B.Text = "0"; break;
                        case @"rdbProductCodeMNU_B1": lblProductCodeMNU_B.Text = "1"; break;
                        case @"rdbProductCodeMNU_B2": lblProductCodeMNU_B.Text = "2"; break;
                        case @"rdbProductCodeMNU_B3": lblProductCodeMNU_B.Text = "3"; break;

                        case @"rdbProductCodeMNU_C0": lblProductCodeMNU_C.Text = "0"; break;
                        case @"rdbProductCodeMNU_C1": lblProductCodeMNU_C.Text = "1"; break;
                        case @"rdbProductCodeMNU_C2": lblProductCodeMNU_C.Text = "2"; break;
                        case @"rdbProductCodeMNU_C3": lblProductCodeMNU_C.Text = "3"; break;

                        case @"rdbProductCodeMNU_D0": lblProductCodeMNU_D.Text = "0"; break;
                        case @"rdbProductCodeMNU_D1": lblProductCodeMNU_D.Text = "1"; break;
                        case @"rdbProductCodeMNU_D2": lblProductCodeMNU_D.Text = "2"; break;
                        case @"rdbProductCodeMNU_D3": lblProductCodeMNU_D.Text = "3"; break;




                        // DVR mixes bases by segment. A and D are one-based, while B, C, E, F, G
                        // and H are zero-based, so C6 writes "5".
                        case @"rdbProductCodeDVR_A1": lblProductCodeDVR_A.Text = "1"; break;
                        case @"rdbProductCodeDVR_A2": lblProductCodeDVR_A.Text = "2"; break;
                        case @"rdbProductCodeDVR_A3": lblProductCodeDVR_A.Text = "3"; break;

                        case @"rdbProductCodeDVR_B1": lblProductCodeDVR_B.Text = "0"; break;
                        case @"rdbProductCodeDVR_B2": lblProductCodeDVR_B.Text = "1"; break;
                        case @"rdbProductCodeDVR_B3": lblProductCodeDVR_B.Text = "2"; break;

                        case @"rdbProductCodeDVR_C1": lblProductCodeDVR_C.Text = "0"; break;
                        case @"rdbProductCodeDVR_C2": lblProductCodeDVR_C.Text = "1"; break;
                        case @"rdbProductCodeDVR_C3": lblProductCodeDVR_C.Text = "2"; break;
                        case @"rdbProductCodeDVR_C4": lblProductCodeDVR_C.Text = "3"; break;
                        case @"rdbProductCodeDVR_C5": lblProductCodeDVR_C.Text = "4"; break;
                        case @"rdbProductCodeDVR_C6": lblProductCodeDVR_C.Text = "5"; break;

                        case @"rdbProductCodeDVR_D1": lblProductCodeDVR_D.Text = "1"; break;
                        case @"rdbProductCodeDVR_D2": lblProductCodeDVR_D.Text = "2"; break;

                        case @"rdbProductCodeDVR_E1": lblProductCodeDVR_E.Text = "0"; break;
                        case @"rdbProductCodeDVR_E2": lblProductCodeDVR_E.Text = "1"; break;

                        case @"rdbProductCodeDVR_F1": lblProductCodeDVR_F.Text = "0"; break;
                        case @"rdbProductCodeDVR_F2": lblProductCodeDVR_F.Text = "1"; break;

                        case @"rdbProductCodeDVR_G1": lblProductCodeDVR_G.Text = "0"; break;
                        case @"rdbProductCodeDVR_G2": lblProductCodeDVR_G.Text = "1"; break;
                        case @"rdbProductCodeDVR_G3": lblProductCodeDVR_G.Text = "2"; break;
                        case @"rdbProductCodeDVR_G4": lblProductCodeDVR_G.Text = "3"; break;
                        case @"rdbProductCodeDVR_G5": lblProductCodeDVR_G.Text = "4"; break;

                        case @"rdbProductCodeDVR_H1": lblProductCodeDVR_H.Text = "0"; break;
                        case @"rdbProductCodeDVR_H2": lblProductCodeDVR_H.Text = "1"; break;




                        // The EP_A values are listed explicitly and are not consecutive: A1 to A5
                        // write "3", "4", "6", "8" and "9". The value has to be read from this
                        // table, not worked out from the suffix.
                        case @"rdbProductCodeEP_A1": lblProductCodeEP_A.Text = "3"; break;
                        case @"rdbProductCodeEP_A2": lblProductCodeEP_A.Text = "4"; break;
                        case @"rdbProductCodeEP_A3": lblProductCodeEP_A.Text = "6"; break;
                        case @"rdbProductCodeEP_A4": lblProductCodeEP_A.Text = "8"; break;
                        case @"rdbProductCodeEP_A5": lblProductCodeEP_A.Text = "9"; break;

                        case @"rdbProductCodeEP_B1": lblProductCodeEP_B.Text = "1"; break;
                        case @"rdbProductCodeEP_B2": lblProductCodeEP_B.Text = "2"; break;

                        // EP_C1 writes "0" and EP_C4 writes "1". Here the digit does not follow
                        // the radio's position in the name.
                        case @"rdbProductCodeEP_C1": lblProductCodeEP_C.Text = "0"; break;
                        case @"rdbProductCodeEP_C4": lblProductCodeEP_C.Text = "1"; break;

                        case @"rdbProductCodeEP_D1": lblProductCodeEP_D.Text = "0"; break;
                        case @"rdbProductCodeEP_D2": lblProductCodeEP_D.Text = "1"; break;
                        case @"rdbProductCodeEP_D3": lblProductCodeEP_D.Text = "2"; break;

                        case @"rdbProductCodeEP_E1": lblProductCodeEP_E.Text = "0"; break;
                        case @"rdbProductCodeEP_E2": lblProductCodeEP_E.Text = "1"; break;

                        case @"rdbProductCodeEP_F1": lblProductCodeEP_F.Text = "0"; break;
                        case @"rdbProductCodeEP_F2": lblProductCodeEP_F.Text = "1"; break;
                        case @"rdbProductCodeEP_F3": lblProductCodeEP_F.Text = "2"; break;
                        case @"rdbProductCodeEP_F4": lblProductCodeEP_F.Text = "3"; break;

                        // EP_G is one-based. EP_G2, which writes "2", is also the radio checked
                        // automatically by the EP_B2 handler below.
                        case @"rdbProductCodeEP_G1": lblProductCodeEP_G.Text = "1"; break;
                        case @"rdbProductCodeEP_G2": lblProductCodeEP_G.Text = "2"; break;
                        case @"rdbProductCodeEP_G3": lblProductCodeEP_G.Text = "3"; break;


                        // IPTP and IPTE are one-based, except IPTE_B, which is zero-based.
                        case @"rdbProductCodeIPTP_A1": lblProductCodeIPTP_A.Text = "1"; break;
                        case @"rdbProductCodeIPTP_A2": lblProductCodeIPTP_A.Text = "2"; break;

                        case @"rdbProductCodeIPTE_A1": lblProductCodeIPTE_A.Text = "1"; break;
                        case @"rdbProductCodeIPTE_A2": lblProductCodeIPTE_A.Text = "2"; break;

                        case @"rdbProductCodeIPTE_B1": lblProductCodeIPTE_B.Text = "0"; break;
                        case @"rdbProductCodeIPTE_B2": lblProductCodeIPTE_B.Text = "1"; break;

                        case @"rdbProductCodeIPTE_C1": lblProductCodeIPTE_C.Text = "1"; break;
                        case @"rdbProductCodeIPTE_C2": lblProductCodeIPTE_C.Text = "2"; break;



                        // MRE_B to MRE_G are set by radios here. MRE_A is built from eight combo
                        // boxes in the ComboBox branch below.
                        case @"rdbProductCodeMRE_B0": lblProductCodeMRE_B.Text = "0"; break;
                        case @"rdbProductCodeMRE_B1": lblProductCodeMRE_B.Text = "1"; break;
                        case @"rdbProductCodeMRE_B2": lblProductCodeMRE_B.Text = "2"; break;
                        case @"rdbProductCodeMRE_B3": lblProductCodeMRE_B.Text = "3"; break;
                        case @"rdbProductCodeMRE_B4": lblProductCodeMRE_B.Text = "4"; break;

                        case @"rdbProductCodeMRE_C0": lblProductCodeMRE_C.Text = "0"; break;
                        case @"rdbProductCodeMRE_C1": lblProductCodeMRE_C.Text = "1"; break;

                        case @"rdbProductCodeMRE_D0": lblProductCodeMRE_D.Text = "0"; break;
                        case @"rdbProductCodeMRE_D1": lblProductCodeMRE_D.Text = "1"; break;

                        case @"rdbProductCodeMRE_E1": lblProductCodeMRE_E.Text = "1"; break;
                        case @"rdbProductCodeMRE_E2": lblProductCodeMRE_E.Text = "2"; break;

                        case @"rdbProductCodeMRE_F0": lblProductCodeMRE_F.Text = "0"; break;
                        case @"rdbProductCodeMRE_F1": lblProductCodeMRE_F.Text = "1"; break;

                        case @"rdbProductCodeMRE_G0": lblProductCodeMRE_G.Text = "0"; break;
                        case @"rdbProductCodeMRE_G1": lblProductCodeMRE_G.Text = "1"; break;



                        // RTU_A is zero-based, RTU_B is one-based from 1 to 8, and RTU_C is
                        // zero-based from 0 to 4. The RTU_D code comes from combo boxes.
                        case @"rdbProductCodeRTU_A0": lblProductCodeRTU_A.Text = "0"; break;
                        case @"rdbProductCodeRTU_A1": lblProductCodeRTU_A.Text = "1"; break;
                        case @"rdbProductCodeRTU_A2": lblProductCodeRTU_A.Text = "2"; break;

                        case @"rdbProductCodeRTU_B1": lblProductCodeRTU_B.Text = "1"; break;
                        case @"rdbProductCodeRTU_B2": lblProductCodeRTU_B.Text = "2"; break;
                        case @"rdbProductCodeRTU_B3": lblProductCodeRTU_B.Text = "3"; break;
                        case @"rdbProductCodeRTU_B4": lblProductCodeRTU_B.Text = "4"; break;
                        case @"rdbProductCodeRTU_B5": lblProductCodeRTU_B.Text = "5"; break;
                        case @"rdbProductCodeRTU_B6": lblProductCodeRTU_B.Text = "6"; break;
                        case @"rdbProductCodeRTU_B7": lblProductCodeRTU_B.Text = "7"; break;
                        case @"rdbProductCodeRTU_B8": lblProductCodeRTU_B.Text = "8"; break;

                        case @"rdbProductCodeRTU_C0": lblProductCodeRTU_C.Text = "0"; break;
                        case @"rdbProductCodeRTU_C1": lblProductCodeRTU_C.Text = "1"; break;
                        case @"rdbProductCodeRTU_C2": lblProductCodeRTU_C.Text = "2"; break;
                        case @"rdbProductCodeRTU_C3": lblProductCodeRTU_C.Text = "3"; break;
                        case @"rdbProductCodeRTU_C4": lblProductCodeRTU_C.Text = "4"; break;



                        // Each RTULite radio writes its own suffix digit. RTULite_D is filled by a
                        // combo box below.
                        case @"rdbProductCodeRTULite_A0": lblProductCodeRTULite_A.Text = "0"; break;
                        case @"rdbProductCodeRTULite_A1": lblProductCodeRTULite_A.Text = "1"; break;

                        case @"rdbProductCodeRTULite_B0": lblProductCodeRTULite_B.Text = "0"; break;
                        case @"rdbProductCodeRTULite_B1": lblProductCodeRTULite_B.Text = "1"; break;

                        case @"rdbProductCodeRTULite_C0": lblProductCodeRTULite_C.Text = "0"; break;
                        case @"rdbProductCodeRTULite_C1": lblProductCodeRTULite_C.Text = "1"; break;
                        case @"rdbProductCodeRTULite_C2": lblProductCodeRTULite_C.Text = "2"; break;






                        // EPU_A copies EP_A's first five values and adds A6 "12" and A7 "16". This
                        // label can therefore hold two characters, while every other radio-driven
                        // label holds one.
                        case @"rdbProductCodeEPU_A1": lblProductCodeEPU_A.Text = "3"; break;
                        case @"rdbProductCodeEPU_A2": lblProductCodeEPU_A.Text = "4"; break;
                        case @"rdbProductCodeEPU_A3": lblProductCodeEPU_A.Text = "6"; break;
                        case @"rdbProductCodeEPU_A4": lblProductCodeEPU_A.Text = "8"; break;
                        case @"rdbProductCodeEPU_A5": lblProductCodeEPU_A.Text = "9"; break;
                        case @"rdbProductCodeEPU_A6": lblProductCodeEPU_A.Text = "12"; break;
                        case @"rdbProductCodeEPU_A7": lblProductCodeEPU_A.Text = "16"; break;

                        // EPU_B is one-based. EPU_C to EPU_G are zero-based, so E6 writes "5" and
                        // G4 writes "3".
                        case @"rdbProductCodeEPU_B1": lblProductCodeEPU_B.Text = "1"; break;
                        case @"rdbProductCodeEPU_B2": lblProductCodeEPU_B.Text = "2"; break;

                        case @"rdbProductCodeEPU_C1": lblProductCodeEPU_C.Text = "0"; break;
                        case @"rdbProductCodeEPU_C2": lblProductCodeEPU_C.Text = "1"; break;
                        case @"rdbProductCodeEPU_C3": lblProductCodeEPU_C.Text = "2"; break;

                        case @"rdbProductCodeEPU_D1": lblProductCodeEPU_D.Text = "0"; break;
                        case @"rdbProductCodeEPU_D2": lblProductCodeEPU_D.Text = "1"; break;

                        case @"rdbProductCodeEPU_E1": lblProductCodeEPU_E.Text = "0"; break;
                        case @"rdbProductCodeEPU_E2": lblProductCodeEPU_E.Text = "1"; break;
                        case @"rdbProductCodeEPU_E3": lblProductCodeEPU_E.Text = "2"; break;
                        case @"rdbProductCodeEPU_E4": lblProductCodeEPU_E.Text = "3"; break;
                        case @"rdbProductCodeEPU_E5": lblProductCodeEPU_E.Text = "4"; break;
                        case @"rdbProductCodeEPU_E6": lblProductCodeEPU_E.Text = "5"; break;

                        case @"rdbProductCodeEPU_F1": lblProductCodeEPU_F.Text = "0"; break;
                        case @"rdbProductCodeEPU_F2": lblProductCodeEPU_F.Text = "1"; break;

                        case @"rdbProductCodeEPU_G1": lblProductCodeEPU_G.Text = "0"; break;
                        case @"rdbProductCodeEPU_G2": lblProductCodeEPU_G.Text = "1"; break;
                        case @"rdbProductCodeEPU_G3": lblProductCodeEPU_G.Text = "2"; break;
                        case @"rdbProductCodeEPU_G4": lblProductCodeEPU_G.Text = "3"; break;



                    }
                }
            }
            // This is a separate check, not an else. A sender can match only one exact type, so at
            // most one of the two branches runs.
            if (sender.GetType() == typeof(System.Windows.Forms.ComboBox)){
                // SelectedIndex is -1 when nothing is selected. Returning here keeps "-1" out of
                // the labels and the sMRECodeA slots.
                if (((ComboBox)sender).SelectedIndex < 0)return;
                // These hold the eight one-character parts of the RTU_D code, and sMRE also holds
                // the single RTULite_D part. They start empty and are filled only for the matching
                // senders. Every combo box routed here must have a name of at least 17 characters,
                // and at least 20 if the code gets to the RTULite check, or Substring throws. All
                // of the names handled below are 20 or 21 characters long.
                string sMRE = "", sKeypad = "", sConInput = "", sStatus = "", sTTL = "", sControl = "", sComK = "", sPfLBUZ = "";
                // The first 17 characters of a name are read here. This prefix also matches
                // "cmbProductCodeRTULite_D1", so RTULite names are excluded. lblProductCodeRTU_D
                // must hold at least 8 characters whenever an RTU list fires; otherwise
                // Substring throws. The current parts are read back from the label, so only the
                // part for the changed list is replaced.
                if (((ComboBox)sender).Name.ToString().Substring(0, 17) == "cmbProductCodeRTU" && !((ComboBox)sender).Name.ToString().StartsWith("cmbProductCodeRTULite")){
                    // Character positions 0 to 7 of the label correspond, in order, to the combo
                    // boxes cmbProductCodeRTU_D1 to cmbProductCodeRTU_D8.
                    sMRE = lblProductCodeRTU_D.Text.Substring(0, 1);
                    sKeypad = lblProductCodeRTU_D.Text.Substring(1, 1);
                    sConInput = lblProductCodeRTU_D.Text.Substring(2, 1);
                    sStatus = lblProductCodeRTU_D.Text.Substring(3, 1);
                    sTTL = lblProductCodeRTU_D.Text.Substring(4, 1);
                    sControl = lblProductCodeRTU_D.Text.Substring(5, 1);
                    sComK = lblProductCodeRTU_D.Text.Substring(6, 1);
                    sPfLBUZ = lblProductCodeRTU_D.Text.Substring(7, 1);
                }
                // RTULite_D keeps only one part, and it is read from the first character of its
                // label. That label must not be empty at this point, or Substring throws.
                if (((ComboBox)sender).Name.ToString() == "cmbProductCodeRTULite_D1") sMRE = lblProductCodeRTULite_D.Text.Substring(0, 1);
                // Only the part for the sender is replaced. All the others keep the value that was
                // read back, or the value already stored in sMRECodeA.
                switch (((ComboBox)sender).Name.ToString()){
                    // Each MRE_AS list saves its decimal index in its own slot, with AS1 going to
                    // slot 0 and AS8 going to slot 7. An index of 10 or more gives two characters,
                    // which makes the MRE_A code longer than eight characters.
                    case @"cmbProductCodeMRE_AS1": sMRECodeA[0] = cmbProductCodeMRE_AS1.SelectedIndex.ToString(); break;
                    case @"cmbProductCodeMRE_AS2": sMRECodeA[1] = cmbProductCodeMRE_AS2.SelectedIndex.ToString(); break;
                    case @"cmbProductCodeMRE_AS3": sMRECodeA[2] = cmbProductCodeMRE_AS3.SelectedIndex.ToString(); break;
                    case @"cmbProductCodeMRE_AS4": sMRECodeA[3] = cmbProductCodeMRE_AS4.SelectedIndex.ToString(); break;
                    case @"cmbProductCodeMRE_AS5": sMRECodeA[4] = cmbProductCodeMRE_AS5.SelectedIndex.ToString(); break;
                    case @"cmbProductCodeMRE_AS6": sMRECodeA[5] = cmbProductCodeMRE_AS6.SelectedIndex.ToString(); break;
                    case @"cmbProductCodeMRE_AS7": sMRECodeA[6] = cmbProductCodeMRE_AS7.SelectedIndex.ToString(); break;
                    case @"cmbProductCodeMRE_AS8": sMRECodeA[7] = cmbProductCodeMRE_AS8.SelectedIndex.ToString(); break;


                    // The TIIE_A label gets the list's decimal index directly, without building a
                    // code from parts.
                    case @"cmbProductCodeTIIE_A1": lblProductCodeTIIE_A.Text = cmbProductCodeTIIE_A1.SelectedIndex.ToString(); break;

                    // Format "X" writes the index in upper-case hex, so index 10 becomes "A" and
                    // index 15 becomes "F". This keeps each part to one character for lists of up
                    // to 16 items. Index 16 would give "10" and move every later part one position
                    // along, which breaks the fixed-position read-back on the next change.
                    case @"cmbProductCodeRTU_D1": sMRE = cmbProductCodeRTU_D1.SelectedIndex.ToString("X"); break;
                    case @"cmbProductCodeRTU_D2": sKeypad = cmbProductCodeRTU_D2.SelectedIndex.ToString("X"); break;
                    case @"cmbProductCodeRTU_D3": sConInput = cmbProductCodeRTU_D3.SelectedIndex.ToString("X"); break;
                    case @"cmbProductCodeRTU_D4": sStatus = cmbProductCodeRTU_D4.SelectedIndex.ToString("X"); break;
                    case @"cmbProductCodeRTU_D5": sTTL = cmbProductCodeRTU_D5.SelectedIndex.ToString("X"); break;
                    case @"cmbProductCodeRTU_D6": sControl = cmbProductCodeRTU_D6.SelectedIndex.ToString("X"); break;
                    case @"cmbProductCodeRTU_D7": sComK = cmbProductCodeRTU_D7.SelectedIndex.ToString("X"); break;
                    case @"cmbProductCodeRTU_D8": sPfLBUZ = cmbProductCodeRTU_D8.SelectedIndex.ToString("X"); break;

                    // RTULite_D1 uses the same hex format as the RTU lists, so one character per
                    // index holds only up to index 15.
                    case @"cmbProductCodeRTULite_D1": sMRE = cmbProductCodeRTULite_D1.SelectedIndex.ToString("X"); break;

                }
                // The MRE_A label is rebuilt from all eight slots in slot order, whichever list
                // changed. For example, slots "1","0","2","0","0","0","0","3" give "10200003".
                if (((ComboBox)sender).Name.ToString().Substring(0, 17) == "cmbProductCodeMRE"){
                    // The eight slots are joined in two steps that assign to the same label, first
                    // slots 0 to 3 and then 4 to 7 appended. The label's final text is the full
                    // join.
                    lblProductCodeMRE_A.Text = sMRECodeA[0].ToString() + sMRECodeA[1].ToString() + sMRECodeA[2].ToString() + sMRECodeA[3].ToString();
                    lblProductCodeMRE_A.Text = lblProductCodeMRE_A.Text + sMRECodeA[4].ToString() + sMRECodeA[5].ToString() + sMRECodeA[6].ToString() + sMRECodeA[7].ToString();

                }
                // The same test as above picks out the full RTU lists and leaves out RTULite.
                // Example: if the label reads "00000000" and D3 is set to index 11, sConInput
                // becomes "B" and the label becomes "00B00000".
                if (((ComboBox)sender).Name.ToString().Substring(0, 17) == "cmbProductCodeRTU" && !((ComboBox)sender).Name.ToString().StartsWith("cmbProductCodeRTULite")){
                    // The parts are joined in the same order they were read back in. This keeps
                    // every part in its own position from one change to the next.
                    lblProductCodeRTU_D.Text = sMRE + sKeypad + sConInput + sStatus;
                    lblProductCodeRTU_D.Text = lblProductCodeRTU_D.Text + sTTL + sControl + sComK + sPfLBUZ;
                }
                // The 20-character prefix "cmbProductCodeRTULit" does not match
                // "cmbProductCodeRTU_D1", so only RTULite lists reach this assignment.
                if (((ComboBox)sender).Name.ToString().Substring(0, 20) == "cmbProductCodeRTULit"){
                    lblProductCodeRTULite_D.Text = sMRE;
                }

            }
        }

        /// <summary>
        /// Each handler from here down passes its sender to the shared method. The shared method
        /// looks only at the control and its Checked state and does not use the event arguments.
        /// </summary>
        private void rdbProductCodeEP_A1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// When EP_A3 becomes checked, the EP_A label is updated first and then EP_B2 is checked.
        /// If EP_B2 was not already checked, this raises its handler, which writes EP_B "2" and
        /// then checks EP_G2.
        /// </summary>
        private void rdbProductCodeEP_A3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
            // This runs even while isLoading is true, because only the shared method tests that
            // flag. Loading code that checks A3 therefore also checks B2 and G2.
            if (rdbProductCodeEP_A3.Checked)rdbProductCodeEP_B2.Checked = true;
        }

        /// <summary>
        /// EP_A4 gives the same cascade. Choosing A4 by hand ends with EP_A "8", EP_B "2" and EP_G
        /// "2".
        /// </summary>
        private void rdbProductCodeEP_A4_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
            if (rdbProductCodeEP_A4.Checked) rdbProductCodeEP_B2.Checked = true;
        }

        /// <summary>
        /// EP_A5 also forces EP_B2 and through it EP_G2, leaving EP_A at "9". Choosing A1 or A2
        /// forces nothing.
        /// </summary>
        private void rdbProductCodeEP_A5_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
            if (rdbProductCodeEP_A5.Checked) rdbProductCodeEP_B2.Checked = true;
        }

        /// <summary>
        /// Checking EP_B1 by hand does not change any other radio. It also leaves EP_A unchanged,
        /// even if A3, A4 or A5 is still checked.
        /// </summary>
        private void rdbProductCodeEP_B1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// Checking EP_B2 always checks EP_G2. Radios in the same container uncheck one another, so
        /// that ends any earlier choice in the G group.
        /// </summary>
        private void rdbProductCodeEP_B2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
            if (rdbProductCodeEP_B2.Checked)rdbProductCodeEP_G2.Checked = true;
        }

        /// <summary>
        /// No handler from here to the end of the EP group starts a cascade. Each one only updates
        /// its own segment label.
        /// </summary>
        private void rdbProductCodeEP_C1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeEP_C3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C4_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeEP_D2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }




        /// <summary>
        /// The EP_F handlers each write one zero-based digit, "0" to "3", and no other control
        /// changes.
        /// </summary>
        private void rdbProductCodeEP_F1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeEP_F3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }
        private void rdbProductCodeEP_F4_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        /// <summary>
        /// The EP_E handlers write "0" or "1" to the EP_E label.
        /// </summary>
        private void rdbProductCodeEP_E1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeEP_E2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        /// <summary>
        /// EP_G can be chosen by hand here, but choosing EP_B2 afterwards resets it to G2.
        /// </summary>
        private void rdbProductCodeEP_G1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeEP_G2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeEP_G3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        /// <summary>
        /// The DVR handlers only forward the sender, and none of them checks another radio. The
        /// value each one writes comes from the DVR cases in the switch above.
        /// </summary>
        private void rdbProductCodeDVR_A1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_A2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_A3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// The DVR_B handlers are zero-based and write "0", "1" or "2".
        /// </summary>
        private void rdbProductCodeDVR_B1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_B2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeDVR_B3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        /// <summary>
        /// The DVR_C handlers write the suffix minus one, so C1 to C5 give "0" to "4".
        /// </summary>
        private void rdbProductCodeDVR_C1_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeDVR_C2_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeDVR_C3_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeDVR_C4_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }

        /// <summary>
        /// DVR_C5 writes "4" to the DVR_C label, like the handlers before it.
        /// </summary>
        private void rdbProductCodeDVR_C5_CheckedChanged(Object sender, EventArgs e){
            doUpdateProductCodeOnTheScreen(sender);

        }




    }
}
