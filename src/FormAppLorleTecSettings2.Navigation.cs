/*
 * Builds the localized table of measurement rows, closes the window and its serial link, packs
 * integers and bit strings into byte-wide binary strings, and switches the left-hand navigation
 * between panels. Most page buttons' MouseDown handlers follow one sequence: skip if their page
 * constant already equals iWhatButton, hide the floating specification form if it is open, bring
 * their panel forward, restyle their own button, then call doResertColor and GetControlByName. The
 * calibration page also enables sub-panels by equipment and product code, and the hardware page
 * gates controls by firmware version. The test-area button instead creates or refocuses a
 * borderless specification form, using isLoadingFormSpecification so it is configured and shown
 * only once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;

namespace appLorleTecSettings
{
public partial class FormAppLorleTecSettings2 : Form
{
    /// <summary>
    /// Fills dtDisplay with seven columns and then 49 rows (ids 0 to 48) chosen by the current UI
    /// culture. Columns are added unconditionally, so the method must run only once on a table
    /// without these columns; a second call makes DataTable.Columns.Add throw for the duplicate
    /// "id" name.
    /// </summary>
    private void doTableSetupDisplay()
    {

        // "id" matches the position in which each row is added, while "order" holds a separate
        // ranking. For example, row id 8 (IA) has order 1 and row id 0 (PTAP) has order 0, so
        // sorting by order lists PTAP first, then the primary currents.
        dtDisplay.Columns.Add("id", typeof(int));
        dtDisplay.Columns.Add("order", typeof(int));
        dtDisplay.Columns.Add("variable", typeof(string));
        dtDisplay.Columns.Add("tag", typeof(string));
        // The value is stored as text, and its initial placeholder shows how many decimals the row
        // uses: "0" for the tap position, "0.000" for power factors and "0.00" for the rest.
        dtDisplay.Columns.Add("value", typeof(string));
        dtDisplay.Columns.Add("unit", typeof(string));
        // The column name keeps the spelling "seleted", and every row starts unselected.
        dtDisplay.Columns.Add("seleted", typeof(bool));

        // Prefixes the tags of the percentage-variation rows, so "Ua" becomes "∆Ua" and stays
        // distinct from the plain voltage tag "Ua".
        var simbolo = '∆';
        // The wait cursor is set here, and this method itself never restores it.
        Cursor.Current = Cursors.WaitCursor;

        // Only the exact names "pt-BR", "es-ES" and "en-US" match. Any other culture, such as
        // "pt-PT" or "en-GB", adds no rows, so the table keeps its columns but stays empty.
        switch (CultureInfo.CurrentUICulture.Name)
        {
            case "pt-BR":
                // Across all three cases the ids, orders, tags, units and placeholders are the
                // same; only the description text differs.
                dtDisplay.Rows.Add(0, 000, "Posição de TAP atual", "PTAP", "0", "", false);
                dtDisplay.Rows.Add(1, 010, "Tensão no secundário do TP fase a", "Ua", "0.00", "V", false);
                dtDisplay.Rows.Add(2, 007, "Tensão no primário do TP fase A", "UA", "0.00", "kV", false);
                dtDisplay.Rows.Add(3, 011, "Tensão no secundário do TP fase b", "Ub", "0.00", "V", false);
                dtDisplay.Rows.Add(4, 008, "Tensão no primário do TP fase B", "UB", "0.00", "kV", false);
                dtDisplay.Rows.Add(5, 012, "Tensão no secundário do TP fase c", "Uc", "0.00", "V", false);
                dtDisplay.Rows.Add(6, 009, "Tensão no primário do TP fase C", "UC", "0.00", "kV", false);
                dtDisplay.Rows.Add(7, 004, "Corrente no secundário do TC fase a", "Ia", "0.00", "A", false);
                dtDisplay.Rows.Add(8, 001, "Corrente no primário do TC fase A", "IA", "0.00", "kA", false);
                dtDisplay.Rows.Add(9, 005, "Corrente no secundário do TC fase b", "Ib", "0.00", "A", false);
                dtDisplay.Rows.Add(10, 002, "Corrente no primário do TC fase B", "IB", "0.00", "kA", false);
                dtDisplay.Rows.Add(11, 006, "Corrente no secundário do TC fase c", "Ic", "0.00", "A", false);
                dtDisplay.Rows.Add(12, 003, "Corrente no primário do TC fase C", "IC", "0.00", "kA", false);
                dtDisplay.Rows.Add(13, 031, "Potência aparente no secundário do TC fase a", "Sa", "0.00", "VA", false);
                dtDisplay.Rows.Add(14, 028, "Potência aparente no primário do TC fase A", "SA", "0.00", "MVA", false);
                dtDisplay.Rows.Add(15, 032, "Potência aparente no secundário do TC fase b", "Sb", "0.00", "VA", false);
                dtDisplay.Rows.Add(16, 029, "Potência aparente no primário do TC fase B", "SB", "0.00", "MVA", false);
                dtDisplay.Rows.Add(17, 033, "Potência aparente no secundário do TC fase c", "Sc", "0.00", "VA", false);
                dtDisplay.Rows.Add(18, 030, "Potência aparente no primário do TC fase C", "SC", "0.00", "MVA", false);
                dtDisplay.Rows.Add(19, 019, "Potência ativa no secundário do TC fase a", "Pa", "0.00", "W", false);
                dtDisplay.Rows.Add(20, 016, "Potência ativa no primário do TC fase A", "PA", "0.00", "MW", false);
                dtDisplay.Rows.Add(21, 020, "Potência ativa no secundário do TC fase b", "Pb", "0.00", "W", false);
                dtDisplay.Rows.Add(22, 017, "Potência ativa no primário do TC fase B", "PB", "0.00", "MW", false);
                dtDisplay.Rows.Add(23, 021, "Potência ativa no secundário do TC fase c", "Pc", "0.00", "W", false);
                dtDisplay.Rows.Add(24, 018, "Potência ativa no primário do TC fase C", "PC", "0.00", "MW", false);
                dtDisplay.Rows.Add(25, 025, "Potência reativa no secundário do TC fase a", "Qa", "0.00", "VAr", false);
                dtDisplay.Rows.Add(26, 022, "Potência reativa no primário do TC fase A", "QA", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(27, 026, "Potência reativa no secundário do TC fase b", "Qb", "0.00", "VAr", false);
                dtDisplay.Rows.Add(28, 023, "Potência reativa no primário do TC fase B", "QB", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(29, 027, "Potência reativa no secundário do TC fase c", "Qc", "0.00", "VAr", false);
                dtDisplay.Rows.Add(30, 024, "Potência reativa no primário do TC fase C", "QC", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(31, 013, "Fator de potência fase A", "FP a", "0.000", "", false);
                dtDisplay.Rows.Add(32, 014, "Fator de potência fase B", "FP b", "0.000", "", false);
                dtDisplay.Rows.Add(33, 015, "Fator de potência fase C", "FP c", "0.000", "", false);
                dtDisplay.Rows.Add(34, 040, "Tensão na carga fase A calculada", "UcA", "0.00", "kV", false);
                dtDisplay.Rows.Add(35, 037, "Variação percentual de tensão no secundário do TP na fase a", simbolo + "Ua", "0.00", "%", false);
                dtDisplay.Rows.Add(36, 034, "Variação percentual de tensão na carga da fase A calculada", simbolo + "Uac", "0.00", "%", false);
                dtDisplay.Rows.Add(37, 041, "Tensão na carga fase B calculada", "UcB", "0.00", "kV", false);
                dtDisplay.Rows.Add(38, 038, "Variação percentual de tensão no secundário do TP da fase b", simbolo + "Ub", "0.00", "%", false);
                dtDisplay.Rows.Add(39, 035, "Variação percentual de tensão na carga da fase B calculada", simbolo + "Ubc", "0.00", "%", false);
                dtDisplay.Rows.Add(40, 042, "Tensão na carga fase C calculada", "UcC", "0.00", "kV", false);
                dtDisplay.Rows.Add(41, 039, "Variação percentual de tensão no secundário do TP da fase c", simbolo + "Uc", "0.00", "%", false);
                dtDisplay.Rows.Add(42, 036, "Variação percentual de tensão na carga da fase C calculada", simbolo + "Ucc", "0.00", "%", false);
                dtDisplay.Rows.Add(43, 043, "Tensão de referência", "Uref", "0.00", "V", false);
                dtDisplay.Rows.Add(44, 044, "Frequência ", "Freq", "0.00", "Hz", false);
                dtDisplay.Rows.Add(45, 045, "Percentual de carregamento no enrolamento da fase A", "%TcA", "0.00", "%", false);
                dtDisplay.Rows.Add(46, 046, "Percentual de carregamento no enrolamento da fase B", "%TcB", "0.00", "%", false);
                dtDisplay.Rows.Add(47, 047, "Percentual de carregamento no enrolamento da fase C", "%TcC", "0.00", "%", false);
                // Row 48 has empty text in every string column and keeps the next id and order
                // values.
                dtDisplay.Rows.Add(48, 048, "", "", "", "", false);
                break;
            // This case adds the same Portuguese descriptions as the pt-BR case.
            case "es-ES":
                dtDisplay.Rows.Add(0, 000, "Posição de TAP atual", "PTAP", "0", "", false);
                dtDisplay.Rows.Add(1, 010, "Tensão no secundário do TP fase a", "Ua", "0.00", "V", false);
                dtDisplay.Rows.Add(2, 007, "Tensão no primário do TP fase A", "UA", "0.00", "kV", false);
                dtDisplay.Rows.Add(3, 011, "Tensão no secundário do TP fase b", "Ub", "0.00", "V", false);
                dtDisplay.Rows.Add(4, 008, "Tensão no primário do TP fase B", "UB", "0.00", "kV", false);
                dtDisplay.Rows.Add(5, 012, "Tensão no secundário do TP fase c", "Uc", "0.00", "V", false);
                dtDisplay.Rows.Add(6, 009, "Tensão no primário do TP fase C", "UC", "0.00", "kV", false);
                dtDisplay.Rows.Add(7, 004, "Corrente no secundário do TC fase a", "Ia", "0.00", "A", false);
                dtDisplay.Rows.Add(8, 001, "Corrente no primário do TC fase A", "IA", "0.00", "kA", false);
                dtDisplay.Rows.Add(9, 005, "Corrente no secundário do TC fase b", "Ib", "0.00", "A", false);
                dtDisplay.Rows.Add(10, 002, "Corrente no primário do TC fase B", "IB", "0.00", "kA", false);
                dtDisplay.Rows.Add(11, 006, "Corrente no secundário do TC fase c", "Ic", "0.00", "A", false);
                dtDisplay.Rows.Add(12, 003, "Corrente no primário do TC fase C", "IC", "0.00", "kA", false);
                dtDisplay.Rows.Add(13, 031, "Potência aparente no secundário do TC fase a", "Sa", "0.00", "VA", false);
                dtDisplay.Rows.Add(14, 028, "Potência aparente no primário do TC fase A", "SA", "0.00", "MVA", false);
                dtDisplay.Rows.Add(15, 032, "Potência aparente no secundário do TC fase b", "Sb", "0.00", "VA", false);
                dtDisplay.Rows.Add(16, 029, "Potência aparente no primário do TC fase B", "SB", "0.00", "MVA", false);
                dtDisplay.Rows.Add(17, 033, "Potência aparente no secundário do TC fase c", "Sc", "0.00", "VA", false);
                dtDisplay.Rows.Add(18, 030, "Potência aparente no primário do TC fase C", "SC", "0.00", "MVA", false);
                dtDisplay.Rows.Add(19, 019, "Potência ativa no secundário do TC fase a", "Pa", "0.00", "W", false);
                dtDisplay.Rows.Add(20, 016, "Potência ativa no primário do TC fase A", "PA", "0.00", "MW", false);
                dtDisplay.Rows.Add(21, 020, "Potência ativa no secundário do TC fase b", "Pb", "0.00", "W", false);
                dtDisplay.Rows.Add(22, 017, "Potência ativa no primário do TC fase B", "PB", "0.00", "MW", false);
                dtDisplay.Rows.Add(23, 021, "Potência ativa no secundário do TC fase c", "Pc", "0.00", "W", false);
                dtDisplay.Rows.Add(24, 018, "Potência ativa no primário do TC fase C", "PC", "0.00", "MW", false);
                dtDisplay.Rows.Add(25, 025, "Potência reativa no secundário do TC fase a", "Qa", "0.00", "VAr", false);
                dtDisplay.Rows.Add(26, 022, "Potência reativa no primário do TC fase A", "QA", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(27, 026, "Potência reativa no secundário do TC fase b", "Qb", "0.00", "VAr", false);
                dtDisplay.Rows.Add(28, 023, "Potência reativa no primário do TC fase B", "QB", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(29, 027, "Potência reativa no secundário do TC fase c", "Qc", "0.00", "VAr", false);
                dtDisplay.Rows.Add(30, 024, "Potência reativa no primário do TC fase C", "QC", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(31, 013, "Fator de potência fase A", "FP a", "0.000", "", false);
                dtDisplay.Rows.Add(32, 014, "Fator de potência fase B", "FP b", "0.000", "", false);
                dtDisplay.Rows.Add(33, 015, "Fator de potência fase C", "FP c", "0.000", "", false);
                dtDisplay.Rows.Add(34, 040, "Tensão na carga fase A calculada", "UcA", "0.00", "kV", false);
                dtDisplay.Rows.Add(35, 037, "Variação percentual de tensão no secundário do TP na fase a", simbolo + "Ua", "0.00", "%", false);
                dtDisplay.Rows.Add(36, 034, "Variação percentual de tensão na carga da fase A calculada", simbolo + "Uac", "0.00", "%", false);
                dtDisplay.Rows.Add(37, 041, "Tensão na carga fase B calculada", "UcB", "0.00", "kV", false);
                dtDisplay.Rows.Add(38, 038, "Variação percentual de tensão no secundário do TP da fase b", simbolo + "Ub", "0.00", "%", false);
                dtDisplay.Rows.Add(39, 035, "Variação percentual de tensão na carga da fase B calculada", simbolo + "Ubc", "0.00", "%", false);
                dtDisplay.Rows.Add(40, 042, "Tensão na carga fase C calculada", "UcC", "0.00", "kV", false);
                dtDisplay.Rows.Add(41, 039, "Variação percentual de tensão no secundário do TP da fase c", simbolo + "Uc", "0.00", "%", false);
                dtDisplay.Rows.Add(42, 036, "Variação percentual de tensão na carga da fase C calculada", simbolo + "Ucc", "0.00", "%", false);
                dtDisplay.Rows.Add(43, 043, "Tensão de referência", "Uref", "0.00", "V", false);
                dtDisplay.Rows.Add(44, 044, "Frequência ", "Freq", "0.00", "Hz", false);
                dtDisplay.Rows.Add(45, 045, "Percentual de carregamento no enrolamento da fase A", "%TcA", "0.00", "%", false);
                dtDisplay.Rows.Add(46, 046, "Percentual de carregamento no enrolamento da fase B", "%TcB", "0.00", "%", false);
                dtDisplay.Rows.Add(47, 047, "Percentual de carregamento no enrolamento da fase C", "%TcC", "0.00", "%", false);
                dtDisplay.Rows.Add(48, 048, "", "", "", "", false);
                break;
            // Same 49 ids, orders, tags and units as the other cases, with English descriptions.
            case "en-US":
                dtDisplay.Rows.Add(0, 000, "Current TAP position", "PTAP", "0", "", false);
                dtDisplay.Rows.Add(1, 010, "Voltage in the secondary of TP phase a", "Ua", "0.00", "V", false);
                dtDisplay.Rows.Add(2, 007, "Voltage in the primary of the TP phase A", "UA", "0.00", "kV", false);
                dtDisplay.Rows.Add(3, 011, "Voltage in the secondary of TP phase b", "Ub", "0.00", "V", false);
                dtDisplay.Rows.Add(4, 008, "Voltage in the primary of the TP phase B", "UB", "0.00", "kV", false);
                dtDisplay.Rows.Add(5, 012, "Voltage in the secondary of TP phase c", "Uc", "0.00", "V", false);
                dtDisplay.Rows.Add(6, 009, "Voltage in the primary of the TP phase C", "UC", "0.00", "kV", false);
                dtDisplay.Rows.Add(7, 004, "Current on TC secondary phase a", "Ia", "0.00", "A", false);
                dtDisplay.Rows.Add(8, 001, "Current on TC primary phase A", "IA", "0.00", "kA", false);
                dtDisplay.Rows.Add(9, 005, "Current on TC secondary phase b", "Ib", "0.00", "A", false);
                dtDisplay.Rows.Add(10, 002, "Current on TC primary phase B", "IB", "0.00", "kA", false);
                dtDisplay.Rows.Add(11, 006, "Current on TC secondary phase c", "Ic", "0.00", "A", false);
                dtDisplay.Rows.Add(12, 003, "Current on TC primary phase C", "IC", "0.00", "kA", false);
                dtDisplay.Rows.Add(13, 031, "Apparent power in the secondary of the TC phase a", "Sa", "0.00", "VA", false);
                dtDisplay.Rows.Add(14, 028, "Apparent power in the primary of the TC phase A", "SA", "0.00", "MVA", false);
                dtDisplay.Rows.Add(15, 032, "Apparent power in the secondary of the TC phase b", "Sb", "0.00", "VA", false);
                dtDisplay.Rows.Add(16, 029, "Apparent power in the primary of the TC phase B", "SB", "0.00", "MVA", false);
                dtDisplay.Rows.Add(17, 033, "Apparent power in the secondary of the TC phase c", "Sc", "0.00", "VA", false);
                dtDisplay.Rows.Add(18, 030, "Apparent power in the primary of the TC phase C", "SC", "0.00", "MVA", false);
                dtDisplay.Rows.Add(19, 019, "Active power in the secondary of the TC phase a", "Pa", "0.00", "W", false);
                dtDisplay.Rows.Add(20, 016, "Active power in the primary of the TC phase A", "PA", "0.00", "MW", false);
                dtDisplay.Rows.Add(21, 020, "Active power in the secondary of the TC phase b", "Pb", "0.00", "W", false);
                dtDisplay.Rows.Add(22, 017, "Active power in the primary of the TC phase B", "PB", "0.00", "MW", false);
                dtDisplay.Rows.Add(23, 021, "Active power in the secondary of the TC phase c", "Pc", "0.00", "W", false);
                dtDisplay.Rows.Add(24, 018, "Active power in the primary of the TC phase C", "PC", "0.00", "MW", false);
                dtDisplay.Rows.Add(25, 025, "Reactive power in the secondary of the TC phase a", "Qa", "0.00", "VAr", false);
                dtDisplay.Rows.Add(26, 022, "Reactive power in the primary of the TC phase A", "QA", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(27, 026, "Reactive power in the secondary of the TC phase b", "Qb", "0.00", "VAr", false);
                dtDisplay.Rows.Add(28, 023, "Reactive power in the primary of the TC phase B", "QB", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(29, 027, "Reactive power in the secondary of the TC phase c", "Qc", "0.00", "VAr", false);
                dtDisplay.Rows.Add(30, 024, "Reactive power in the primary of the TC phase C", "QC", "0.00", "MVAr", false);
                dtDisplay.Rows.Add(31, 013, "Power factor phase A", "FP a", "0.000", "", false);
                dtDisplay.Rows.Add(32, 014, "Power factor phase B", "FP b", "0.000", "", false);
                dtDisplay.Rows.Add(33, 015, "Power factor phase C", "FP c", "0.000", "", false);
                dtDisplay.Rows.Add(34, 040, "Voltage in phase A calculated load", "UcA", "0.00", "kV", false);
                dtDisplay.Rows.Add(35, 037, "Percentage variation of Voltage in the secondary of TP in phase a", simbolo + "Ua", "0.00", "%", false);
                dtDisplay.Rows.Add(36, 034, "Percentage variation of voltage in the calculated phase A load", simbolo + "Uac", "0.00", "%", false);
                dtDisplay.Rows.Add(37, 041, "Voltage in phase B calculated load", "UcB", "0.00", "kV", false);
                dtDisplay.Rows.Add(38, 038, "Percentage variation of Voltage in the secondary of TP in phase b", simbolo + "Ub", "0.00", "%", false);
                dtDisplay.Rows.Add(39, 035, "Percentage variation of voltage in the calculated phase B load", simbolo + "Ubc", "0.00", "%", false);
                dtDisplay.Rows.Add(40, 042, "Voltage in phase C calculated load", "UcC", "0.00", "kV", false);
                dtDisplay.Rows.Add(41, 039, "Percentage variation of Voltage in the secondary of TP in phase c", simbolo + "Uc", "0.00", "%", false);
                dtDisplay.Rows.Add(42, 036, "Percentage variation of voltage in the calculated phase C load", simbolo + "Ucc", "0.00", "%", false);
                dtDisplay.Rows.Add(43, 043, "Reference voltage", "Uref", "0.00", "V", false);
                dtDisplay.Rows.Add(44, 044, "Frequency", "Freq", "0.00", "Hz", false);
                dtDisplay.Rows.Add(45, 045, "Percent loading in phase A winding", "%TcA", "0.00", "%", false);
                dtDisplay.Rows.Add(46, 046, "Percent loading in phase B winding", "%TcB", "0.00", "%", false);
                dtDisplay.Rows.Add(47, 047, "Percent loading in phase C winding", "%TcC", "0.00", "%", false);
                dtDisplay.Rows.Add(48, 048, "", "", "", "", false);
                break;
        }

        // The table name is set after the rows, so it is "tableDisplay" whether or not any case
        // matched.
        dtDisplay.TableName = "tableDisplay";
    }
    /// <summary>
    /// Closes the serial port only when it is open, stops myTimer so it no longer fires, and then
    /// closes the form.
    /// </summary>
    private void miClose_Click(object sender, EventArgs e)
    {
        if (sp.IsOpen)
            sp.Close();

        myTimer.Stop();
        Close();
    }
    private void ColherDados_ReguladorTensao(int iPart)
    {
       
    }
    /// <summary>
    /// Splits a 16-character bit string into two 8-character halves and appends them second half
    /// first. For "1111000010101010", ss is "11110000" and ms is "10101010", so the list receives
    /// "10101010" and then "11110000". Strings longer than 16 characters use only their first 16
    /// characters.
    /// </summary>
    private void Save8Bits(string s16Bits)
    {
        var ss = String.Empty;
        var ms = String.Empty;

        if (s16Bits.Length >= 16)
        {
            ss = s16Bits.Substring(0, 8);
            ms = s16Bits.Substring(8, 8);
        }
        else
        {
            // For input shorter than 16 characters, the high part becomes eight zeros and the
            // whole input is stored as the low part without padding. For example, "101" appends
            // "101" and then "00000000".
            ss = "00000000";
            ms = s16Bits;
        }

        // Low part first, high part second, which is the same order that Save16Bits uses.
        listDadosBinario.Add(ms);
        listDadosBinario.Add(ss);
    }
    /// <summary>
    /// Formats the integer as a binary string left-padded to 16 digits and appends its low byte and
    /// then its high byte. For 4660, FM is "0001001000110100", so "00110100" is added and then
    /// "00010010".
    /// </summary>
    private void Save16Bits(int i16Bits)
    {
        // PadLeft never truncates. A value above 65535 yields more than 16 digits, so both
        // substrings come from its top bits; 65536 gives "10000000" and "00000000". Negative
        // values give 32 digits in two's complement, so -1 adds "11111111" twice.
        string FM = Convert.ToString(i16Bits, 2).PadLeft(16, '0');
        listDadosBinario.Add(FM.Substring(8, 8));
        listDadosBinario.Add(FM.Substring(0, 8));
    }
    private void ResetVariavel()
    {

    }
    #region NAVEGATION LEFT
    /// <summary>
    /// Re-clicking the page that iWhatButton already marks as active does nothing. Otherwise the
    /// specification form is hidden, the serial-number panel is raised, and the button loses its
    /// image and takes the fixed 181×40 light-gray style before doResertColor runs.
    /// </summary>
    private void btnPage01_MouseDown(object sender, MouseEventArgs e)
    {

        if (iWhatButton != CBP01)
        {
            // The form is hidden only after it is found among the open forms, so frmSpecification
            // is never touched while it is not open.
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlSerialNumber.BringToFront();
            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            // The string returned by ToString is discarded; only the call to GetControlByName
            // itself has any effect here.
            GetControlByName("btnPage01").ToString();
        }
    }

    /// <summary>
    /// Same sequence as page 01, raising pnlFirmware.
    /// </summary>
    private void btnPage02_MouseDown(object sender, MouseEventArgs e)
    {

        if (iWhatButton != CBP02)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlFirmware.BringToFront();
            btnPage02.Image = null;
            btnPage02.Size = new Size(181, 40);
            btnPage02.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage02").ToString();
        }
    }

    /// <summary>
    /// Same sequence as page 01, raising pnlProductCode.
    /// </summary>
    private void btnPage03_MouseDown(object sender, MouseEventArgs e)
    {

        if (iWhatButton != CBP03)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlProductCode.BringToFront();
            btnPage03.Image = null;
            btnPage03.Size = new Size(181, 40);
            btnPage03.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage03").ToString();
        }
    }

    /// <summary>
    /// Same sequence as page 01, raising pnlCalibration, and then it refreshes which calibration
    /// sub-panels are enabled.
    /// </summary>
    private void btnPage04_MouseDown(object sender, MouseEventArgs e)
    {

        if (iWhatButton != CBP04)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlCalibration.BringToFront();
            btnPage04.Image = null;
            btnPage04.Size = new Size(181, 40);
            btnPage04.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage04").ToString();

            // This runs on every switch to this page, so the enabled sub-panels follow the product
            // code shown at that moment.
            makeOpenCalibrationPanel();

        }
    }

    /// <summary>
    /// Acts only when iEquipamento is 43, and reads the product code from the label text. Only the
    /// exact strings "0", "1" and "2" match, so text such as "01" or " 1" leaves every panel in its
    /// previous state. pnlG2V3 is never changed here.
    /// </summary>
    private void makeOpenCalibrationPanel()
    {
        if (iEquipamento == 43)
        {       
            // Code "0" enables G2 V1, V4 and V5, G4 V1 to V3, and G5 V1 to V3.
            if (lblCodigoProduto.Text == "0")
            {
                pnlG2V1.Enabled = true;
                pnlG2V4.Enabled = true;
                pnlG2V5.Enabled = true;
                pnlG2V2.Enabled = false;
                pnlG2V6.Enabled = false;
                pnlG2V7.Enabled = false;

                pnlG4V1.Enabled = true;
                pnlG4V2.Enabled = true;
                pnlG4V3.Enabled = true;
                pnlG4V4.Enabled = false;
                pnlG4V5.Enabled = false;

                pnlG5V1.Enabled = true;
                pnlG5V2.Enabled = true;
                pnlG5V3.Enabled = true;
                pnlG5V4.Enabled = false;
                pnlG5V5.Enabled = false;
            }


            // Code "1" enables G2 V1 and V4, and V1, V2 and V4 in both G4 and G5.
            if (lblCodigoProduto.Text == "1")
            {
                pnlG2V1.Enabled = true;
                pnlG2V4.Enabled = true;
                pnlG2V5.Enabled = false;
                pnlG2V2.Enabled = false;
                pnlG2V6.Enabled = false;
                pnlG2V7.Enabled = false;

                pnlG4V1.Enabled = true;
                pnlG4V2.Enabled = true;
                pnlG4V3.Enabled = false;
                pnlG4V4.Enabled = true;
                pnlG4V5.Enabled = false;

                pnlG5V1.Enabled = true;
                pnlG5V2.Enabled = true;
                pnlG5V3.Enabled = false;
                pnlG5V4.Enabled = true;
                pnlG5V5.Enabled = false;
            }
			
			// Code "2" enables only G2 V1, and V1, V4 and V5 in both G4 and G5. Because the label
			// holds a single value, at most one of these three blocks applies.
			if (lblCodigoProduto.Text == "2")
            {
                pnlG2V1.Enabled = true;
                pnlG2V4.Enabled = false;
                pnlG2V5.Enabled = false;
                pnlG2V2.Enabled = false;
                pnlG2V6.Enabled = false;
                pnlG2V7.Enabled = false;

                pnlG4V1.Enabled = true;
                pnlG4V2.Enabled = false;
                pnlG4V3.Enabled = false;
                pnlG4V4.Enabled = true;
                pnlG4V5.Enabled = true;

                pnlG5V1.Enabled = true;
                pnlG5V2.Enabled = false;
                pnlG5V3.Enabled = false;
                pnlG5V4.Enabled = true;
                pnlG5V5.Enabled = true;
            }

        }
    }

    /// <summary>
    /// Same sequence as page 01, raising pnlHardware. For equipment 152 it first gates controls by
    /// firmware version, and doResertColor runs only after that check.
    /// </summary>
    private void btnPage05_MouseDown(object sender, MouseEventArgs e)
    {

        if (iWhatButton != CBP05)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlHardware.BringToFront();
            btnPage05.Image = null;
            btnPage05.Size = new Size(181, 40);
            btnPage05.BackColor = Color.FromArgb(240, 240, 240);


            if (iEquipamento == 152)
            {
                // The two thresholds differ. At firmware 4.04 the software version becomes
                // editable but dgvHF stays hidden; from 4.05 both are available. Other equipment
                // leaves both controls untouched.
                if (nudFirmwareVersion.Value >= 4.04m)
                    nudSoftwareVersion.Enabled = true;
                else
                    nudSoftwareVersion.Enabled = false;

                if (nudFirmwareVersion.Value >= 4.05m)
                    dgvHF.Visible = true;
                else
                    dgvHF.Visible = false;
            }

            doResertColor();

            GetControlByName("btnPage05").ToString();
        }
    }

    /// <summary>
    /// Same sequence as page 01, raising pnlStatus.
    /// </summary>
    private void btnPage06_MouseDown(object sender, MouseEventArgs e)
    {

        if (iWhatButton != CBP06)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlStatus.BringToFront();
            btnPage06.Image = null;
            btnPage06.Size = new Size(181, 40);
            btnPage06.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage06").ToString();
        }
    }

    /// <summary>
    /// Same sequence as page 01, raising pnlEEPROM.
    /// </summary>
    private void btnPage07_MouseDown(object sender, MouseEventArgs e)
    {

        if (iWhatButton != CBP07)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlEEPROM.BringToFront();
            btnPage07.Image = null;
            btnPage07.Size = new Size(181, 40);
            btnPage07.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage07").ToString();
        }
    }

    /// <summary>
    /// Same sequence as page 01, raising pnlTestArea.
    /// </summary>
    private void btnPage08_MouseDown(object sender, MouseEventArgs e)
    {
        if (iWhatButton != CBP08)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;
            pnlTestArea.BringToFront();
            btnPage08.Image = null;
            btnPage08.Size = new Size(181, 40);
            btnPage08.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage08").ToString();
        }
    }

    private void btnPage09_MouseDown(object sender, MouseEventArgs e)
    {

    }

    /// <summary>
    /// Same sequence as page 01, raising pnlFree4.
    /// </summary>
    private void btnPage10_MouseDown(object sender, MouseEventArgs e)
    {
        if (iWhatButton != CBP10)
        {
            if (checksIfTheFormIsPresent("FormSpecification"))
                frmSpecification.Visible = false;

            pnlFree4.BringToFront();

            btnPage10.Image = null;
            btnPage10.Size = new Size(181, 40);
            btnPage10.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage10").ToString();

            switch (iEquipamento)
            {
                case 43:

                    break;

                case 100:
                    break;
            }
        }
    }

    #endregion
    #region NAVEGATION LEFT TEST AREA BUTTONS
    /// <summary>
    /// Unlike the other pages, this one shows the specification form instead of hiding it.
    /// </summary>
    private void btnPage11_MouseDown(object sender, MouseEventArgs e)
    {
        if (iWhatButton != CBP11)
        {
            pnlTest.BringToFront();

            btnPage11.Image = null;
            btnPage11.Size = new Size(181, 40);
            btnPage11.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();

            GetControlByName("btnPage11").ToString();

            // The form is configured only on its first display. Later clicks just focus it, so
            // changes to iArrayOpcoes or iEquipamento after that first show are not passed on from
            // here.
            if (!isLoadingFormSpecification)
            {
                // The flag is set before Show, so the configuration block cannot run a second
                // time.
                isLoadingFormSpecification = true;

                // The form is borderless, sized 1016×500 and placed at 250,150.
                frmSpecification.FormBorderStyle = FormBorderStyle.None;
                frmSpecification.Size = new Size(1016, 500);
                frmSpecification.Location = new Point(250, 150);

                frmSpecification.IArrayOpcoes = iArrayOpcoes;
                frmSpecification.IEquipamento = iEquipamento;
                frmSpecification.IMode = 1;

                frmSpecification.Show();
            }
            else
            {
                //If it is already loaded, bring the form to front;
                frmSpecification.Focus();
            }

            // Forces the form visible again, because the other page handlers hide it.
            frmSpecification.Visible = true;
        }
        // This runs even when page 11 is already active, so re-clicking it makes a hidden but
        // still open specification form visible again.
        if (checksIfTheFormIsPresent("FormSpecification"))
            frmSpecification.Visible = true;
    }

    /// <summary>
    /// Compares each open form's Name property, exactly and case-sensitively, with sForm. A closed
    /// form is no longer in Application.OpenForms, so the method then returns false.
    /// </summary>
    private bool checksIfTheFormIsPresent(string sForm)
    {
        return Application.OpenForms.Cast<Form>().Any(form => form.Name == sForm);
    }
    #endregion
}
}
