/*
 * Handles the form's product-code selection controls and a panel of eight test buttons, recording
 * results in shared form fields. Every product-code radio button, and the MRE "AS" combo boxes,
 * pass their sender to doUpdateProductCodeOnTheScreen, so that routine is the one place where a
 * selection becomes on-screen output. The MRE "AS" combos share the field iSize: each one stores
 * its width when its list opens, widens to 964 pixels, and takes the width back from iSize when
 * the list closes. The test buttons only raise flags in bButtonAccess, and buttons 5 to 7 are also
 * gated by iOneAtATime. makeButtonTestRBM_RIN maps a control to a test slot by the digit after the
 * first '0' in its name, then updates bVerifyTests or a label; two helpers reset the panel's
 * colours, captions and enabled state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace appLorleTecSettings
{
    public partial class FormAppLorleTecSettings2 : Form
    {
        #region " Eventos e métodos de uso "

        /// <summary>
        /// WinForms raises CheckedChanged when Checked changes in either direction, so switching
        /// between two grouped radios runs two handlers: one for the radio being cleared and one
        /// for the radio being checked. The update routine is therefore called twice per choice,
        /// and on the first call the sender is no longer checked.
        /// </summary>
        private void rdbProductCodeDVR_C6_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_D1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_D2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeDVR_E1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_E2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeDVR_F1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_F2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeDVR_G1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_G2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_G3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_G4_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_G5_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeDVR_H1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeDVR_H2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        /// <summary>
        /// Every handler passes only the sender, and e is dropped. Any difference between the DVR,
        /// MTTP, MNO, IPTP, IPTE, MTP, MNU, TIIE and MRE groups must therefore come from the sender
        /// control itself inside doUpdateProductCodeOnTheScreen.
        /// </summary>
        private void rdbProductCodeMTTP_A1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_A2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_A3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMTTP_B1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_B2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMTTP_C1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_C2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_C3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_C4_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMTTP_D1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_D2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMTTP_E1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTTP_E2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMNO_A1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNO_A2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNO_A3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeIPTP_A1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeIPTP_A2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeIPTE_A1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeIPTE_A2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeIPTE_B1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeIPTE_B2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeIPTE_C1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeIPTE_C2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMTP_A1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTP_A2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMTP_A3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMNU_A1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_A2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_A3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_A9_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_B0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_B1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_B2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_B3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_B9_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_C0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_C1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_C2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_C3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_C9_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_D0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_D1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_D2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMNU_D3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeTIIE_C1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_C2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeTIIE_A1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A4_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A5_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A6_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A7_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A8_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeTIIE_A9_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A10_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A11_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A12_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A13_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A14_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A15_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A16_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A17_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A18_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A19_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A20_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A21_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A22_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_A23_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeTIIE_B1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_B2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_B3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_B4_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_B5_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_B6_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_B7_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_B8_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeTIIE_D1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_D2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeTIIE_E1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeTIIE_E2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        /// <summary>
        /// SelectedIndexChanged fires when the index changes, including changes made in code.
        /// Setting SelectedIndex on this combo therefore refreshes the product code just as a user
        /// pick does.
        /// </summary>
        private void cmbProductCodeMRE_AS1_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// This handler has an empty body. Changing the matching AT combo, here and for AT2 to AT8,
        /// does not refresh the product code. Only the AS combos trigger the update.
        /// </summary>
        private void cmbProductCodeMRE_AT1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbProductCodeMRE_AS2_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeMRE_AT2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbProductCodeMRE_AS3_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeMRE_AT3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbProductCodeMRE_AS4_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeMRE_AT4_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbProductCodeMRE_AS5_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeMRE_AT5_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbProductCodeMRE_AS6_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeMRE_AT6_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbProductCodeMRE_AS7_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeMRE_AT7_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbProductCodeMRE_AS8_SelectedIndexChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void cmbProductCodeMRE_AT8_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The MRE radio groups feed the same routine as the combos above, so the shown product
        /// code can change from a radio toggle or from an AS combo pick.
        /// </summary>
        private void rdbProductCodeMRE_B0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_B1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_B2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_B3_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_B4_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMRE_C0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_C1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMRE_D0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_D1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMRE_E1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_E2_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMRE_F0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_F1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        private void rdbProductCodeMRE_G0_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }
        private void rdbProductCodeMRE_G1_CheckedChanged(object sender, EventArgs e) { doUpdateProductCodeOnTheScreen(sender); }

        /// <summary>
        /// Widens the combo while its list is open, so long entries can be read. The width stored
        /// here is the only record of the normal width, and the DropDownClosed handler depends on
        /// it.
        /// </summary>
        private void cmbProductCodeMRE_AS1_DropDown(object sender, EventArgs e)
        {
            // iSize is one field shared by all eight AS combos. The value stays correct only while
            // one list is open at a time. A second DropDown before the first DropDownClosed would
            // overwrite it with the already widened 964.
            iSize = cmbProductCodeMRE_AS1.Width;

            // The height is set to 24 both on open and on close. A designer height other than 24
            // is replaced the first time the list opens.
            cmbProductCodeMRE_AS1.Size = new Size(964, 24);
            // Raising the z-order lets the widened control draw over the sibling controls it now
            // overlaps, instead of being hidden behind them.
            cmbProductCodeMRE_AS1.BringToFront();
        }

        /// <summary>
        /// Restores the width saved on open. For example, a combo 300 wide stores 300 in iSize,
        /// grows to 964, and returns to a 300 by 24 size here.
        /// </summary>
        private void cmbProductCodeMRE_AS1_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS1.Size = new Size(iSize, 24);
            // The control is brought to the front again after it shrinks, so it stays on top of
            // any controls it overlaps.
            cmbProductCodeMRE_AS1.BringToFront();
        }

        /// <summary>
        /// Same open and restore pair as AS1, using the same iSize field. AS1 to AS8 all depend on
        /// the single-open-list rule above.
        /// </summary>
        private void cmbProductCodeMRE_AS2_DropDown(object sender, EventArgs e)
        {
            iSize = cmbProductCodeMRE_AS2.Width;

            cmbProductCodeMRE_AS2.Size = new Size(964, 24);
            cmbProductCodeMRE_AS2.BringToFront();
        }

        private void cmbProductCodeMRE_AS2_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS2.Size = new Size(iSize, 24);
            cmbProductCodeMRE_AS2.BringToFront();
        }

        /// <summary>
        /// AS3 follows the same width save, widen and restore cycle through the shared iSize.
        /// </summary>
        private void cmbProductCodeMRE_AS3_DropDown(object sender, EventArgs e)
        {
            iSize = cmbProductCodeMRE_AS3.Width;

            cmbProductCodeMRE_AS3.Size = new Size(964, 24);
            cmbProductCodeMRE_AS3.BringToFront();
        }

        private void cmbProductCodeMRE_AS3_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS3.Size = new Size(iSize, 24);
            cmbProductCodeMRE_AS3.BringToFront();
        }

        private void cmbProductCodeMRE_AS4_DropDown(object sender, EventArgs e)
        {
            iSize = cmbProductCodeMRE_AS4.Width;

            cmbProductCodeMRE_AS4.Size = new Size(964, 24);
            cmbProductCodeMRE_AS4.BringToFront();
        }

        private void cmbProductCodeMRE_AS4_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS4.Size = new Size(iSize, 24);
            cmbProductCodeMRE_AS4.BringToFront();
        }

        /// <summary>
        /// For AS5 to AS8 the pattern is unchanged. Only the named control differs, so each
        /// DropDown must be paired with its own DropDownClosed.
        /// </summary>
        private void cmbProductCodeMRE_AS5_DropDown(object sender, EventArgs e)
        {
            iSize = cmbProductCodeMRE_AS5.Width;

            cmbProductCodeMRE_AS5.Size = new Size(964, 24);
            cmbProductCodeMRE_AS5.BringToFront();
        }

        private void cmbProductCodeMRE_AS5_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS5.Size = new Size(iSize, 24);
            cmbProductCodeMRE_AS5.BringToFront();
        }

        private void cmbProductCodeMRE_AS6_DropDown(object sender, EventArgs e)
        {
            iSize = cmbProductCodeMRE_AS6.Width;

            cmbProductCodeMRE_AS6.Size = new Size(964, 24);
            cmbProductCodeMRE_AS6.BringToFront();
        }

        private void cmbProductCodeMRE_AS6_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS6.Size = new Size(iSize, 24);
            cmbProductCodeMRE_AS6.BringToFront();
        }

        private void cmbProductCodeMRE_AS7_DropDown(object sender, EventArgs e)
        {
            iSize = cmbProductCodeMRE_AS7.Width;

            cmbProductCodeMRE_AS7.Size = new Size(964, 24);
            cmbProductCodeMRE_AS7.BringToFront();
        }

        private void cmbProductCodeMRE_AS7_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS7.Size = new Size(iSize, 24);
            cmbProductCodeMRE_AS7.BringToFront();
        }

        /// <summary>
        /// A width change made at runtime while the list is closed is picked up on the next open,
        /// because iSize is read from the current Width each time.
        /// </summary>
        private void cmbProductCodeMRE_AS8_DropDown(object sender, EventArgs e)
        {
            iSize = cmbProductCodeMRE_AS8.Width;

            cmbProductCodeMRE_AS8.Size = new Size(964, 24);
            cmbProductCodeMRE_AS8.BringToFront();
        }

        private void cmbProductCodeMRE_AS8_DropDownClosed(object sender, EventArgs e)
        {
            cmbProductCodeMRE_AS8.Size = new Size(iSize, 24);
            cmbProductCodeMRE_AS8.BringToFront();
        }

        /// <summary>
        /// Records the outcome of one test slot, or shows a chosen option for a slot. A Button
        /// updates its caption, its colour and bVerifyTests. A RadioButton is checked and its text
        /// is copied into the matching lblTest label.
        /// </summary>
        private void makeButtonTestRBM_RIN(object oButton, int iValue)
        {
            // While isLoading is true the call does nothing: no caption, colour, flag or label
            // changes.
            if (isLoading) return;

            // The check compares exact types, so a control whose class derives from Button or
            // RadioButton matches neither branch and is ignored. Any other object is also ignored.
            if (oButton.GetType() == typeof(Button))
			{
                // Split breaks the name at every '0', and only the piece after the first '0' is
                // used. For "btnRun03", h is {"btnRun","3"}, h[1] starts with "3", and the slot is
                // index 2. The name must contain a '0' followed by at least one character,
                // otherwise h[1] or Substring throws.
                string[] h = ((Button)oButton).Name.Split('0');

                // Only the value 1 marks the test as executed. Any other number, including 0 or a
                // negative value, takes the reset branch.
                if (iValue == 1)
                {
                    ((Button)oButton).Text = "Executado";
                    ((Button)oButton).BackColor = System.Drawing.Color.Green;

                    // Digits 1 to 8 map to indices 0 to 7. Any other first character still changes
                    // the caption and colour but leaves bVerifyTests untouched.
                    if (h[1].Substring(0, 1) == "1") bVerifyTests[0] = true;
                    if (h[1].Substring(0, 1) == "2") bVerifyTests[1] = true;
                    if (h[1].Substring(0, 1) == "3") bVerifyTests[2] = true;
                    if (h[1].Substring(0, 1) == "4") bVerifyTests[3] = true;
                    if (h[1].Substring(0, 1) == "5") bVerifyTests[4] = true;
                    if (h[1].Substring(0, 1) == "6") bVerifyTests[5] = true;
                    if (h[1].Substring(0, 1) == "7") bVerifyTests[6] = true;
                    if (h[1].Substring(0, 1) == "8") bVerifyTests[7] = true;
                }
                else
                {
                    ((Button)oButton).Text = "Executar";
                    ((Button)oButton).BackColor = System.Drawing.Color.Red;

                    // This mirrors the executed branch, so calling with iValue 1 and then with any
                    // other value returns the slot to false, red and "Executar".
                    if (h[1].Substring(0, 1) == "1") bVerifyTests[0] = false;
                    if (h[1].Substring(0, 1) == "2") bVerifyTests[1] = false;
                    if (h[1].Substring(0, 1) == "3") bVerifyTests[2] = false;
                    if (h[1].Substring(0, 1) == "4") bVerifyTests[3] = false;
                    if (h[1].Substring(0, 1) == "5") bVerifyTests[4] = false;
                    if (h[1].Substring(0, 1) == "6") bVerifyTests[5] = false;
                    if (h[1].Substring(0, 1) == "7") bVerifyTests[6] = false;
                    if (h[1].Substring(0, 1) == "8") bVerifyTests[7] = false;
                }
            }

            // The two type tests are exclusive, so at most one branch runs per call.
            if (oButton.GetType() == typeof(RadioButton))
			{
                ((RadioButton)oButton).Checked = true;

                // The same rule is applied: the text after the first '0' picks the slot. A name
                // with an earlier '0', such as "rdb0Test03", gives "Test" as the piece, and no
                // label changes.
                string[] aa = ((RadioButton)oButton).Name.Split('0');

                // Only slots 1 to 7 have a label branch here, so a radio mapped to 8 is checked
                // but changes no label. The radio path never writes bVerifyTests.
                if (aa[1].Substring(0, 1) == "1") lblTest01.Text = "[ " + ((RadioButton)oButton).Text + " ]";
                if (aa[1].Substring(0, 1) == "2") lblTest02.Text = "[ " + ((RadioButton)oButton).Text + " ]";
                if (aa[1].Substring(0, 1) == "3") lblTest03.Text = "[ " + ((RadioButton)oButton).Text + " ]";
                if (aa[1].Substring(0, 1) == "4") lblTest04.Text = "[ " + ((RadioButton)oButton).Text + " ]";
                if (aa[1].Substring(0, 1) == "5") lblTest05.Text = "[ " + ((RadioButton)oButton).Text + " ]";
                if (aa[1].Substring(0, 1) == "6") lblTest06.Text = "[ " + ((RadioButton)oButton).Text + " ]";
                if (aa[1].Substring(0, 1) == "7") lblTest07.Text = "[ " + ((RadioButton)oButton).Text + " ]";
            }
        }

        /// <summary>
        /// Resets the test panel's visible state: all eight labels go back to "..." and all eight
        /// run buttons turn red. Captions, Enabled and the bVerifyTests, bButtonAccess and
        /// iOneAtATime fields are left as they are.
        /// </summary>
        private void makeClearVariable_Display()
        {
            lblTest01.Text = "...";
            lblTest02.Text = "...";
            lblTest03.Text = "...";
            lblTest04.Text = "...";
            lblTest05.Text = "...";
            lblTest06.Text = "...";
            lblTest07.Text = "...";
            lblTest08.Text = "...";

            // Only the colour is reset here. The caption "Executar" is restored by
            // makeEnabledVariable_Display, so a full visual reset needs both calls.
            btnRun01.BackColor = System.Drawing.Color.Red;
            btnRun02.BackColor = System.Drawing.Color.Red;
            btnRun03.BackColor = System.Drawing.Color.Red;
            btnRun04.BackColor = System.Drawing.Color.Red;
            btnRun05.BackColor = System.Drawing.Color.Red;
            btnRun06.BackColor = System.Drawing.Color.Red;
            btnRun07.BackColor = System.Drawing.Color.Red;
            btnRun08.BackColor = System.Drawing.Color.Red;
        }
         
        /// <summary>
        /// Turns all eight run buttons on or off together and resets their captions, whatever
        /// bValue is. Colours and the recorded flags are left unchanged.
        /// </summary>
        private void makeEnabledVariable_Display(bool bValue)
        {
            btnRun01.Enabled = bValue;
            btnRun02.Enabled = bValue;
            btnRun03.Enabled = bValue;
            btnRun04.Enabled = bValue;
            btnRun05.Enabled = bValue;
            btnRun06.Enabled = bValue;
            btnRun07.Enabled = bValue;
            btnRun08.Enabled = bValue;

            // Captions are reset even when the buttons are being disabled, so a disabled button
            // shows "Executar" and never "Executado".
            btnRun01.Text = "Executar";
            btnRun02.Text = "Executar";
            btnRun03.Text = "Executar";
            btnRun04.Text = "Executar";
            btnRun05.Text = "Executar";
            btnRun06.Text = "Executar";
            btnRun07.Text = "Executar";
            btnRun08.Text = "Executar";
        }

        /// <summary>
        /// Buttons 1 to 4 raise their bButtonAccess flag on every click with no gate. Nothing in
        /// this file clears these flags.
        /// </summary>
        private void btnRun01_Click(object sender, EventArgs e) { bButtonAccess[0] = true; }
        private void btnRun02_Click(object sender, EventArgs e) { bButtonAccess[1] = true; }
        private void btnRun03_Click(object sender, EventArgs e) { bButtonAccess[2] = true; }
        private void btnRun04_Click(object sender, EventArgs e) { bButtonAccess[3] = true; }
        /// <summary>
        /// Buttons 5 to 7 share the iOneAtATime gate. Only the first click among them, while the
        /// gate is 0, sets its flags.
        /// </summary>
        private void btnRun05_Click(object sender, EventArgs e) {
            if (iOneAtATime == 0)
			{
                 bButtonAccess[4] = true;
                 // Besides its bButtonAccess slot, button 5 raises its own LED flag,
                 // bButtonLEDPwr.
                 bButtonLEDPwr = true;
                 // Setting the gate to 1 makes later clicks on buttons 5, 6 and 7 do nothing until
                 // other code sets iOneAtATime back to 0. Nothing in this file does that.
                 iOneAtATime = 1; 
            }
        }

        /// <summary>
        /// This follows the same gated pattern as button 5, but sets slot 5 and bButtonLED1.
        /// </summary>
        private void btnRun06_Click(object sender, EventArgs e)
        {
            if (iOneAtATime == 0)
            {
                 bButtonAccess[5] = true;
                 bButtonLED1 = true;
                 iOneAtATime = 1; 
            }
        }

        /// <summary>
        /// This follows the same gated pattern, but sets slot 6 and bButtonLED2. The shared gate
        /// means 5, 6 and 7 cannot be requested together.
        /// </summary>
        private void btnRun07_Click(object sender, EventArgs e)
        {
            if (iOneAtATime == 0)
            {
                bButtonAccess[6] = true;
                bButtonLED2 = true;
                 iOneAtATime = 1; 
            }
        }

        /// <summary>
        /// The body is empty, so a click on button 8 sets no flag. bButtonAccess[7] is never
        /// written in this file.
        /// </summary>
        private void btnRun08_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
