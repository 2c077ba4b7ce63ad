/*
 * Turns one status reading from a monitoring device into a multi-line text report, choosing the
 * layout by the model code in iEquipamento and, for several models, by the current UI culture.
 * makeStatusRun reads numbered registers from sData, mostly as decimal integer text, removes a
 * 1000 offset from temperatures and tests status flags by their position in a zero-padded binary
 * string, appending aligned label and value lines to one string. Identification text and
 * configuration values come from sAnotherFields and iAnotherFields. The method shares state with
 * the rest of the class through iResultType and sMsg: both start in a failure state, switch to
 * success only after the whole switch finishes, and an exception is caught with its text stored in
 * sMsg. The text built so far is returned in every case.
 */
using appLorleTecSettings.Properties;
using System;
using System.IO.Ports;
using System.Globalization;
using System.Resources;
using System.Linq;

namespace appLorleTecSettings
{
    public partial class ClassStatus
    {
        #region Functions ================================================================================================

        /// <summary>
        /// Builds the report for one poll. sData is indexed by register position and each model
        /// reads its own fixed positions, so an array that is too short makes a lookup throw
        /// IndexOutOfRangeException, which the catch turns into iResultType 0 with the exception
        /// text in sMsg. Model codes without a case, and the cases whose body is empty (51, 52,
        /// 100, 101, 102, 110, 120), return an empty string while still reporting success, because
        /// nothing in those paths throws.
        /// </summary>
        public string makeStatusRun(string[] sData, int iEquipamento, int[] iAnotherFields, string[] sAnotherFields)
        {
            // Accumulates the report. Every branch appends with +=, and whatever has been appended
            // so far is what the final return hands back, even after an exception. A line whose
            // conversions fail throws while its right-hand side is being built, before the
            // assignment, so a failing line adds nothing and the lines before it stay.
            string iOutputData = "";

            // Scratch slots shared by the branches. Hour-meter counts, their word pieces, an
            // on/off word, the weekday names and the date and time parts all pass through this one
            // array, so the same index holds different things at different points within a single
            // branch; each branch that needs clean slots allocates a new array first.
            string[] ElapsedTime = new string[12];

            // Holds one register as a binary string. With 16-character padding, position 15 is bit
            // 0 and position 0 is bit 15, so Substring(15, 1) tests the lowest bit. Model 18 also
            // reuses this variable for the text of a current value before printing it.
            string iBinary = string.Empty;

            // Used only by model 18, first for the raw sensor configuration read from sData[60] or
            // sData[61] and then for the index into sAnotherFields derived from it.
            int iDecimal = 0;

            // Bit array for models 43 and 44, where element k ends up holding bit k of an 8-bit
            // register after each unpacking loop. Model 72 replaces it with a new 16-element array
            // for its 16-bit fault word.
            int[] ibRead = new int[8];

            // Second to fourth bit strings, for sections that combine several registers, such as
            // the trip, countdown and trip-cause words of model 18 or the alarm, countdown and
            // trip words of models 61 and 62. Like iBinary they are read by fixed position.
            string iBinary2 = "";

            string iBinary3 = "";

            string iBinary4 = "";

            // Appended after the model name in models 17, 61 and 62 and after the date in model
            // 17. It is set only here, so those spots add nothing to the text.
            string slComma = "";

            try
            {
                // Marks the run as failed before any parsing, so a caller that checks iResultType
                // sees 0 unless execution reaches the end of the try block; the catch sets 0 again
                // for the same reason.
                iResultType = 0;

                #region Variables

                // Constants of the ageing formula, chosen by iAnotherFields[1] from the
                // class-level pairs suffixed 55, 65 and 95. Models 17 and 18 reset both to zero
                // before choosing, so an index outside 0..2 keeps them at zero.
                double dAgingClassCP = 0;

                double dAgingClassCB = 0;

                // Life figures for oil and two windings: the value computed from temperature, the
                // share given by a percentage, the remainder after subtracting that share, and the
                // remainder divided by 24. Models 17 and 18 fill all twelve before any life line
                // is written.
                double dOilLifeSpent = 0;

                double dOilLifeAvailable = 0;

                double dOilLifeBreached = 0;

                double dDaysToOilLife = 0;

                double dWinding1LifeSpent = 0;

                double dWinding1LifeAvailable = 0;

                double dWinding1LifeBreached = 0;

                double dDaysToWinding1Life = 0;

                double dWinding2LifeSpent = 0;

                double dWinding2LifeAvailable = 0;

                double dWinding2LifeBreached = 0;

                double dDaysToWinding2Life = 0;

                // Text pieces of a life line: the day count formatted with #####.# and the hour
                // count with #.##E+00, each followed by the mTR word for days or hours. Both are
                // rebuilt before each line, so nothing carries over between windings.
                string sDaysOfLife = string.Empty;

                string sHorasVida = string.Empty;

                // Model 18 fills these once from the sensor configuration as a bracketed name
                // taken from sAnotherFields, and then appends them to every later line about
                // sensor 1 or sensor 2, so a sensor's name follows it through the cooling, alarm,
                // trip and relay sections.
                string sFS = string.Empty;

                string sFS2 = string.Empty;

                // Temperatures in °C computed as (raw - 1000) / 10. Models 43 and 44 use the first
                // three, model 61 reuses the first two for current and maximum values, and model
                // 62 uses all three for the current readings.
                double dSensor1 = 0;

                double dSensor2 = 0;

                double dSensor3 = 0;

                // Fifth bit string, used by model 61 for its cooling word and by model 62 for its
                // trip word.
                string iBinary5 = string.Empty;

                #endregion

                #region MODELS

                // Selects the report layout by model code. Each case reads its own fixed register
                // map, so an index that is valid for one model may mean something else, or lie out
                // of range, for another; changing one case never affects another because each ends
                // in break.
                switch (iEquipamento)
                {
                    #region 15 16
                    // Models 15 and 16 share one layout that writes hard-coded Portuguese or
                    // English text instead of looking labels up through mTR, reading registers
                    // sData[0] through sData[41].
                    case 15: // 15 - 16
                    case 16: // 15 - 16

                        #region New code, en-US or pt-BR ------------------------------------------------------------------------------
                        // Only the exact culture names pt-BR and en-US produce text here. Any
                        // other UI culture, for example pt-PT or en-GB, matches neither case, so
                        // the report stays empty while the run still ends with iResultType 1.
                        string sOSDetection = System.Globalization.CultureInfo.CurrentUICulture.Name;

                        switch (sOSDetection)
                        {
                            #region pt-BR Portuguese from Brazil _______________________________________________-
                            case "pt-BR":

                                #region Text ------------------------------------------------------------------------------------
                                // Subtracting 1000 lets a raw value below 1000 come out negative:
                                // raw 1253 gives 253 and raw 950 gives -50, and that integer text
                                // goes to cm.Reverte_CasasDecimais with 1. Convert.ToInt16 throws
                                // on text that is not an integer or falls outside -32768..32767,
                                // and a null register reads as 0, giving -1000.
                                iOutputData += "Temperatura no sensor 1 ....................................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[0]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                // Sensor 2 uses sData[1] and the three winding temperatures use
                                // sData[2], sData[3] and sData[4], all with the same offset and
                                // the same second argument of 1.
                                iOutputData += "Temperatura no sensor 2 ....................................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[1]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Temperatura no sensor do enrolamento 1 .....................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[2]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Temperatura no sensor do enrolamento 2 .....................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[3]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Temperatura no sensor do enrolamento 3 .....................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[4]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Gradients carry no offset: the raw integer text goes straight to
                                // cm.Reverte_CasasDecimais with 1, so raw 125 is passed as 125,
                                // unlike the temperatures above where 1000 is removed first.
                                iOutputData += "Gradiente final de temperatura do enrolamento 1 ............: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[5]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Gradiente final de temperatura do enrolamento 2 ............: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[6]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Gradiente final de temperatura do enrolamento 3 ............: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[7]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Loading is multiplied by 10 before the call, so raw 85 is passed
                                // as 850. The short is promoted to int for the multiplication, so
                                // values near the Int16 limit do not overflow here.
                                iOutputData += "Carregamento Percentual do Enrolamento 1 ...................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[8]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                                iOutputData += "Carregamento Percentual do Enrolamento 2 ...................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[9]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                                iOutputData += "Carregamento Percentual do Enrolamento 3 ...................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[10]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Currents pass 3 as the second argument instead of 1. Primary
                                // values sData[11..13] are labelled kA and secondary values
                                // sData[14..16] are labelled A; no other scaling is applied.
                                iOutputData += "Corrente no primário do TC 1 de imagem térmica .............: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[11]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                                iOutputData += "Corrente no primário do TC 2 de imagem térmica .............: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[12]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                                iOutputData += "Corrente no primário do TC 3 de imagem térmica .............: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[13]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                                iOutputData += "Corrente no secundária do TC 1 de imagem térmica ...........: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[14]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                                iOutputData += "Corrente no secundária do TC 2 de imagem térmica ...........: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[15]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                                iOutputData += "Corrente no secundária do TC 3 de imagem térmica ...........: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[16]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // A fresh array clears every slot before the hour-meter counts are
                                // stored, so nothing from earlier use leaks into the word pieces.
                                // Storing Convert.ToInt16(...).ToString() normalizes the text, so
                                // a register of "007" is kept as "7".
                                ElapsedTime = new string[12];

                                // Slots 0..2 receive minutes, hours and days of the first cooling
                                // group from sData[17..19], and slots 3..5 the same for the second
                                // group from sData[20..22], as the unit words attached below show.
                                ElapsedTime[0] = Convert.ToInt16(sData[17]).ToString();

                                ElapsedTime[1] = Convert.ToInt16(sData[18]).ToString();

                                ElapsedTime[2] = Convert.ToInt16(sData[19]).ToString();

                                ElapsedTime[3] = Convert.ToInt16(sData[20]).ToString();

                                ElapsedTime[4] = Convert.ToInt16(sData[21]).ToString();

                                ElapsedTime[5] = Convert.ToInt16(sData[22]).ToString();

                                // Each count becomes a word piece: exactly zero yields an empty
                                // piece, exactly one takes the singular word and anything else the
                                // plural, always followed by a space. Slots 6 and 7 receive the
                                // days, 8 and 9 the hours and 10 and 11 the minutes of groups 1
                                // and 2.
                                if (Convert.ToInt16(ElapsedTime[2]) == 0)
                                {
                                    ElapsedTime[6] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[2]) == 1)
                                    {
                                        ElapsedTime[6] = ElapsedTime[2] + " dia ";
                                    }
                                    else
                                    {
                                        ElapsedTime[6] = ElapsedTime[2] + " dias ";
                                    }

                                }

                                // Second group days come from slot 5. A negative count falls into
                                // the plural case, since only exactly zero and exactly one are
                                // handled specially.
                                if (Convert.ToInt16(ElapsedTime[5]) == 0)
                                {
                                    ElapsedTime[7] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[5]) == 1)
                                    {
                                        ElapsedTime[7] = ElapsedTime[5] + " dia ";
                                    }
                                    else
                                    {
                                        ElapsedTime[7] = ElapsedTime[5] + " dias ";
                                    }

                                }

                                // First group hours from slot 1 go to slot 8 and second group
                                // hours from slot 4 go to slot 9, with the singular hora and
                                // plural horas.
                                if (Convert.ToInt16(ElapsedTime[1]) == 0)
                                {
                                    ElapsedTime[8] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[1]) == 1)
                                    {
                                        ElapsedTime[8] = ElapsedTime[1] + " hora ";
                                    }
                                    else
                                    {
                                        ElapsedTime[8] = ElapsedTime[1] + " horas ";
                                    }

                                }

                                if (Convert.ToInt16(ElapsedTime[4]) == 0)
                                {
                                    ElapsedTime[9] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[4]) == 1)
                                    {
                                        ElapsedTime[9] = ElapsedTime[4] + " hora ";
                                    }
                                    else
                                    {
                                        ElapsedTime[9] = ElapsedTime[4] + " horas ";
                                    }

                                }

                                // Minutes of group 1 from slot 0 go to slot 10 and minutes of
                                // group 2 from slot 3 to slot 11, with minuto or minutos.
                                if (Convert.ToInt16(ElapsedTime[0]) == 0)
                                {
                                    ElapsedTime[10] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[0]) == 1)
                                    {
                                        ElapsedTime[10] = ElapsedTime[0] + " minuto ";
                                    }
                                    else
                                    {
                                        ElapsedTime[10] = ElapsedTime[0] + " minutos ";
                                    }

                                }

                                if (Convert.ToInt16(ElapsedTime[3]) == 0)
                                {
                                    ElapsedTime[11] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[3]) == 1)
                                    {
                                        ElapsedTime[11] = ElapsedTime[3] + " minuto ";
                                    }
                                    else
                                    {
                                        ElapsedTime[11] = ElapsedTime[3] + " minutos ";
                                    }

                                }


                                // The pieces join as days, hours and minutes. For example 0 days,
                                // 1 hour and 30 minutes gives "1 hora 30 minutos ", while all
                                // three at zero leave nothing after the colon.
                                iOutputData += "Primeiro grupo de refrigeração - Horímetro .................: " + ElapsedTime[6] + ElapsedTime[8] + ElapsedTime[10] + Environment.NewLine;

                                iOutputData += "Segundo grupo de refrigeração - Horímetro ..................: " + ElapsedTime[7] + ElapsedTime[9] + ElapsedTime[11] + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Padding to 16 characters fixes each flag at a known position:
                                // index 15 is bit 0 and index 11 is bit 4. For raw 5 the string
                                // ends in ...0101, so sensor 1 and winding 1 read Ligado and the
                                // others Desligado. A negative Int16 prints in two's complement,
                                // which is also 16 characters long.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[23]), 2).PadLeft(16, '0');

                                iOutputData += "Situação dos Alarmes" + Environment.NewLine;

                                // All five alarm lines are always printed, each reading Desligado
                                // for a clear bit and Ligado for a set one, whereas the sections
                                // below print a line only for a set bit.
                                iOutputData += "- Alarme no Sensor 1 .......................................: " + ((iBinary.Substring(15, 1) == "0") ? "Desligado" : "Ligado") + Environment.NewLine;

                                iOutputData += "- Alarme no Sensor 2 .......................................: " + ((iBinary.Substring(14, 1) == "0") ? "Desligado" : "Ligado") + Environment.NewLine;

                                iOutputData += "- Alarme no Enrolamento 1 ..................................: " + ((iBinary.Substring(13, 1) == "0") ? "Desligado" : "Ligado") + Environment.NewLine;

                                iOutputData += "- Alarme no Enrolamento 2 ..................................: " + ((iBinary.Substring(12, 1) == "0") ? "Desligado" : "Ligado") + Environment.NewLine;

                                iOutputData += "- Alarme no Enrolamento 3 ..................................: " + ((iBinary.Substring(11, 1) == "0") ? "Desligado" : "Ligado") + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Countdown word sData[24]: bits 0..4 are sensor 1, sensor 2 and
                                // windings 1..3, and bits 5 and 6 are the two auxiliary relays. A
                                // line appears only for a set bit, so with none set the heading
                                // stands alone.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[24]), 2).PadLeft(16, '0');

                                iOutputData += "Situação de Contagem de Desligamento" + Environment.NewLine;

                                // Only the character "1" counts as set; the padded string holds
                                // only 0 and 1, so a clear bit simply skips the line.
                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Contagem de Desligamento no Sensor 1 .....................: Contando..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Contagem de Desligamento no Sensor 2 .....................: Contando..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Contagem de Desligamento no Enrolamento 1 ................: Contando..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Contagem de Desligamento no Enrolamento 2 ................: Contando..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Contagem de Desligamento no Enrolamento 3 ................: Contando..." + Environment.NewLine;
                                }

                                // Bits 5 and 6 belong to the auxiliary relays; bits 7 to 15 are
                                // never tested, so flags set there do not reach the report.
                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Contagem de Desligamento no Relé Auxiliar 1 ..............: Contando..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Contagem de Desligamento no Relé Auxiliar 2 ..............: Contando..." + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Trip word sData[25] uses the same seven-bit map as the countdown
                                // word; each set bit prints its point with the word Desligado.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[25]), 2).PadLeft(16, '0');

                                iOutputData += "Situação do Desligamento" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Desligamento no Sensor 1 .................................: Desligado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Desligamento no Sensor 2 .................................: Desligado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Desligamento no Enrolamento 1 ............................: Desligado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Desligamento no Enrolamento 2 ............................: Desligado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Desligamento no Enrolamento 3 ............................: Desligado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Desligamento no Relé Auxiliar 1 ..........................: Desligado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Desligamento no Relé Auxiliar 2 ..........................: Desligado" + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Cooling word for group 1 in sData[26]: bits 0..4 are the
                                // measuring points, bit 5 forced cooling and bit 6 the cooling
                                // exercise. Each set bit prints one line with Acionado.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[26]), 2).PadLeft(16, '0');

                                iOutputData += "Situação do refrigeração/Bomba do Grupo 1" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Sensor 1 ...........................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Sensor 2 ...........................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Enrolamento 1 ......................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Enrolamento 2 ......................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Enrolamento 3 ......................: Acionado" + Environment.NewLine;
                                }

                                // Bits 5 and 6 are printed independently of the point bits, so
                                // forced cooling can appear while no measuring point is listed.
                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba por refrigeração forçada ..............: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba por exercício de refrigeração .........: Acionado" + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Group 2 reads sData[27] with exactly the group 1 map; a group
                                // with no set bits shows only its heading and the blank line after
                                // it.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[27]), 2).PadLeft(16, '0');

                                iOutputData += "Situação do refrigeração/Bomba do Grupo 2" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Sensor 1 ...........................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Sensor 2 ...........................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Enrolamento 1 ......................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Enrolamento 2 ......................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba no Enrolamento 3 ......................: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba por refrigeração forçada ..............: Acionado" + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Refrigeração/Bomba por exercício de refrigeração .........: Acionado" + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Sensor failure word sData[28]: only bits 0..4 are tested, one
                                // per measuring point, and each line has no value column.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[28]), 2).PadLeft(16, '0');

                                iOutputData += "Situação de Falha dos Sensores" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Falha no Sensor 1 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Falha no Sensor 2 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Falha no Enrolamento 1 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Falha no Enrolamento 2 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Falha no Enrolamento 3 " + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Slot 0 is reused for the on/off word of sData[29]: exactly zero
                                // reads Desligado and any other value Ligado, and this word is
                                // what the line below prints.
                                ElapsedTime[0] = ((Convert.ToInt16(sData[29]) == 0) ? "Desligado" : "Ligado");

                                iOutputData += "Tempo para o próximo exercicio de refrigeração .............: " + ElapsedTime[0].ToString() + " " + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Slots 1..7 are overwritten with weekday names so that the
                                // weekday register sData[33] can index the array directly, 1
                                // giving Sunday through 7 giving Saturday. A value of 12 or more,
                                // or below 0, throws IndexOutOfRangeException and ends the report
                                // in the catch.
                                ElapsedTime[1] = "Domingo";
                                ElapsedTime[2] = "Segunda-feira";
                                ElapsedTime[3] = "Terça-feira";
                                ElapsedTime[4] = "Quarta-feira";
                                ElapsedTime[5] = "Quinta-feira";
                                ElapsedTime[6] = "Sexta-feira";
                                ElapsedTime[7] = "Sábado";

                                // The date parts sData[34], sData[35] and sData[36] are joined
                                // with slashes in that register order, without zero padding,
                                // followed by the weekday in brackets and the connecting word às.
                                ElapsedTime[10] = Convert.ToInt16(sData[34]).ToString() + "/" + Convert.ToInt16(sData[35]).ToString() + "/" + Convert.ToInt16(sData[36]).ToString() + " (" + ElapsedTime[Convert.ToInt16(sData[33])] + ") " + "às ";

                                // The time is read in reverse register order,
                                // sData[32]:sData[31]:sData[30], each part padded to two digits by
                                // the 00 format; for example 9, 5 and 3 give 09:05:03.
                                ElapsedTime[11] = Convert.ToInt16(sData[32]).ToString("00") + ":" + Convert.ToInt16(sData[31]).ToString("00") + ":" + Convert.ToInt16(sData[30]).ToString("00");

                                // Slot 10 holds the date with weekday and slot 11 the time,
                                // overwriting hour-meter pieces that were already printed above,
                                // so the earlier output is not affected.
                                iOutputData += "Data e hora ................................................: " + ElapsedTime[10] + ElapsedTime[11] + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "Temperatura máxima atingida" + Environment.NewLine;

                                // Maximum temperatures in sData[37..41] use the same 1000 offset
                                // and second argument as the live readings in sData[0..4], and the
                                // report for this culture ends here.
                                iOutputData += "- Temperatura máxima no sensor 1 ...........................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[37]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Temperatura máxima no sensor 2 ...........................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[38]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Temperatura máxima no enrolamento 1 ......................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[39]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Temperatura máxima no enrolamento 2 ......................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[40]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Temperatura máxima no enrolamento 3 ......................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[41]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;
                                #endregion
                                break;
                            #endregion
                            #region en-US English from U. S. _______________________________________________-
                            // English counterpart of the Portuguese branch: the same registers,
                            // offsets, bit positions and zero, one or many word rule, with only
                            // the fixed text changed.
                            case "en-US":

                                #region Text ------------------------------------------------------------------------------------
                                // As in the Portuguese text, raw minus 1000 goes to
                                // cm.Reverte_CasasDecimais with 1 for each of the five
                                // temperatures sData[0..4].
                                iOutputData += "Temperature on sensor 1 ....................................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[0]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Temperature on sensor 2 ....................................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[1]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Temperature on winding sensor 1 ............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[2]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Temperature on winding sensor 2 ............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[3]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Temperature on winding sensor 3 ............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[4]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "Final winding temperature gradient 1 .......................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[5]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Final winding temperature gradient 2 .......................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[6]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "Final winding temperature gradient 3 .......................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[7]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "Loading Winding Percentage 1 ...............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[8]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                                iOutputData += "Loading Winding Percentage 2 ...............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[9]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                                iOutputData += "Loading Winding Percentage 3 ...............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[10]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "Current on TC 1 primary thermal image ......................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[11]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                                iOutputData += "Current on TC 2 primary thermal image ......................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[12]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                                iOutputData += "Current on TC 3 primary thermal image ......................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[13]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                                iOutputData += "Current on TC 1 secondary thermal image ....................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[14]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                                iOutputData += "Current on TC 2 secondary thermal image ....................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[15]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                                iOutputData += "Current on TC 3 secondary thermal image ....................: " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[16]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Rebuilt from scratch as in the Portuguese branch; slots 0..5
                                // again hold minutes, hours and days of groups 1 and 2 from
                                // sData[17..22].
                                ElapsedTime = new string[12];

                                ElapsedTime[0] = Convert.ToInt16(sData[17]).ToString();

                                ElapsedTime[1] = Convert.ToInt16(sData[18]).ToString();

                                ElapsedTime[2] = Convert.ToInt16(sData[19]).ToString();

                                ElapsedTime[3] = Convert.ToInt16(sData[20]).ToString();

                                ElapsedTime[4] = Convert.ToInt16(sData[21]).ToString();

                                ElapsedTime[5] = Convert.ToInt16(sData[22]).ToString();

                                // English singular and plural words replace the Portuguese ones;
                                // zero still gives an empty piece and exactly one the singular
                                // form.
                                if (Convert.ToInt16(ElapsedTime[2]) == 0)
                                {
                                    ElapsedTime[6] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[2]) == 1)
                                    {
                                        ElapsedTime[6] = ElapsedTime[2] + " day ";
                                    }
                                    else
                                    {
                                        ElapsedTime[6] = ElapsedTime[2] + " days ";
                                    }

                                }

                                if (Convert.ToInt16(ElapsedTime[5]) == 0)
                                {
                                    ElapsedTime[7] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[5]) == 1)
                                    {
                                        ElapsedTime[7] = ElapsedTime[5] + " day ";
                                    }
                                    else
                                    {
                                        ElapsedTime[7] = ElapsedTime[5] + " days ";
                                    }

                                }

                                if (Convert.ToInt16(ElapsedTime[1]) == 0)
                                {
                                    ElapsedTime[8] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[1]) == 1)
                                    {
                                        ElapsedTime[8] = ElapsedTime[1] + " hour ";
                                    }
                                    else
                                    {
                                        ElapsedTime[8] = ElapsedTime[1] + " hours ";
                                    }

                                }

                                if (Convert.ToInt16(ElapsedTime[4]) == 0)
                                {
                                    ElapsedTime[9] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[4]) == 1)
                                    {
                                        ElapsedTime[9] = ElapsedTime[4] + " hour ";
                                    }
                                    else
                                    {
                                        ElapsedTime[9] = ElapsedTime[4] + " hours ";
                                    }

                                }

                                if (Convert.ToInt16(ElapsedTime[0]) == 0)
                                {
                                    ElapsedTime[10] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[0]) == 1)
                                    {
                                        ElapsedTime[10] = ElapsedTime[0] + " minute ";
                                    }
                                    else
                                    {
                                        ElapsedTime[10] = ElapsedTime[0] + " minutes ";
                                    }

                                }

                                if (Convert.ToInt16(ElapsedTime[3]) == 0)
                                {
                                    ElapsedTime[11] = "";
                                }
                                else
                                {
                                    if (Convert.ToInt16(ElapsedTime[3]) == 1)
                                    {
                                        ElapsedTime[11] = ElapsedTime[3] + " minute ";
                                    }
                                    else
                                    {
                                        ElapsedTime[11] = ElapsedTime[3] + " minutes ";
                                    }

                                }


                                iOutputData += "First refrigeration group - Horimeter ......................: " + ElapsedTime[6] + ElapsedTime[8] + ElapsedTime[10] + Environment.NewLine;

                                iOutputData += "Second refrigeration group - Horimeter .....................: " + ElapsedTime[7] + ElapsedTime[9] + ElapsedTime[11] + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Alarm word sData[23] with bits 0..4 as in the Portuguese text;
                                // every point is printed with On or Off.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[23]), 2).PadLeft(16, '0');

                                iOutputData += "Situation of Alarms" + Environment.NewLine;

                                iOutputData += "- Alarm in sensor 1 ........................................: " + ((iBinary.Substring(15, 1) == "0") ? "Off" : "On") + Environment.NewLine;

                                iOutputData += "- Alarm in sensor 2 ........................................: " + ((iBinary.Substring(14, 1) == "0") ? "Off" : "On") + Environment.NewLine;

                                iOutputData += "- Alarm in winding 1 .......................................: " + ((iBinary.Substring(13, 1) == "0") ? "Off" : "On") + Environment.NewLine;

                                iOutputData += "- Alarm in winding 2 .......................................: " + ((iBinary.Substring(12, 1) == "0") ? "Off" : "On") + Environment.NewLine;

                                iOutputData += "- Alarm in winding 3 .......................................: " + ((iBinary.Substring(11, 1) == "0") ? "Off" : "On") + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                // Trip count word sData[24]: bits 0..4 for the measuring points
                                // and 5..6 for the relays, each set bit adding a Counting line.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[24]), 2).PadLeft(16, '0');

                                iOutputData += "Trip Count Status" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Trip Count on Sensor 1 ...................................: Counting..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Trip Count on Sensor 2 ...................................: Counting..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Trip Count on Winding 1 ..................................: Counting..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Trip Count on Winding 2 ..................................: Counting..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Trip Count on Winding 3 ..................................: Counting..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Trip Count in the Auxiliary Relay 1 ......................: Counting..." + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Trip Count in the Auxiliary Relay 2 ......................: Counting..." + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Trip word sData[25]; a set bit prints its point with the word
                                // Off, mirroring Desligado in the Portuguese text.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[25]), 2).PadLeft(16, '0');

                                iOutputData += "Trip Status" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Trip on Sensor 1 .........................................: Off" + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Trip on Sensor 2 .........................................: Off" + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Trip on Winding 1 ........................................: Off" + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Trip on Winding 2 ........................................: Off" + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Trip on Winding 3 ........................................: Off" + Environment.NewLine;
                                }

                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Trip in the Auxiliary Relay 1 ............................: Off" + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Trip in the Auxiliary Relay 2 ............................: Off" + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Cooling words sData[26] and sData[27] for groups 1 and 2, with
                                // bits 5 and 6 for forced cooling and the exercise.
                                iBinary = Convert.ToString(Convert.ToInt16(sData[26]), 2).PadLeft(16, '0');

                                iOutputData += "Refrigeration situation / Group 1 pump" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Sensor 1 ...........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Sensor 2 ...........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Winding 1 ..........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Winding 2 ..........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Winding 3 ..........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump by forced refrigeration  ..............: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump by refrigeration exercise  ............: Actuated" + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                iBinary = Convert.ToString(Convert.ToInt16(sData[27]), 2).PadLeft(16, '0');

                                iOutputData += "Refrigeration situation / Group 2 pump" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Sensor 1 ...........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Sensor 2 ...........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Winding 1 ..........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Winding 2 ..........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump on Winding 3 ..........................: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(10, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump by forced refrigeration  ..............: Actuated" + Environment.NewLine;
                                }

                                if (iBinary.Substring(9, 1) == "1")
                                {
                                    iOutputData += "- Refrigeration/Pump by refrigeration exercise  ............: Actuated" + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                iBinary = Convert.ToString(Convert.ToInt16(sData[28]), 2).PadLeft(16, '0');

                                iOutputData += "Sensor Failure Situation" + Environment.NewLine;

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    iOutputData += "- Sensor Failure 1 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    iOutputData += "- Sensor Failure 2 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(13, 1) == "1")
                                {
                                    iOutputData += "- Winding Failure 1 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(12, 1) == "1")
                                {
                                    iOutputData += "- Winding Failure 2 " + Environment.NewLine;
                                }

                                if (iBinary.Substring(11, 1) == "1")
                                {
                                    iOutputData += "- Winding Failure 3 " + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // Same reuse of slot 0 as in the Portuguese text: zero gives Off
                                // and any other value gives On.
                                ElapsedTime[0] = ((Convert.ToInt16(sData[29]) == 0) ? "Off" : "On");

                                iOutputData += "Time for the next refrigeration exercise ...................: " + ElapsedTime[0].ToString() + " " + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                ElapsedTime[1] = "Sunday";
                                ElapsedTime[2] = "Monday";
                                ElapsedTime[3] = "Tuesday";
                                ElapsedTime[4] = "Wednesday";
                                ElapsedTime[5] = "Thursday";
                                ElapsedTime[6] = "Friday";
                                ElapsedTime[7] = "Saturday";

                                // The English date ends with the weekday in brackets and adds no
                                // connecting word before the time in slot 11.
                                ElapsedTime[10] = Convert.ToInt16(sData[34]).ToString() + "/" + Convert.ToInt16(sData[35]).ToString() + "/" + Convert.ToInt16(sData[36]).ToString() + " (" + ElapsedTime[Convert.ToInt16(sData[33])] + ") " + "";

                                ElapsedTime[11] = Convert.ToInt16(sData[32]).ToString("00") + ":" + Convert.ToInt16(sData[31]).ToString("00") + ":" + Convert.ToInt16(sData[30]).ToString("00");

                                iOutputData += "Date and hour ..............................................: " + ElapsedTime[10] + ElapsedTime[11] + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "Maximum temperature reached" + Environment.NewLine;

                                iOutputData += "- Maximum sensor temperature 1 .............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[37]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Maximum sensor temperature 2 .............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[38]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Maximum winding temperature 1 ............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[39]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Maximum winding temperature 2 ............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[40]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                                iOutputData += "- Maximum winding temperature 3 ............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[41]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;
                                #endregion
                                break;
                            #endregion
                        }

                        #endregion
                        break;
                    #endregion
                    #region 17
                    // Model 17 repeats the register map of models 15 and 16 for sData[0..41] but
                    // takes all labels from mTR, and adds identification, two auxiliary relay
                    // words in sData[42] and sData[43] and a life estimate.
                    case 17:

                        #region Text ------------------------------------------------------------------------------------

                        // Starts the text from empty; nothing before the switch appends to it, so
                        // the report begins with the identification heading.
                        iOutputData = "";

                        iOutputData += mTR("IdentificacaoEquipamento") + " ========== ========== ========== ========== ========== ========== ========== ==========" + Environment.NewLine;

                        // Labels are padded with dots to 60 characters so the colons line up. A
                        // label of 60 characters or more is left unchanged and pushes its colon
                        // further right.
                        iOutputData += mTR("ModeloEquipamento").PadRight(60, '.') + ": MasterTemp" + slComma + Environment.NewLine;

                        // Identification fields come from sAnotherFields[5..9] in this model, so
                        // that array needs at least ten entries or the indexing throws.
                        iOutputData += mTR("DataCalibragem").PadRight(60, '.') + ": " + sAnotherFields[5] + Environment.NewLine;

                        iOutputData += mTR("VersaoFirmware").PadRight(60, '.') + ": " + sAnotherFields[6] + Environment.NewLine;

                        iOutputData += mTR("VersaoHardware").PadRight(60, '.') + ": " + sAnotherFields[7] + Environment.NewLine;

                        iOutputData += mTR("NumeroSerie").PadRight(60, '.') + ": " + sAnotherFields[8] + Environment.NewLine;

                        iOutputData += mTR("CodigoProduto").PadRight(60, '.') + ": " + sAnotherFields[9] + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // The status heading is followed by literal = groups instead of padding,
                        // so its length depends on the mTR text.
                        iOutputData += mTR("StatusSensores") + " ======== ========== ========== ========== ========== ========== ========== ========== ==========" + Environment.NewLine;

                        // A space is added before padding so at least one space separates the
                        // label from the dots; the value part uses the same offset rule as models
                        // 15 and 16.
                        iOutputData += (mTR("TemperaturaSensor1") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[0]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += (mTR("TemperaturaSensor2") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[1]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += (mTR("TemperaturaEnrolamento1") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[2]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += (mTR("TemperaturaEnrolamento2") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[3]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += (mTR("TemperaturaEnrolamento3") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[4]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Gradient labels combine one mTR key with the winding number, and the raw
                        // gradient is passed without offset as before.
                        iOutputData += (mTR("GradienteFinalTemperaturaEnrolamento") + " 1 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[5]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += (mTR("GradienteFinalTemperaturaEnrolamento") + " 2 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[6]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += (mTR("GradienteFinalTemperaturaEnrolamento") + " 3 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[7]).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Loading again goes through the times-10 step before the call, for
                        // windings 1..3 in sData[8..10].
                        iOutputData += (mTR("CarregamentoPercentualEnrolamento") + " 1 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[8]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                        iOutputData += (mTR("CarregamentoPercentualEnrolamento") + " 2 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[9]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                        iOutputData += (mTR("CarregamentoPercentualEnrolamento") + " 3 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[10]) * 10).ToString(), 1).ToString() + " %" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Each current label has its own mTR key; primary values sData[11..13]
                        // print with kA and secondary values sData[14..16] with A.
                        iOutputData += (mTR("CorrentePrimarioTC1ImagemTermica") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[11]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                        iOutputData += (mTR("CorrentePrimarioTC2ImagemTermica") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[12]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                        iOutputData += (mTR("CorrentePrimarioTC3ImagemTermica") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[13]).ToString(), 3).ToString() + " kA" + Environment.NewLine;

                        iOutputData += (mTR("CorrenteSecundarioTC1ImagemTermica") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[14]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                        iOutputData += (mTR("CorrenteSecundarioTC2ImagemTermica") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[15]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                        iOutputData += (mTR("CorrenteSecundarioTC3ImagemTermica") + " ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais(Convert.ToInt16(sData[16]).ToString(), 3).ToString() + " A" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Same hour-meter slots as in models 15 and 16: 0..2 for group 1 and 3..5
                        // for group 2, from sData[17..22].
                        ElapsedTime = new string[12];

                        ElapsedTime[0] = Convert.ToInt16(sData[17]).ToString();

                        ElapsedTime[1] = Convert.ToInt16(sData[18]).ToString();

                        ElapsedTime[2] = Convert.ToInt16(sData[19]).ToString();

                        ElapsedTime[3] = Convert.ToInt16(sData[20]).ToString();

                        ElapsedTime[4] = Convert.ToInt16(sData[21]).ToString();

                        ElapsedTime[5] = Convert.ToInt16(sData[22]).ToString();

                        // The nested conditionals apply the zero, one or many rule with unit words
                        // from mTR; plural minutes use the key minutoss, and a zero count yields
                        // an empty piece.
                        ElapsedTime[6] = (Convert.ToInt16(ElapsedTime[2]) != 0) ? ((Convert.ToInt16(ElapsedTime[2]) != 1) ? ElapsedTime[2] + " " + mTR("dias") + " " : ElapsedTime[2] + " " + mTR("dia") + " ") : "";

                        ElapsedTime[7] = (Convert.ToInt16(ElapsedTime[5]) != 0) ? ((Convert.ToInt16(ElapsedTime[5]) != 1) ? ElapsedTime[5] + " " + mTR("dias") + " " : ElapsedTime[5] + " " + mTR("dia") + " ") : "";

                        ElapsedTime[8] = (Convert.ToInt16(ElapsedTime[1]) != 0) ? ((Convert.ToInt16(ElapsedTime[1]) != 1) ? ElapsedTime[1] + " " + mTR("horas") + " " : ElapsedTime[1] + " " + mTR("hora") + " ") : "";

                        ElapsedTime[9] = (Convert.ToInt16(ElapsedTime[4]) != 0) ? ((Convert.ToInt16(ElapsedTime[4]) != 1) ? ElapsedTime[4] + " " + mTR("horas") + " " : ElapsedTime[4] + " " + mTR("hora") + " ") : "";

                        ElapsedTime[10] = (Convert.ToInt16(ElapsedTime[0]) != 0) ? ((Convert.ToInt16(ElapsedTime[0]) != 1) ? ElapsedTime[0] + " " + mTR("minutoss") + " " : ElapsedTime[0] + " " + mTR("minuto") + " ") : "";

                        ElapsedTime[11] = (Convert.ToInt16(ElapsedTime[3]) != 0) ? ((Convert.ToInt16(ElapsedTime[3]) != 1) ? ElapsedTime[3] + " " + mTR("minutoss") + " " : ElapsedTime[3] + " " + mTR("minuto") + " ") : "";

                        // Group 1 joins slots 6, 8 and 10 and group 2 slots 7, 9 and 11, that is
                        // days, hours and minutes in that order.
                        iOutputData += (mTR("PrimeiroGrupoRefrigeracaoHorimetro") + " ").PadRight(60, '.') + ": " + ElapsedTime[6] + ElapsedTime[8] + ElapsedTime[10] + Environment.NewLine;

                        iOutputData += (mTR("SegundoGrupoRefrigeracaoHorimetro") + " ").PadRight(60, '.') + ": " + ElapsedTime[7] + ElapsedTime[9] + ElapsedTime[11] + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Alarm word sData[23]; each of the five points prints the mTR text for
                        // Desligado on a clear bit and for Ligado on a set bit.
                        iBinary = Convert.ToString(Convert.ToInt16(sData[23]), 2).PadLeft(16, '0');

                        iOutputData += mTR("SituacaoAlarmes") + Environment.NewLine;

                        iOutputData += ("- " + mTR("AlarmeSensor") + " 1 ").PadRight(60, '.') + ": " + ((iBinary.Substring(15, 1) == "0") ? mTR("Desligado") : mTR("Ligado")) + Environment.NewLine;

                        iOutputData += ("- " + mTR("AlarmeSensor") + " 2 ").PadRight(60, '.') + ": " + ((iBinary.Substring(14, 1) == "0") ? mTR("Desligado") : mTR("Ligado")) + Environment.NewLine;

                        iOutputData += ("- " + mTR("AlarmeEnrolamento") + " 1 ").PadRight(60, '.') + ": " + ((iBinary.Substring(13, 1) == "0") ? mTR("Desligado") : mTR("Ligado")) + Environment.NewLine;

                        iOutputData += ("- " + mTR("AlarmeEnrolamento") + " 2 ").PadRight(60, '.') + ": " + ((iBinary.Substring(12, 1) == "0") ? mTR("Desligado") : mTR("Ligado")) + Environment.NewLine;

                        iOutputData += ("- " + mTR("AlarmeEnrolamento") + " 3 ").PadRight(60, '.') + ": " + ((iBinary.Substring(11, 1) == "0") ? mTR("Desligado") : mTR("Ligado")) + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Countdown word sData[24] with bits 0..6, and each set bit adds an
                        // indented line ending in the Contando text and three dots.
                        iBinary = Convert.ToString(Convert.ToInt16(sData[24]), 2).PadLeft(16, '0');

                        iOutputData += mTR("SituacaoContagemDesligamento") + Environment.NewLine;

                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("ContagemDesligamentoSensor") + " 1 ").PadRight(60, '.') + ": " + mTR("Contando") + "..." + Environment.NewLine;
                        }

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("ContagemDesligamentoSensor") + " 2 ").PadRight(60, '.') + ": " + mTR("Contando") + "..." + Environment.NewLine;
                        }

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("ContagemDesligamentoEnrolamento") + " 1 ").PadRight(60, '.') + ": " + mTR("Contando") + "..." + Environment.NewLine;
                        }

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("ContagemDesligamentoEnrolamento") + " 2 ").PadRight(60, '.') + ": " + mTR("Contando") + "..." + Environment.NewLine;
                        }

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("ContagemDesligamentoEnrolamento") + " 3 ").PadRight(60, '.') + ": " + mTR("Contando") + "..." + Environment.NewLine;
                        }

                        if (iBinary.Substring(10, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("ContagemDesligamentoReleAuxiliar") + " 1 ").PadRight(60, '.') + ": " + mTR("Contando") + "..." + Environment.NewLine;
                        }

                        if (iBinary.Substring(9, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("ContagemDesligamentoReleAuxiliar") + " 2 ").PadRight(60, '.') + ": " + mTR("Contando") + "..." + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Trip word sData[25] using the same seven bits; each set bit prints its
                        // point with the Desligado text.
                        iBinary = Convert.ToString(Convert.ToInt16(sData[25]), 2).PadLeft(16, '0');

                        iOutputData += mTR("SituacaoDesligamento") + Environment.NewLine;

                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("DesligamentoSensor") + " 1 ").PadRight(60, '.') + ": " + mTR("Desligado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("DesligamentoSensor") + " 2 ").PadRight(60, '.') + ": " + mTR("Desligado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("DesligamentoEnrolamento") + " 1 ").PadRight(60, '.') + ": " + mTR("Desligado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("DesligamentoEnrolamento") + " 2 ").PadRight(60, '.') + ": " + mTR("Desligado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("DesligamentoEnrolamento") + " 3 ").PadRight(60, '.') + ": " + mTR("Desligado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(10, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("DesligamentoReleAuxiliar") + " 1 ").PadRight(60, '.') + ": " + mTR("Desligado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(9, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("DesligamentoReleAuxiliar") + " 2 ").PadRight(60, '.') + ": " + mTR("Desligado") + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Cooling words sData[26] and sData[27], with bits 5 and 6 for forced
                        // cooling and the exercise, both keys padded like the point lines.
                        iBinary = Convert.ToString(Convert.ToInt16(sData[26]), 2).PadLeft(16, '0');

                        iOutputData += mTR("SituacaoRefrigeracaoBombaGrupo1") + Environment.NewLine;

                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaSensor") + " 1 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaSensor") + " 2 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaEnrolamento") + " 1 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaEnrolamento") + " 2 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaEnrolamento") + " 3 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(10, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaRefrigeracaoForcada") + " ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(9, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaExercicioRefrigeracao") + " ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        iBinary = Convert.ToString(Convert.ToInt16(sData[27]), 2).PadLeft(16, '0');

                        iOutputData += mTR("SituacaoRefrigeracaoBombaGrupo2") + Environment.NewLine;

                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaSensor") + " 1 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaSensor") + " 2 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaEnrolamento") + " 1 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaEnrolamento") + " 2 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaEnrolamento") + " 3 ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(10, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaRefrigeracaoForcada") + " ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        if (iBinary.Substring(9, 1) == "1")
                        {
                            iOutputData += ("- " + mTR("RefrigeracaoBombaExercicioRefrigeracao") + " ").PadRight(60, '.') + ": " + mTR("Acionado") + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Failure word sData[28], bits 0..4, printed as bare lines without a value
                        // column.
                        iBinary = Convert.ToString(Convert.ToInt16(sData[28]), 2).PadLeft(16, '0');

                        iOutputData += mTR("SituacaoFalhaSensores") + Environment.NewLine;

                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += "- " + mTR("FalhaSensor") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += "- " + mTR("FalhaSensor") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += "- " + mTR("FalhaEnrolamento") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iOutputData += "- " + mTR("FalhaEnrolamento") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iOutputData += "- " + mTR("FalhaEnrolamento") + " 3 " + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Slot 0 again holds the on/off text for sData[29], with any non-zero
                        // value giving the Ligado text.
                        ElapsedTime[0] = ((Convert.ToInt16(sData[29]) == 0) ? mTR("Desligado") : mTR("Ligado"));

                        iOutputData += (mTR("TempoProximoExercicioRefrigeracao") + " ").PadRight(60, '.') + ": " + ElapsedTime[0].ToString() + " " + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Weekday names come from mTR here but sit in the same slots 1..7, so the
                        // weekday register sData[33] indexes them in the same way as in models 15
                        // and 16.
                        ElapsedTime[1] = mTR("Domingo");

                        ElapsedTime[2] = mTR("SegundaFeira");

                        ElapsedTime[3] = mTR("TercaFeira");

                        ElapsedTime[4] = mTR("QuartaFeira");

                        ElapsedTime[5] = mTR("QuintaFeira");

                        ElapsedTime[6] = mTR("SextaFeira");

                        ElapsedTime[7] = mTR("Sabado");

                        // Date parts sData[34..36] and the weekday in brackets, with the empty
                        // slComma where the Portuguese-only branch has the word às.
                        ElapsedTime[10] = Convert.ToInt16(sData[34]).ToString() + "/" + Convert.ToInt16(sData[35]).ToString() + "/" + Convert.ToInt16(sData[36]).ToString() + " (" + ElapsedTime[Convert.ToInt16(sData[33])] + ") " + slComma;

                        ElapsedTime[11] = Convert.ToInt16(sData[32]).ToString("00") + ":" + Convert.ToInt16(sData[31]).ToString("00") + ":" + Convert.ToInt16(sData[30]).ToString("00");

                        iOutputData += (mTR("DataHora") + " ").PadRight(60, '.') + ": " + ElapsedTime[10] + ElapsedTime[11] + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        iOutputData += mTR("TemperaturaMaximaAtingida") + Environment.NewLine;

                        // Maxima sData[37..41] keep the 1000 offset and the second argument of 1.
                        iOutputData += ("- " + mTR("TemperaturaMaximaSensor") + " 1 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[37]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += ("- " + mTR("TemperaturaMaximaSensor") + " 2 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[38]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += ("- " + mTR("TemperaturaMaximaEnrolamento") + " 1 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[39]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += ("- " + mTR("TemperaturaMaximaEnrolamento") + " 2 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[40]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += ("- " + mTR("TemperaturaMaximaEnrolamento") + " 3 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[41]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // First auxiliary relay word: bits 0..4 name the measuring points, bit 5
                        // the temperature differential, bits 6 and 7 maintenance of groups 1 and
                        // 2, and bits 8..10 the ageing alarms of windings 1..3.
                        iBinary = Convert.ToString(Convert.ToInt16(sData[42]), 2).PadLeft(16, '0');

                        iOutputData += mTR("RegistroAcionamentoReleAuxiliar") + " 1" + Environment.NewLine;

                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoSensor") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoSensor") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoEnrolamento") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoEnrolamento") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoEnrolamento") + " 3 " + Environment.NewLine;
                        }

                        // The differential line carries no number because a single bit covers it.
                        if (iBinary.Substring(10, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoDiferencialTemperatura") + Environment.NewLine;
                        }

                        if (iBinary.Substring(9, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoManutencaoGrupo") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(8, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoManutencaoGrupo") + " 2 " + Environment.NewLine;
                        }

                        // Ageing alarm bits sit at positions 7, 6 and 5 of the string, that is
                        // bits 8, 9 and 10 of the register.
                        if (iBinary.Substring(7, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AlarmeEnvelhecimentoEnrolamento") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(6, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AlarmeEnvelhecimentoEnrolamento") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(5, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AlarmeEnvelhecimentoEnrolamento") + " 3 " + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Second auxiliary relay word, with the same eleven-bit map as sData[42].
                        iBinary = Convert.ToString(Convert.ToInt16(sData[43]), 2).PadLeft(16, '0');

                        iOutputData += mTR("RegistroAcionamentoReleAuxiliar") + " 2" + Environment.NewLine;

                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoSensor") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoSensor") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoEnrolamento") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoEnrolamento") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoEnrolamento") + " 3 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(10, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoDiferencialTemperatura") + Environment.NewLine;
                        }

                        if (iBinary.Substring(9, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoManutencaoGrupo") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(8, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AcionadoManutencaoGrupo") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(7, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AlarmeEnvelhecimentoEnrolamento") + " 1 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(6, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AlarmeEnvelhecimentoEnrolamento") + " 2 " + Environment.NewLine;
                        }

                        if (iBinary.Substring(5, 1) == "1")
                        {
                            iOutputData += "- " + mTR("AlarmeEnvelhecimentoEnrolamento") + " 3 " + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Reset before the switch, so a class index other than 0, 1 or 2 leaves
                        // both constants at zero; the exponent is then 0 and every spent figure
                        // becomes exactly 1.
                        dAgingClassCP = 0;

                        dAgingClassCB = 0;

                        // iAnotherFields[1] selects the pair: 0 takes the 55 constants, 1 the 65
                        // constants and 2 the 95 constants.
                        switch (iAnotherFields[1])
                        {
                            case 0:
                                {
                                    dAgingClassCP = dAgingClassCP55;
                                    dAgingClassCB = dAgingClassCB55;
                                    break;
                                }
                            case 1:
                                {
                                    dAgingClassCP = dAgingClassCP65;
                                    dAgingClassCB = dAgingClassCB65;
                                    break;
                                }
                            case 2:
                                {
                                    dAgingClassCP = dAgingClassCP95;
                                    dAgingClassCB = dAgingClassCB95;
                                    break;
                                }
                        }

                        dOilLifeSpent = Convert.ToDouble(Math.Pow(10, ((dAgingClassCB / (((Convert.ToDouble(sData[2]) - 1000) / 10) + 273)) + dAgingClassCP)));

                        dOilLifeAvailable = (dOilLifeSpent * Convert.ToDouble(sAnotherFields[2])) / 100;

                        dOilLifeBreached = dOilLifeSpent - dOilLifeAvailable;

                        dDaysToOilLife = dOilLifeBreached / 24;

                        // Winding 1 uses sData[3] with the percentage in sAnotherFields[3], and
                        // winding 2 below uses sData[4] with sAnotherFields[4].
                        dWinding1LifeSpent = Convert.ToDouble(Math.Pow(10, ((dAgingClassCB / (((Convert.ToDouble(sData[3]) - 1000) / 10) + 273)) + dAgingClassCP)));

                        dWinding1LifeAvailable = (dWinding1LifeSpent * Convert.ToDouble(sAnotherFields[3])) / 100;

                        dWinding1LifeBreached = dWinding1LifeSpent - dWinding1LifeAvailable;

                        dDaysToWinding1Life = dWinding1LifeBreached / 24;

                        dWinding2LifeSpent = Convert.ToDouble(Math.Pow(10, ((dAgingClassCB / (((Convert.ToDouble(sData[4]) - 1000) / 10) + 273)) + dAgingClassCP)));

                        dWinding2LifeAvailable = (dWinding2LifeSpent * Convert.ToDouble(sAnotherFields[4])) / 100;

                        dWinding2LifeBreached = dWinding2LifeSpent - dWinding2LifeAvailable;

                        dDaysToWinding2Life = dWinding2LifeBreached / 24;

                        // The life block prints a heading, then sAnotherFields[1] unchanged, then
                        // three lines combining days and hours.
                        iOutputData += mTR("EstimativaVidaTransformador") + Environment.NewLine;

                        iOutputData += ("- " + mTR("SobrePapel") + " ").PadRight(60, '.') + ": " + sAnotherFields[1] + Environment.NewLine;

                        // Format #####.# keeps at most one decimal and drops insignificant zeros,
                        // so 25 prints as 25 and 12.34 as 12.3; #.##E+00 prints 600 as 6E+02 and
                        // 12345 as 1.23E+04. Both use the current culture's decimal separator.
                        sDaysOfLife = dDaysToOilLife.ToString("#####.#") + " " + mTR("dias");
                        sHorasVida = dOilLifeBreached.ToString("#.##E+00") + " " + mTR("horas");

                        // The first winding line carries the figures computed from sData[2] with
                        // sAnotherFields[2], the second those from sData[3] and the third those
                        // from sData[4].
                        iOutputData += ("- " + mTR("EstimativaVidaEnrolamento") + " 1 ").PadRight(60, '.') + ": " + sDaysOfLife + " / " + sHorasVida + Environment.NewLine;

                        sDaysOfLife = dDaysToWinding1Life.ToString("#####.#") + " " + mTR("dias");
                        sHorasVida = dWinding1LifeBreached.ToString("#.##E+00") + " " + mTR("horas");

                        iOutputData += ("- " + mTR("EstimativaVidaEnrolamento") + " 2 ").PadRight(60, '.') + ": " + sDaysOfLife + " / " + sHorasVida + Environment.NewLine;

                        sDaysOfLife = dDaysToWinding2Life.ToString("#####.#") + " " + mTR("dias");
                        sHorasVida = dWinding2LifeBreached.ToString("#.##E+00") + " " + mTR("horas");

                        iOutputData += ("- " + mTR("EstimativaVidaEnrolamento") + " 3 ").PadRight(60, '.') + ": " + sDaysOfLife + " / " + sHorasVida + Environment.NewLine;

                        #endregion

                        break;
                    #endregion
                    #region 18
                    // Model 18 reads a different map from model 17: temperatures in sData[2..6],
                    // flag words in sData[25..30] and sData[44..62], and enables in sData[60..62].
                    // Lines for points that are not enabled are left out of most sections.
                    case 18:

                        #region Variables

                        // Appended to the model name but never given a value, so the name prints
                        // alone.
                        string casValor = "";

                        string sComms;

                        string sWindingFail1 = string.Empty;

                        string sWindingFail2 = string.Empty;

                        string sWindingFail3 = string.Empty;

                        decimal dcTemp;

                        decimal dcTemp1;

                        decimal dcTemp2;
                        #endregion

                        #region Text ------------------------------------------------------------------------------------

                        iOutputData = "";

                        // Section headings are padded with = to 100 characters to form a rule
                        // line, with a space after the text.
                        iOutputData += (mTR("IdentificacaoEquipamento") + " ").PadRight(100, '=') + Environment.NewLine;

                        iOutputData += mTR("ModeloEquipamento").PadRight(60, '.') + ": " + "MasterTemp" + casValor + Environment.NewLine;

                        // Only the firmware field sAnotherFields[6] is shown in the identification
                        // block of this model.
                        iOutputData += mTR("VersaoFirmware").PadRight(60, '.') + ": " + sAnotherFields[6] + Environment.NewLine;

                        // This array still has the 12 slots from its declaration here, so the
                        // weekday register sData[35] gives a name for 1..7 and throws for 12 or
                        // more.
                        ElapsedTime[1] = mTR("Domingo");

                        ElapsedTime[2] = mTR("SegundaFeira");

                        ElapsedTime[3] = mTR("TercaFeira");

                        ElapsedTime[4] = mTR("QuartaFeira");

                        ElapsedTime[5] = mTR("QuintaFeira");

                        ElapsedTime[6] = mTR("SextaFeira");

                        ElapsedTime[7] = mTR("Sabado");

                        // Date fields sData[36..38] and the weekday sData[35] sit two positions
                        // later than in model 17. Convert.ToInt32 accepts larger values than
                        // Convert.ToInt16, but the text is built the same way.
                        ElapsedTime[10] = Convert.ToInt32(sData[36]).ToString() + "/" + Convert.ToInt32(sData[37]).ToString() + "/" + Convert.ToInt32(sData[38]).ToString() + " (" + ElapsedTime[Convert.ToInt32(sData[35])] + ") ";

                        // Time from sData[34]:sData[33]:sData[32], each padded to two digits.
                        ElapsedTime[11] = Convert.ToInt32(sData[34]).ToString("00") + ":" + Convert.ToInt32(sData[33]).ToString("00") + ":" + Convert.ToInt32(sData[32]).ToString("00");

                        iOutputData += (mTR("DataHora") + " ").PadRight(60, '.') + ": " + ElapsedTime[10] + ElapsedTime[11] + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("MEDICOES") + " ").PadRight(100, '=') + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("TemperaturaSensor1") + " ").PadRight(60, '.') + ": ";

                        // Sensor 1 configuration: zero means off, and 1..4 picks a name from
                        // sAnotherFields[11..14]. Any other value enters the branch and maps to
                        // index -1, so values above 4 and negative values throw
                        // IndexOutOfRangeException and end the report in the catch.
                        iDecimal = Convert.ToInt32(sData[60]);

                        // Only a positive configuration counts as enabled; this flag later decides
                        // whether the maximum, cooling, alarm, trip and relay lines for sensor 1
                        // appear.
                        bool bEnabledSensor1 = (iDecimal > 0 ? true : false);

                        if (iDecimal != 0)
                        {
                            iDecimal = (iDecimal < 1) || (iDecimal > 4) ? -1 : iDecimal + 10;

                            // sFS starts empty and is appended only here, so it holds one
                            // bracketed name per run; configuration 2 with sAnotherFields[12] set
                            // to "X" gives " (X)".
                            sFS = sFS + " (" + sAnotherFields[iDecimal].ToString() + ")";

                            // Bit 0 of the failure word sData[30] replaces the reading with the
                            // failure text, and the bracketed name follows either way. The
                            // positions hold while the value fits in 16 bits; a larger Int32 gives
                            // a longer string and shifts them.
                            iBinary = Convert.ToString(Convert.ToInt32(sData[30]), 2).PadLeft(16, '0');

                            if (iBinary.Substring(15, 1) == "1")
                            {
                                iOutputData += mTR("FalhaSensor");
                            }
                            else
                            {
                                iOutputData += cm.Reverte_CasasDecimais((Convert.ToInt32(sData[2]) - 1000).ToString(), 1).ToString() + " °C";
                            }

                            iOutputData += sFS;
                        }
                        else
                        {
                            // A sensor configured as zero shows the Desligado text instead of a
                            // value and adds no bracketed name, so sFS stays empty.
                            iOutputData += mTR("Desligado");
                        }

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("TemperaturaSensor2") + " ").PadRight(60, '.') + ": ";

                        // Sensor 2 follows the same rules with sData[61], the name in sFS2 and the
                        // reading in sData[3].
                        iDecimal = Convert.ToInt32(sData[61]);

                        bool bEnabledSensor2 = (iDecimal > 0 ? true : false);

                        if (iDecimal != 0)
                        {
                            iDecimal = (iDecimal < 1) || (iDecimal > 4) ? -1 : iDecimal + 10;

                            sFS2 = sFS2 + " (" + sAnotherFields[iDecimal].ToString() + ")";

                            iBinary = Convert.ToString(Convert.ToInt32(sData[30]), 2).PadLeft(16, '0');

                            // Failure text is shown when bit 1 of sData[30] is set.
                            if (iBinary.Substring(14, 1) == "1")
                            {
                                iOutputData += mTR("FalhaSensor");
                            }
                            else
                            {
                                iOutputData += cm.Reverte_CasasDecimais((Convert.ToInt32(sData[3]) - 1000).ToString(), 1).ToString() + " °C";
                            }

                            iOutputData += sFS2;
                        }
                        else
                        {
                            iOutputData += mTR("Desligado");
                        }

                        iOutputData += Environment.NewLine;

                        // sData[62] holds the winding enables in bits 2, 3 and 4 for windings 1, 2
                        // and 3. The string is rebuilt before each winding because iBinary is
                        // overwritten with the failure word inside each branch.
                        iBinary = Convert.ToString(Convert.ToInt32(sData[62]), 2).PadLeft(16, '0');

                        iOutputData += (mTR("TemperaturaEnrolamento1") + " ").PadRight(60, '.') + ": ";

                        // sWindingFail1 ends up empty only when the winding is enabled and bit 2
                        // of sData[30] is clear. Otherwise it holds the Desligado or
                        // FalhaLeituraTC text, which the current lines below reuse in place of a
                        // value.
                        bool bEnabledWinding1 = (iBinary.Substring(13, 1) == "1" ? true : false);

                        sWindingFail1 = string.Empty;

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iBinary = Convert.ToString(Convert.ToInt32(sData[30]), 2).PadLeft(16, '0');

                            // Winding failure bits in sData[30] share their positions with the
                            // enable bits: bit 2 for winding 1, bit 3 for winding 2 and bit 4 for
                            // winding 3.
                            if (iBinary.Substring(13, 1) == "1")
                            {
                                sWindingFail1 = mTR("FalhaLeituraTC");

                                iOutputData += sWindingFail1;
                            }
                            else
                            {
                                // Winding temperatures come from sData[4], sData[5] and sData[6],
                                // two positions later than in model 17, with the same offset.
                                iOutputData += cm.Reverte_CasasDecimais((Convert.ToInt32(sData[4]) - 1000).ToString(), 1).ToString() + " °C";
                            }
                        }
                        else
                        {
                            sWindingFail1 = mTR("Desligado");

                            iOutputData += sWindingFail1;
                        }

                        iOutputData += Environment.NewLine;

                        sWindingFail2 = string.Empty;

                        // Rebuilt from sData[62] because the winding 1 branch may have replaced
                        // iBinary with the failure word.
                        iBinary = Convert.ToString(Convert.ToInt32(sData[62]), 2).PadLeft(16, '0');

                        bool bEnabledWinding2 = (iBinary.Substring(12, 1) == "1" ? true : false);

                        iOutputData += (mTR("TemperaturaEnrolamento2") + " ").PadRight(60, '.') + ": ";

                        if (iBinary.Substring(12, 1) == "1")
                        {
                            iBinary = Convert.ToString(Convert.ToInt32(sData[30]), 2).PadLeft(16, '0');

                            if (iBinary.Substring(12, 1) == "1")
                            {
                                sWindingFail2 = mTR("FalhaLeituraTC");

                                iOutputData += sWindingFail2;
                            }
                            else
                            {
                                iOutputData += cm.Reverte_CasasDecimais((Convert.ToInt32(sData[5]) - 1000).ToString(), 1).ToString() + " °C";
                            }
                        }
                        else
                        {
                            sWindingFail2 = mTR("Desligado");

                            iOutputData += sWindingFail2;
                        }

                        iOutputData += Environment.NewLine;

                        sWindingFail3 = string.Empty;

                        // Same rebuild for winding 3, whose enable and failure bits are both bit
                        // 4.
                        iBinary = Convert.ToString(Convert.ToInt32(sData[62]), 2).PadLeft(16, '0');

                        bool bEnabledWinding3 = (iBinary.Substring(11, 1) == "1" ? true : false);

                        iOutputData += (mTR("TemperaturaEnrolamento3") + " ").PadRight(60, '.') + ": ";

                        if (iBinary.Substring(11, 1) == "1")
                        {
                            iBinary = Convert.ToString(Convert.ToInt32(sData[30]), 2).PadLeft(16, '0');

                            if (iBinary.Substring(11, 1) == "1")
                            {
                                sWindingFail3 = mTR("FalhaLeituraTC");

                                iOutputData += sWindingFail3;
                            }
                            else
                            {
                                iOutputData += cm.Reverte_CasasDecimais((Convert.ToInt32(sData[6]) - 1000).ToString(), 1).ToString() + " °C";
                            }
                        }
                        else
                        {
                            sWindingFail3 = mTR("Desligado");

                            iOutputData += sWindingFail3;
                        }

                        iOutputData += Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Maxima sData[39..43] are listed only for enabled points, and the blank
                        // line after them only if at least one was listed.
                        if (bEnabledSensor1)
                        {
                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 1 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[39]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;
                        }

                        if (bEnabledSensor2)
                        {

                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 2 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[40]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;
                        }

                        if (bEnabledWinding1)
                        {
                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Enrolamento") + " 1 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[41]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;
                        }

                        if (bEnabledWinding2)
                        {
                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Enrolamento") + " 2 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[42]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;
                        }

                        if (bEnabledWinding3)
                        {
                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Enrolamento") + " 3 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[43]) - 1000).ToString(), 1).ToString() + " °C" + Environment.NewLine;
                        }

                        if (bEnabledSensor1 || bEnabledSensor2 || bEnabledWinding1 || bEnabledWinding2 || bEnabledWinding3)
                            iOutputData += Environment.NewLine;

                        // Gradients from sData[7..9] are converted once and capped on display: a
                        // result above 260 prints as "> 260", and the capped line is still
                        // followed by °C.
                        dcTemp = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[7]).ToString(), 1);

                        dcTemp1 = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[8]).ToString(), 1);

                        dcTemp2 = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[9]).ToString(), 1);

                        // Gradient lines depend only on the enable flag, not on the winding
                        // failure text, so a failed winding still shows its gradient.
                        if (bEnabledWinding1)
                        {
                            iOutputData += (mTR("GradienteFinalTemperaturaEnrolamento") + " 1 ").PadRight(60, '.') + ": " + ((dcTemp <= 260) ? dcTemp.ToString() : "> 260") + " °C" + Environment.NewLine;
                        }

                        if (bEnabledWinding2)
                        {
                            iOutputData += (mTR("GradienteFinalTemperaturaEnrolamento") + " 2 ").PadRight(60, '.') + ": " + ((dcTemp1 <= 260) ? dcTemp1.ToString() : "> 260") + " °C" + Environment.NewLine;
                        }

                        if (bEnabledWinding3)
                        {
                            iOutputData += (mTR("GradienteFinalTemperaturaEnrolamento") + " 3 ").PadRight(60, '.') + ": " + ((dcTemp2 <= 260) ? dcTemp2.ToString() : "> 260") + " °C" + Environment.NewLine;
                        }

                        if (bEnabledWinding1 || bEnabledWinding2 || bEnabledWinding3)
                            iOutputData += Environment.NewLine;

                        if (bEnabledWinding1)
                        {
                            // Loading is divided by 10 with integer division before the call,
                            // dropping the last digit: raw 1234 becomes 123 and raw 9 becomes 0.
                            iOutputData += (mTR("CarregamentoPercentualEnrolamento") + " 1 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[10]) / 10).ToString(), 1).ToString() + " %" + Environment.NewLine;
                        }

                        if (bEnabledWinding2)
                        {
                            iOutputData += (mTR("CarregamentoPercentualEnrolamento") + " 2 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[11]) / 10).ToString(), 1).ToString() + " %" + Environment.NewLine;
                        }

                        if (bEnabledWinding3)
                        {
                            iOutputData += (mTR("CarregamentoPercentualEnrolamento") + " 3 ").PadRight(60, '.') + ": " + cm.Reverte_CasasDecimais((Convert.ToInt32(sData[12]) / 10).ToString(), 1).ToString() + " %" + Environment.NewLine;
                        }

                        if (bEnabledWinding1 || bEnabledWinding2 || bEnabledWinding3)
                            iOutputData += Environment.NewLine;

                        // A current line shows the value only when the winding has no off or
                        // failure text. Since these lines appear only for enabled windings, the
                        // alternative shown is the FalhaLeituraTC text.
                        if (bEnabledWinding1)
                        {
                            if (sWindingFail1 == "")
                            {
                                // Primary currents come from sData[16..18] and secondary ones from
                                // sData[13..15], with 3 as the second argument; in model 17 the
                                // primary values come first in register order.
                                iBinary = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[16]).ToString(), 3).ToString() + " kA";
                            }
                            else
                            {
                                iBinary = sWindingFail1;
                            }

                            iOutputData += (mTR("CorrentePrimarioTC1ImagemTermica") + " ").PadRight(60, '.') + ": " + iBinary + Environment.NewLine;
                        }

                        if (bEnabledWinding2)
                        {
                            if (sWindingFail2 == "")
                            {
                                iBinary = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[17]).ToString(), 3).ToString() + " kA";
                            }
                            else
                            {
                                iBinary = sWindingFail2;
                            }

                            iOutputData += (mTR("CorrentePrimarioTC2ImagemTermica") + " ").PadRight(60, '.') + ": " + iBinary + Environment.NewLine;
                        }

                        if (bEnabledWinding3)
                        {
                            if (sWindingFail3 == "")
                            {
                                iBinary = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[18]).ToString(), 3).ToString() + " kA";
                            }
                            else
                            {
                                iBinary = sWindingFail3;
                            }
                            iOutputData += (mTR("CorrentePrimarioTC3ImagemTermica") + " ").PadRight(60, '.') + ": " + iBinary + Environment.NewLine;
                        }

                        if (bEnabledWinding1 || bEnabledWinding2 || bEnabledWinding3)
                            iOutputData += Environment.NewLine;

                        if (bEnabledWinding1)
                        {
                            if (sWindingFail1 == "")
                            {
                                iBinary = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[13]).ToString(), 3).ToString() + " A";
                            }
                            else
                            {
                                iBinary = sWindingFail1;
                            }
                            iOutputData += (mTR("CorrenteSecundarioTC1ImagemTermica") + " ").PadRight(60, '.') + ": " + iBinary + Environment.NewLine;
                        }

                        if (bEnabledWinding2)
                        {
                            if (sWindingFail2 == "")
                            {
                                iBinary = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[14]).ToString(), 3).ToString() + " A";
                            }
                            else
                            {
                                iBinary = sWindingFail2;
                            }

                            iOutputData += (mTR("CorrenteSecundarioTC2ImagemTermica") + " ").PadRight(60, '.') + ": " + iBinary + Environment.NewLine;
                        }

                        if (bEnabledWinding3)
                        {
                            if (sWindingFail3 == "")
                            {
                                iBinary = cm.Reverte_CasasDecimais(Convert.ToInt32(sData[15]).ToString(), 3).ToString() + " A";
                            }
                            else
                            {
                                iBinary = sWindingFail3;
                            }

                            iOutputData += (mTR("CorrenteSecundarioTC3ImagemTermica") + " ").PadRight(60, '.') + ": " + iBinary + Environment.NewLine;
                        }

                        if (bEnabledWinding1 || bEnabledWinding2 || bEnabledWinding3)
                            iOutputData += Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Each of the three cooling groups has a summary word (sData[28],
                        // sData[29], sData[44]), a temperature cause word (sData[52..54]) and a
                        // loading cause word (sData[49..51]). A summary of zero prints SemEvento
                        // and skips both cause words.
                        iOutputData += (mTR("RefrigeracaoCA") + " ").PadRight(100, '=') + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // This branch runs only for a positive summary word, so the heading line
                        // always reads Acionado.
                        if (Convert.ToInt32(sData[28]) > 0)
                        {
                            iOutputData += (mTR("RefrigeracaoBombaGrupo1") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[28]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                            iBinary = Convert.ToString(Convert.ToInt32(sData[28]), 2).PadLeft(16, '0');

                            // Point lines need both the bit and the point's enable flag, while
                            // bits 5 (forced cooling) and 6 (cooling exercise) print without an
                            // enable check. Sensor lines carry the bracketed names from sFS and
                            // sFS2.
                            if (iBinary.Substring(15, 1) == "1" && bEnabledSensor1)
                                iOutputData += " - " + mTR("RefrigeracaoBombaSensor") + " 1" + sFS + Environment.NewLine;

                            if (iBinary.Substring(14, 1) == "1" && bEnabledSensor2)
                                iOutputData += " - " + mTR("RefrigeracaoBombaSensor") + " 2" + sFS2 + Environment.NewLine;

                            if (iBinary.Substring(13, 1) == "1" && bEnabledWinding1)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento1") + Environment.NewLine;

                            if (iBinary.Substring(12, 1) == "1" & bEnabledWinding2)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento2") + Environment.NewLine;

                            if (iBinary.Substring(11, 1) == "1" && bEnabledWinding3)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento3") + Environment.NewLine;

                            if (iBinary.Substring(10, 1) == "1")
                                iOutputData += " - " + mTR("RefrigeracaoBombaRefrigeracaoForcada") + " " + Environment.NewLine;

                            if (iBinary.Substring(9, 1) == "1")
                                iOutputData += " - " + mTR("RefrigeracaoBombaExercicioRefrigeracao") + " " + Environment.NewLine;

                            // The temperature cause word is listed only when positive, indented
                            // one more level, with the same bit-to-point map and enable checks.
                            if (Convert.ToInt16(sData[52]) > 0)
                            {
                                iOutputData += (" - " + mTR("RefrigeracaoGrupo1") + " - " + mTR("Temperatura") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[52]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                                iBinary = Convert.ToString(Convert.ToInt32(sData[52]), 2).PadLeft(16, '0');

                                if (iBinary.Substring(15, 1) == "1" & bEnabledSensor1)
                                    iOutputData += "   - " + mTR("Sensor") + " 1" + sFS + Environment.NewLine;

                                if (iBinary.Substring(14, 1) == "1" & bEnabledSensor2)
                                    iOutputData += "   - " + mTR("Sensor") + " 2" + sFS2 + Environment.NewLine;

                                if (iBinary.Substring(13, 1) == "1" & bEnabledWinding1)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 1" + Environment.NewLine;

                                if (iBinary.Substring(12, 1) == "1" & bEnabledWinding2)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 2" + Environment.NewLine;

                                if (iBinary.Substring(11, 1) == "1" & bEnabledWinding3)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 3" + Environment.NewLine;
                            }

                            // Loading cause word: bits 2..4 add lines for enabled windings,
                            // indented like the temperature causes.
                            if (Convert.ToInt16(sData[49]) > 0)
                            {
                                iOutputData += (" - " + mTR("RefrigeracaoGrupo1") + " - " + mTR("Carregamento") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[49]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                                iBinary = Convert.ToString(Convert.ToInt32(sData[49]), 2).PadLeft(16, '0');

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    sComms = iOutputData;

                                    if (sComms == null)
                                    {
                                        sComms = "";
                                    }

                                    iOutputData = sComms;

                                }


                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    sComms = iOutputData;

                                    if (sComms == null)
                                    {
                                        sComms = "";
                                    }

                                    iOutputData = sComms;

                                }


                                if (iBinary.Substring(13, 1) == "1" & bEnabledWinding1)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 1" + Environment.NewLine;

                                if (iBinary.Substring(12, 1) == "1" & bEnabledWinding2)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 2" + Environment.NewLine;

                                if (iBinary.Substring(11, 1) == "1" & bEnabledWinding3)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 3" + Environment.NewLine;
                            }

                            // A blank line closes an active group; an idle group writes SemEvento
                            // and its own blank line instead.
                            iOutputData += Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += (mTR("RefrigeracaoBombaGrupo1") + " ").PadRight(60, '.') + ": " + mTR("SemEvento") + Environment.NewLine;

                            iOutputData += Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Group 2 repeats the group 1 logic with sData[29], cause words sData[53]
                        // and sData[50].
                        if (Convert.ToInt32(sData[29]) > 0)
                        {
                            iOutputData += (mTR("RefrigeracaoBombaGrupo2") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[29]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                            iBinary = Convert.ToString(Convert.ToInt32(sData[29]), 2).PadLeft(16, '0');

                            if (iBinary.Substring(15, 1) == "1" && bEnabledSensor1)
                                iOutputData += " - " + mTR("RefrigeracaoBombaSensor") + " 1" + sFS + Environment.NewLine;

                            if (iBinary.Substring(14, 1) == "1" && bEnabledSensor2)
                                iOutputData += " - " + mTR("RefrigeracaoBombaSensor") + " 2" + sFS2 + Environment.NewLine;

                            if (iBinary.Substring(13, 1) == "1" && bEnabledWinding1)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento1") + Environment.NewLine;

                            if (iBinary.Substring(12, 1) == "1" && bEnabledWinding2)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento2") + Environment.NewLine;

                            if (iBinary.Substring(11, 1) == "1" && bEnabledWinding3)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento3") + Environment.NewLine;

                            if (iBinary.Substring(10, 1) == "1")
                                iOutputData += " - " + mTR("RefrigeracaoBombaRefrigeracaoForcada") + " " + Environment.NewLine;

                            if (iBinary.Substring(9, 1) == "1")
                                iOutputData += " - " + mTR("RefrigeracaoBombaExercicioRefrigeracao") + " " + Environment.NewLine;

                            if (Convert.ToInt16(sData[53]) > 0)
                            {
                                iOutputData += (" - " + mTR("RefrigeracaoGrupo2") + " - " + mTR("Temperatura") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[53]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                                iBinary = Convert.ToString(Convert.ToInt32(sData[53]), 2).PadLeft(16, '0');

                                if (iBinary.Substring(15, 1) == "1" & bEnabledSensor1)
                                    iOutputData += "   - " + mTR("Sensor") + " 1" + sFS + Environment.NewLine;

                                if (iBinary.Substring(14, 1) == "1" & bEnabledSensor2)
                                    iOutputData += "   - " + mTR("Sensor") + " 2" + sFS2 + Environment.NewLine;

                                if (iBinary.Substring(13, 1) == "1" & bEnabledWinding1)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 1" + Environment.NewLine;

                                if (iBinary.Substring(12, 1) == "1" & bEnabledWinding2)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 2" + Environment.NewLine;

                                if (iBinary.Substring(11, 1) == "1" & bEnabledWinding3)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 3" + Environment.NewLine;
                            }

                            if (Convert.ToInt16(sData[50]) > 0)
                            {
                                iOutputData += (" - " + mTR("RefrigeracaoGrupo2") + " - " + mTR("Carregamento") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[50]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;


                                iBinary = Convert.ToString(Convert.ToInt32(sData[50]), 2).PadLeft(16, '0');

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    sComms = iOutputData;

                                    if (sComms == null)
                                    {
                                        sComms = "";
                                    }

                                    iOutputData = sComms;

                                }


                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    sComms = iOutputData;

                                    if (sComms == null)
                                    {
                                        sComms = "";
                                    }

                                    iOutputData = sComms;
                                }


                                if (iBinary.Substring(13, 1) == "1" & bEnabledWinding1)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 1" + Environment.NewLine;

                                if (iBinary.Substring(12, 1) == "1" & bEnabledWinding2)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 2" + Environment.NewLine;

                                if (iBinary.Substring(11, 1) == "1" & bEnabledWinding3)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 3" + Environment.NewLine;
                            }

                            iOutputData += Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += (mTR("RefrigeracaoBombaGrupo2") + " ").PadRight(60, '.') + ": " + mTR("SemEvento") + Environment.NewLine;

                            iOutputData += Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Group 3 repeats it again with sData[44] and cause words sData[54] and
                        // sData[51].
                        if (Convert.ToInt32(sData[44]) > 0)
                        {
                            iOutputData += (mTR("RefrigeracaoBombaGrupo3") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[44]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                            iBinary = Convert.ToString(Convert.ToInt32(sData[44]), 2).PadLeft(16, '0');

                            if (iBinary.Substring(15, 1) == "1" && bEnabledSensor1)
                                iOutputData += " - " + mTR("RefrigeracaoBombaSensor") + " 1" + sFS + Environment.NewLine;

                            if (iBinary.Substring(14, 1) == "1" && bEnabledSensor2)
                                iOutputData += " - " + mTR("RefrigeracaoBombaSensor") + " 2" + sFS2 + Environment.NewLine;

                            if (iBinary.Substring(13, 1) == "1" && bEnabledWinding1)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento1") + Environment.NewLine;

                            if (iBinary.Substring(12, 1) == "1" && bEnabledWinding2)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento2") + Environment.NewLine;

                            if (iBinary.Substring(11, 1) == "1" && bEnabledWinding3)
                                iOutputData += " - " + mTR("TemperaturaEnrolamento3") + Environment.NewLine;

                            if (iBinary.Substring(10, 1) == "1")
                                iOutputData += " - " + mTR("RefrigeracaoBombaRefrigeracaoForcada") + " " + Environment.NewLine;

                            if (iBinary.Substring(9, 1) == "1")
                                iOutputData += " - " + mTR("RefrigeracaoBombaExercicioRefrigeracao") + " " + Environment.NewLine;

                            if (Convert.ToInt16(sData[54]) > 0)
                            {
                                iOutputData += (" - " + mTR("RefrigeracaoGrupo3") + " - " + mTR("Temperatura") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[54]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                                iBinary = Convert.ToString(Convert.ToInt32(sData[54]), 2).PadLeft(16, '0');

                                if (iBinary.Substring(15, 1) == "1" & bEnabledSensor1)
                                    iOutputData += "   - " + mTR("Sensor") + " 1" + sFS + Environment.NewLine;

                                if (iBinary.Substring(14, 1) == "1" & bEnabledSensor2)
                                    iOutputData += "   - " + mTR("Sensor") + " 2" + sFS2 + Environment.NewLine;

                                if (iBinary.Substring(13, 1) == "1" & bEnabledWinding1)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 1" + Environment.NewLine;

                                if (iBinary.Substring(12, 1) == "1" & bEnabledWinding2)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 2" + Environment.NewLine;

                                if (iBinary.Substring(11, 1) == "1" & bEnabledWinding3)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 3" + Environment.NewLine;
                            }

                            if (Convert.ToInt16(sData[51]) > 0)
                            {
                                iOutputData += (" - " + mTR("RefrigeracaoGrupo3") + " - " + mTR("Carregamento") + " ").PadRight(60, '.') + ": " + ((Convert.ToInt16(sData[51]) == 0) ? mTR("SemAcionamento") : mTR("Acionado")) + Environment.NewLine;

                                iBinary = Convert.ToString(Convert.ToInt32(sData[51]), 2).PadLeft(16, '0');

                                if (iBinary.Substring(15, 1) == "1")
                                {
                                    sComms = iOutputData;

                                    if (sComms == null)
                                    {
                                        sComms = "";
                                    }

                                    iOutputData = sComms;

                                }


                                if (iBinary.Substring(14, 1) == "1")
                                {
                                    sComms = iOutputData;

                                    if (sComms == null)
                                    {
                                        sComms = "";
                                    }

                                    iOutputData = sComms;
                                }


                                if (iBinary.Substring(13, 1) == "1" & bEnabledWinding1)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 1" + Environment.NewLine;

                                if (iBinary.Substring(12, 1) == "1" & bEnabledWinding2)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 2" + Environment.NewLine;

                                if (iBinary.Substring(11, 1) == "1" & bEnabledWinding3)
                                    iOutputData += "   - " + mTR("Enrolamento") + " 3" + Environment.NewLine;
                            }

                            iOutputData += Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += (mTR("RefrigeracaoBombaGrupo3") + " ").PadRight(60, '.') + ": " + mTR("SemEvento") + Environment.NewLine;

                            iOutputData += Environment.NewLine;
                        }

                        // Grown to 18 slots so that the third group's counts (slots 12..14) and
                        // word pieces (slots 15..17) fit beside the first two groups.
                        ElapsedTime = new string[18];

                        // Groups 1 and 2 read sData[19..24], minutes, hours and days per group in
                        // that order, two positions later than in model 17.
                        ElapsedTime[0] = Convert.ToInt32(sData[19]).ToString();

                        ElapsedTime[1] = Convert.ToInt32(sData[20]).ToString();

                        ElapsedTime[2] = Convert.ToInt32(sData[21]).ToString();

                        ElapsedTime[3] = Convert.ToInt32(sData[22]).ToString();

                        ElapsedTime[4] = Convert.ToInt32(sData[23]).ToString();

                        ElapsedTime[5] = Convert.ToInt32(sData[24]).ToString();

                        // The third group's counts are in reverse register order: minutes in
                        // sData[59], hours in sData[58] and days in sData[57].
                        ElapsedTime[12] = Convert.ToInt32(sData[59]).ToString();

                        ElapsedTime[13] = Convert.ToInt32(sData[58]).ToString();

                        ElapsedTime[14] = Convert.ToInt32(sData[57]).ToString();

                        // Convert.ToInt32 accepts counts above 32767; the zero, one or many rule
                        // is unchanged and the words come from mTR.
                        ElapsedTime[6] = (Convert.ToInt32(ElapsedTime[2]) != 0) ? ((Convert.ToInt32(ElapsedTime[2]) != 1) ? ElapsedTime[2] + " " + mTR("dias") + " " : ElapsedTime[2] + " " + mTR("dia") + " ") : "";

                        ElapsedTime[7] = (Convert.ToInt32(ElapsedTime[5]) != 0) ? ((Convert.ToInt32(ElapsedTime[5]) != 1) ? ElapsedTime[5] + " " + mTR("dias") + " " : ElapsedTime[5] + " " + mTR("dia") + " ") : "";

                        ElapsedTime[15] = (Convert.ToInt32(ElapsedTime[14]) != 0) ? ((Convert.ToInt32(ElapsedTime[14]) != 1) ? ElapsedTime[14] + " " + mTR("dias") + " " : ElapsedTime[14] + " " + mTR("dia") + " ") : "";

                        ElapsedTime[8] = (Convert.ToInt32(ElapsedTime[1]) != 0) ? ((Convert.ToInt32(ElapsedTime[1]) != 1) ? ElapsedTime[1] + " " + mTR("horas") + " " : ElapsedTime[1] + " " + mTR("hora") + " ") : "";

                        ElapsedTime[9] = (Convert.ToInt32(ElapsedTime[4]) != 0) ? ((Convert.ToInt32(ElapsedTime[4]) != 1) ? ElapsedTime[4] + " " + mTR("horas") + " " : ElapsedTime[4] + " " + mTR("hora") + " ") : "";

                        ElapsedTime[16] = (Convert.ToInt32(ElapsedTime[13]) != 0) ? ((Convert.ToInt32(ElapsedTime[13]) != 1) ? ElapsedTime[13] + " " + mTR("horas") + " " : ElapsedTime[13] + " " + mTR("hora") + " ") : "";

                        ElapsedTime[10] = (Convert.ToInt32(ElapsedTime[0]) != 0) ? ((Convert.ToInt32(ElapsedTime[0]) != 1) ? ElapsedTime[0] + " " + mTR("minutoss") + " " : ElapsedTime[0] + " " + mTR("minuto") + " ") : "";

                        ElapsedTime[11] = (Convert.ToInt32(ElapsedTime[3]) != 0) ? ((Convert.ToInt32(ElapsedTime[3]) != 1) ? ElapsedTime[3] + " " + mTR("minutoss") + " " : ElapsedTime[3] + " " + mTR("minuto") + " ") : "";

                        ElapsedTime[17] = (Convert.ToInt32(ElapsedTime[12]) != 0) ? ((Convert.ToInt32(ElapsedTime[12]) != 1) ? ElapsedTime[12] + " " + mTR("minutoss") + " " : ElapsedTime[12] + " " + mTR("minuto") + " ") : "";

                        // Group 1 joins slots 6, 8 and 10, group 2 slots 7, 9 and 11, and group 3
                        // slots 15, 16 and 17.
                        iOutputData += (mTR("PrimeiroGrupoRefrigeracaoHorimetro") + " ").PadRight(60, '.') + ": " + ElapsedTime[6] + ElapsedTime[8] + ElapsedTime[10] + Environment.NewLine;

                        iOutputData += (mTR("SegundoGrupoRefrigeracaoHorimetro") + " ").PadRight(60, '.') + ": " + ElapsedTime[7] + ElapsedTime[9] + ElapsedTime[11] + Environment.NewLine;

                        iOutputData += (mTR("TerceiroGrupoRefrigeracaoHorimetro") + " ").PadRight(60, '.') + ": " + ElapsedTime[15] + ElapsedTime[16] + ElapsedTime[17] + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("AlarmesCA") + " ").PadRight(100, '=') + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Alarm word sData[25]: when it is positive, each enabled point gets
                        // AlarmeAcionado or SemAlarme by its bit; a zero word gives a single
                        // SemEvento line instead.
                        if (Convert.ToInt32(sData[25]) > 0)
                        {
                            iBinary = Convert.ToString(Convert.ToInt32(sData[25]), 2).PadLeft(16, '0');

                            if (bEnabledSensor1)
                            {
                                iOutputData += (mTR("AlarmeSensor") + " 1 ").PadRight(60, '.') + ": " + ((iBinary.Substring(15, 1) != "0") ? mTR("AlarmeAcionado") : mTR("SemAlarme")) + sFS + Environment.NewLine;
                            }

                            if (bEnabledSensor2)
                            {
                                iOutputData += (mTR("AlarmeSensor") + " 2 ").PadRight(60, '.') + ": " + ((iBinary.Substring(14, 1) != "0") ? mTR("AlarmeAcionado") : mTR("SemAlarme")) + sFS2 + Environment.NewLine;
                            }

                            if (bEnabledWinding1)
                            {
                                iOutputData += (mTR("AlarmeEnrolamento") + " 1 ").PadRight(60, '.') + ": " + ((iBinary.Substring(13, 1) != "0") ? mTR("AlarmeAcionado") : mTR("SemAlarme")) + Environment.NewLine;
                            }

                            if (bEnabledWinding2)
                            {
                                iOutputData += (mTR("AlarmeEnrolamento") + " 2 ").PadRight(60, '.') + ": " + ((iBinary.Substring(12, 1) != "0") ? mTR("AlarmeAcionado") : mTR("SemAlarme")) + Environment.NewLine;
                            }

                            if (bEnabledWinding3)
                            {
                                iOutputData += (mTR("AlarmeEnrolamento") + " 3 ").PadRight(60, '.') + ": " + ((iBinary.Substring(11, 1) != "0") ? mTR("AlarmeAcionado") : mTR("SemAlarme")) + Environment.NewLine;
                            }

                            iOutputData += Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += " - " + mTR("SemEvento") + Environment.NewLine;

                            iOutputData += Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("DesligamentosCA") + " ").PadRight(100, '=') + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // The trip section combines four words: sData[27] trips, sData[26]
                        // countdowns, sData[56] temperature causes and sData[55] loading causes.
                        // Its body prints only when the trip word is positive, so with a zero trip
                        // word a countdown still shows a single SemEvento line.
                        if (Convert.ToInt32(sData[27]) > 0)
                        {
                            iBinary = (Convert.ToString(Convert.ToInt32(sData[27]), 2)).PadLeft(16, '0');

                            iBinary2 = (Convert.ToString(Convert.ToInt32(sData[26]), 2)).PadLeft(16, '0');

                            iBinary3 = (Convert.ToString(Convert.ToInt32(sData[56]), 2)).PadLeft(16, '0');

                            iBinary4 = (Convert.ToString(Convert.ToInt32(sData[55]), 2)).PadLeft(16, '0');

                            iOutputData += (mTR("DesligamentoSensor") + " 1 ").PadRight(60, '.') + ": ";

                            // A point shows Acionado when its trip bit is set; otherwise a
                            // countdown bit shows the countdown text. A point that is disabled, or
                            // has neither bit, shows SemEvento, still followed by the sensor name.
                            if (((iBinary.Substring(15, 1) != "0") || (iBinary2.Substring(15, 1) != "0")) && bEnabledSensor1)
                            {

                                if (iBinary.Substring(15, 1) != "0")
                                {
                                    iOutputData += mTR("Acionado") + sFS + Environment.NewLine;
                                }
                                else
                                {

                                    // With the trip bit clear the condition above guarantees the
                                    // countdown bit is set, so this test always adds the countdown
                                    // line.
                                    if (iBinary2.Substring(15, 1) == "1")
                                        iOutputData += mTR("EmContagemRegressivaParaDesligamento") + sFS + Environment.NewLine;

                                }

                            }
                            else
                            {
                                iOutputData += mTR("SemEvento") + sFS + Environment.NewLine;
                            }

                            iOutputData += (mTR("DesligamentoSensor") + " 2 ").PadRight(60, '.') + ": ";

                            if (((iBinary.Substring(14, 1) != "0") || (iBinary2.Substring(14, 1) != "0")) && bEnabledSensor2)
                            {

                                if (iBinary.Substring(14, 1) != "0")
                                {
                                    iOutputData += mTR("Acionado") + sFS2 + Environment.NewLine;

                                    // For sensor 2 and the windings, a tripped point also lists
                                    // temperature as a cause when sData[56] has its bit; the
                                    // windings additionally list loading from sData[55].
                                    if (iBinary3.Substring(14, 1) == "1")
                                        iOutputData += "   - " + mTR("DesligamentoTemperatura") + " " + Environment.NewLine;
                                }
                                else
                                {

                                    if (iBinary2.Substring(14, 1) == "1")
                                        iOutputData += mTR("EmContagemRegressivaParaDesligamento") + sFS2 + Environment.NewLine;

                                }

                            }
                            else
                            {
                                iOutputData += mTR("SemEvento") + sFS2 + Environment.NewLine;
                            }

                            // Windings use bits 2, 3 and 4 across all four words and add no
                            // bracketed name.
                            iOutputData += (mTR("DesligamentoEnrolamento") + " 1 ").PadRight(60, '.') + ": ";

                            if (((iBinary.Substring(13, 1) != "0") || (iBinary2.Substring(13, 1) != "0")) && bEnabledWinding1)
                            {

                                if (iBinary.Substring(13, 1) != "0")
                                {
                                    iOutputData += mTR("Acionado") + Environment.NewLine;

                                    if (iBinary3.Substring(13, 1) == "1")
                                        iOutputData += "   - " + mTR("DesligamentoTemperatura") + " " + Environment.NewLine;

                                    if (iBinary4.Substring(13, 1) == "1")
                                        iOutputData += "   - " + mTR("DesligamentoCarregamento") + " " + Environment.NewLine;
                                }
                                else
                                {

                                    if (iBinary2.Substring(13, 1) == "1")
                                        iOutputData += mTR("EmContagemRegressivaParaDesligamento") + Environment.NewLine;

                                }

                            }
                            else
                            {
                                iOutputData += mTR("SemEvento") + Environment.NewLine;
                            }

                            iOutputData += (mTR("DesligamentoEnrolamento") + " 2 ").PadRight(60, '.') + ": ";

                            if ((iBinary.Substring(12, 1) != "0" || iBinary2.Substring(12, 1) != "0") && bEnabledWinding2)
                            {

                                if (iBinary.Substring(12, 1) != "0")
                                {
                                    iOutputData += mTR("Acionado") + Environment.NewLine;

                                    if (iBinary3.Substring(12, 1) == "1")
                                        iOutputData += "   - " + mTR("DesligamentoTemperatura") + " " + Environment.NewLine;

                                    if (iBinary4.Substring(12, 1) == "1")
                                        iOutputData += "   - " + mTR("DesligamentoCarregamento") + " " + Environment.NewLine;
                                }
                                else
                                {

                                    if (iBinary2.Substring(12, 1) == "1")
                                        iOutputData += mTR("EmContagemRegressivaParaDesligamento") + Environment.NewLine;

                                }

                            }
                            else
                            {
                                iOutputData += mTR("SemEvento") + Environment.NewLine;
                            }

                            iOutputData += (mTR("DesligamentoEnrolamento") + " 3 ").PadRight(60, '.') + ": ";

                            if (((iBinary.Substring(11, 1) != "0") || (iBinary2.Substring(11, 1) != "0")) && bEnabledWinding3)
                            {

                                if (iBinary.Substring(11, 1) != "0")
                                {
                                    iOutputData += mTR("Acionado") + Environment.NewLine;

                                    if (iBinary3.Substring(11, 1) == "1")
                                        iOutputData += "   - " + mTR("DesligamentoTemperatura") + " " + Environment.NewLine;

                                    if (iBinary4.Substring(11, 1) == "1")
                                        iOutputData += "   - " + mTR("DesligamentoCarregamento") + " " + Environment.NewLine;
                                }
                                else
                                {

                                    if (iBinary2.Substring(11, 1) == "1")
                                        iOutputData += mTR("EmContagemRegressivaParaDesligamento") + Environment.NewLine;

                                }

                            }
                            else
                            {
                                iOutputData += mTR("SemEvento") + Environment.NewLine;
                            }

                            iOutputData += Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += " - " + mTR("SemEvento") + Environment.NewLine;

                            iOutputData += Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("ReleAuxiliarCA") + " ").PadRight(100, '=') + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Auxiliary relay word sData[45]: bits 0..4 points, 5 the differential,
                        // 6..8 maintenance of groups 1..3 and 9..11 ageing alarms of windings
                        // 1..3, the last only for enabled windings.
                        if (Convert.ToInt32(sData[45]) > 0)
                        {
                            iBinary = Convert.ToString(Convert.ToInt32(sData[45]), 2).PadLeft(16, '0');

                            // Each line needs its bit, and point lines also their enable flag.
                            // When the word is positive but only disabled points have bits, the
                            // section contains just a blank line.
                            if (iBinary.Substring(15, 1) == "1" && bEnabledSensor1)
                                iOutputData += mTR("AcionadoSensor") + " 1" + sFS + Environment.NewLine;

                            if (iBinary.Substring(14, 1) == "1" && bEnabledSensor2)
                                iOutputData += mTR("AcionadoSensor") + " 2" + sFS2 + Environment.NewLine;

                            if (iBinary.Substring(13, 1) == "1" && bEnabledWinding1)
                                iOutputData += mTR("AcionadoEnrolamento") + " 1 " + Environment.NewLine;

                            if (iBinary.Substring(12, 1) == "1" && bEnabledWinding2)
                                iOutputData += mTR("AcionadoEnrolamento") + " 2 " + Environment.NewLine;

                            if (iBinary.Substring(11, 1) == "1" && bEnabledWinding3)
                                iOutputData += mTR("AcionadoEnrolamento") + " 3 " + Environment.NewLine;

                            if (iBinary.Substring(10, 1) == "1")
                                iOutputData += mTR("AcionadoDiferencialTemperatura") + Environment.NewLine;

                            if (iBinary.Substring(9, 1) == "1")
                                iOutputData += mTR("AcionadoManutencaoGrupo") + " 1 " + Environment.NewLine;

                            if (iBinary.Substring(8, 1) == "1")
                                iOutputData += mTR("AcionadoManutencaoGrupo") + " 2 " + Environment.NewLine;

                            if (iBinary.Substring(7, 1) == "1")
                                iOutputData += mTR("AcionadoManutencaoGrupo") + " 3 " + Environment.NewLine;

                            if (iBinary.Substring(6, 1) == "1" && bEnabledWinding1)
                                iOutputData += mTR("AlarmeEnvelhecimentoEnrolamento") + " 1 " + Environment.NewLine;

                            if (iBinary.Substring(5, 1) == "1" && bEnabledWinding2)
                                iOutputData += mTR("AlarmeEnvelhecimentoEnrolamento") + " 2 " + Environment.NewLine;

                            if (iBinary.Substring(4, 1) == "1" && bEnabledWinding3)
                                iOutputData += mTR("AlarmeEnvelhecimentoEnrolamento") + " 3 " + Environment.NewLine;

                            iOutputData += Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += " - " + mTR("SemEvento") + Environment.NewLine;

                            iOutputData += Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // The life estimate for this model follows the same ageing class selection
                        // and formula as model 17, drawn under a = rule heading.
                        iOutputData += (mTR("EstimativaVidaTransformadorCA") + " ").PadRight(100, '=') + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        dAgingClassCP = 0;

                        dAgingClassCB = 0;

                        // Same class selection as model 17; any other index leaves both constants
                        // at zero.
                        switch (iAnotherFields[1])
                        {
                            case 0:
                                {
                                    dAgingClassCP = dAgingClassCP55;
                                    dAgingClassCB = dAgingClassCB55;
                                    break;
                                }
                            case 1:
                                {
                                    dAgingClassCP = dAgingClassCP65;
                                    dAgingClassCB = dAgingClassCB65;
                                    break;
                                }
                            case 2:
                                {
                                    dAgingClassCP = dAgingClassCP95;
                                    dAgingClassCB = dAgingClassCB95;
                                    break;
                                }
                        }

                        // Cleared so a winding that is not enabled leaves no stale text; each
                        // enabled line rebuilds both pieces.
                        sHorasVida = string.Empty;

                        sDaysOfLife = string.Empty;

                        // Same life formula as in model 17. It reads the winding registers
                        // sData[4], sData[5] and sData[6] with the percentages in
                        // sAnotherFields[2..4].
                        dOilLifeSpent = Convert.ToDouble(Math.Pow(10, ((dAgingClassCB / ((((Convert.ToDouble(sData[4])) - 1000) / 10) + 273)) + dAgingClassCP)));

                        // The three percentages sAnotherFields[2..4] are parsed with the current
                        // culture, as in model 17.
                        dOilLifeAvailable = (dOilLifeSpent * Convert.ToDouble(sAnotherFields[2])) / 100;

                        dOilLifeBreached = dOilLifeSpent - dOilLifeAvailable;

                        dDaysToOilLife = dOilLifeBreached / 24;

                        dWinding1LifeSpent = Convert.ToDouble(Math.Pow(10, ((dAgingClassCB / ((((Convert.ToDouble(sData[5])) - 1000) / 10) + 273)) + dAgingClassCP)));

                        dWinding1LifeAvailable = (dWinding1LifeSpent * Convert.ToDouble(sAnotherFields[3])) / 100;

                        dWinding1LifeBreached = dWinding1LifeSpent - dWinding1LifeAvailable;

                        dDaysToWinding1Life = dWinding1LifeBreached / 24;

                        dWinding2LifeSpent = Convert.ToDouble(Math.Pow(10, ((dAgingClassCB / ((((Convert.ToDouble(sData[6])) - 1000) / 10) + 273)) + dAgingClassCP)));

                        dWinding2LifeAvailable = (dWinding2LifeSpent * Convert.ToDouble(sAnotherFields[4])) / 100;

                        dWinding2LifeBreached = dWinding2LifeSpent - dWinding2LifeAvailable;

                        dDaysToWinding2Life = dWinding2LifeBreached / 24;

                        iOutputData += mTR("EstimativaVidaTransformador") + Environment.NewLine;

                        iOutputData += (" - " + mTR("SobrePapel") + " ").PadRight(60, '.') + ": " + sAnotherFields[1] + Environment.NewLine;

                        // Only enabled windings get a life line: winding 1 uses the sData[4]
                        // figures, winding 2 sData[5] and winding 3 sData[6], matching the
                        // temperature registers shown for each winding above.
                        if (bEnabledWinding1)
                        {
                            sDaysOfLife = dDaysToOilLife.ToString("#####.#") + " " + mTR("dias");
                            sHorasVida = dOilLifeBreached.ToString("#.##E+00") + " " + mTR("horas");

                            iOutputData += (" - " + mTR("EstimativaVidaEnrolamento") + " 1 ").PadRight(60, '.') + ": " + sDaysOfLife + " / " + sHorasVida + Environment.NewLine;
                        }

                        if (bEnabledWinding2)
                        {
                            sDaysOfLife = dDaysToWinding1Life.ToString("#####.#") + " " + mTR("dias");
                            sHorasVida = dWinding1LifeBreached.ToString("#.##E+00") + " " + mTR("horas");

                            iOutputData += (" - " + mTR("EstimativaVidaEnrolamento") + " 2 ").PadRight(60, '.') + ": " + sDaysOfLife + " / " + sHorasVida + Environment.NewLine;
                        }

                        if (bEnabledWinding3)
                        {
                            sDaysOfLife = dDaysToWinding2Life.ToString("#####.#") + " " + mTR("dias");
                            sHorasVida = dWinding2LifeBreached.ToString("#.##E+00") + " " + mTR("horas");

                            iOutputData += (" - " + mTR("EstimativaVidaEnrolamento") + " 3 ").PadRight(60, '.') + ": " + sDaysOfLife + " / " + sHorasVida + Environment.NewLine;
                        }
                        iOutputData += Environment.NewLine;

                        iBinary = Convert.ToString(Convert.ToInt32(sData[60]), 2).PadLeft(16, '0');

                        iBinary = Convert.ToString(Convert.ToInt32(sData[61]), 2).PadLeft(16, '0');

                        iBinary = Convert.ToString(Convert.ToInt32(sData[62]), 2).PadLeft(16, '0');

                        #endregion

                        break;
                    #endregion
                    #region 43 44
                    // Models 43 and 44 share an identification block built from mTR labels and
                    // sAnotherFields[1..5], then a language-dependent body whose layout comes from
                    // iAnotherFields[0]: 0 or 1 for three sensors, 2 for an oil sensor and two
                    // windings.
                    case 43:
                    case 44:

                        #region Variables

                        // Heading suffix for the status sections: empty when the section has an
                        // active bit and a no-activation text when it has none.
                        string sOperationMode = string.Empty;

                        #endregion

                        #region Text ------------------------------------------------------------------------------------

                        iOutputData = "";

                        iOutputData += (mTR("IdentificacaoEquipamento") + " ").PadRight(100, '-') + Environment.NewLine;

                        string sSensorType = string.Empty;

                        // Product codes "1" and "2" are appended to the model name with a space;
                        // any other code leaves the name unchanged.
                        if (sAnotherFields[4] == "1" || sAnotherFields[4] == "2")
                            sSensorType = " " + sAnotherFields[4];

                        // Labels in this model pad to 56 characters instead of 60.
                        iOutputData += mTR("ModeloEquipamento").PadRight(56, '.') + ": " + "MoniTemp Plus" + sSensorType + Environment.NewLine;

                        iOutputData += mTR("VersaoHardware").PadRight(56, '.') + ": " + sAnotherFields[2] + Environment.NewLine;

                        iOutputData += mTR("VersaoFirmware").PadRight(56, '.') + ": " + sAnotherFields[1] + Environment.NewLine;

                        iOutputData += mTR("VersaoSoftware").PadRight(56, '.') + ": " + sAnotherFields[5] + Environment.NewLine;

                        iOutputData += mTR("NumeroSerie").PadRight(56, '.') + ": " + sAnotherFields[3] + Environment.NewLine;

                        iOutputData += mTR("CodigoProduto").PadRight(56, '.') + ": " + sAnotherFields[4] + Environment.NewLine;

                        // The date and time are the PC clock at report time, formatted by the
                        // current culture, not a value read from the device.
                        iOutputData += (mTR("DataHora") + " ").PadRight(56, '.') + ": " + System.DateTime.Now + Environment.NewLine;

                        iOutputData += "".PadRight(100, '-') + Environment.NewLine;

                        string sLanguage = System.Globalization.CultureInfo.CurrentUICulture.Name;

                        // pt-BR and es-ES both get the Portuguese text, en-US gets English, and
                        // any other culture ends the report after the identification block.
                        switch (sLanguage)
                        {
                            #region pt-BR Portuguese from Brazil _______________________________________________-
                            case "pt-BR":
                            case "es-ES":

                                #region Text ------------------------------------------------------------------------------------
                                iOutputData += Environment.NewLine;

                                iOutputData += "STATUS DOS SENSORES" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "Temperatura nos sensores ...............................: " + Environment.NewLine;

                                // For layouts 0 and 1 each sensor can be switched off by
                                // iAnotherFields[1], [2] or [3]; a switched-on sensor shows the
                                // failure text when its bit in the failure byte sData[21] is set.
                                // Layout 2 below has no such checks.
                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {
                                    iOutputData += "- Sensor 1 .............................................: ";

                                    if (iAnotherFields[1] == 0)
                                    {
                                        iOutputData += mTR("Desligado") + Environment.NewLine;
                                    }
                                    else
                                    {
                                        // The failure byte is padded to 8 characters, so index 7
                                        // is bit 0 (sensor 1), 6 is bit 1 and 5 is bit 2. A value
                                        // above 255 gives a longer string and shifts these
                                        // positions.
                                        if (Convert.ToString(Convert.ToInt16(sData[21]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
                                        {
                                            iOutputData += mTR("FalhaDeLeituraNoSensor1") + Environment.NewLine;
                                        }
                                        else
                                        {
                                            // Decimal arithmetic keeps the division exact: raw
                                            // 1253 gives 25.3. G5 prints at most five significant
                                            // digits, so 123.456 would show as 123.46.
                                            dSensor1 = Convert.ToDouble((Convert.ToDecimal(sData[2]) - 1000) / 10);

                                            iOutputData += dSensor1.ToString("G5") + "°C" + Environment.NewLine;
                                        }

                                    }

                                    iOutputData += "- Sensor 2 (Sensor do óleo) ............................: ";

                                    if (iAnotherFields[2] == 0)
                                    {
                                        iOutputData += mTR("Desligado") + Environment.NewLine;
                                    }
                                    else
                                    {
                                        if (Convert.ToString(Convert.ToInt16(sData[21]), 2).PadLeft(8, '0').Substring(6, 1) == "1")
                                        {
                                            iOutputData += mTR("FalhaDeLeituraNoSensor2") + Environment.NewLine;
                                        }
                                        else
                                        {
                                            dSensor2 = Convert.ToDouble((Convert.ToDecimal(sData[3]) - 1000) / 10);

                                            iOutputData += dSensor2.ToString("G5") + "°C" + Environment.NewLine;
                                        }

                                    }

                                    iOutputData += "- Sensor 3 (Enrolamento) ...............................: ";

                                    if (iAnotherFields[3] == 0)
                                    {
                                        iOutputData += mTR("Desligado") + Environment.NewLine;
                                    }
                                    else
                                    {
                                        if (Convert.ToString(Convert.ToInt16(sData[21]), 2).PadLeft(8, '0').Substring(5, 1) == "1")
                                        {
                                            iOutputData += mTR("FalhaDeLeituraNoSensor3") + Environment.NewLine;
                                        }
                                        else
                                        {
                                            dSensor3 = Convert.ToDouble((Convert.ToDecimal(sData[4]) - 1000) / 10);

                                            iOutputData += dSensor3.ToString("G5") + "°C" + Environment.NewLine;
                                        }

                                    }


                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    // Layout 2 prints readings without enable or failure checks,
                                    // using the same registers sData[2..4].
                                    iOutputData += "- Sensor do óleo .......................................: " + ((Convert.ToDecimal(sData[2]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "- Enrolamento 1 ........................................: " + ((Convert.ToDecimal(sData[3]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "- Enrolamento 2 ........................................: " + ((Convert.ToDecimal(sData[4]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                }

                                iOutputData += Environment.NewLine;

                                iOutputData += "Temperatura máxima .....................................: " + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    // Maxima sData[5..7] are printed unconditionally with the same
                                    // offset and scale, labelled according to the layout.
                                    iOutputData += "- Sensor 1 .............................................: " + ((Convert.ToDecimal(sData[5]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "- Sensor 2 (Sensor do óleo) ............................: " + ((Convert.ToDecimal(sData[6]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "- Sensor 3 (Enrolamento) ...............................: " + ((Convert.ToDecimal(sData[7]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {
                                    iOutputData += "- Sensor do óleo .......................................: " + ((Convert.ToDecimal(sData[5]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "- Enrolamento 1 ........................................: " + ((Convert.ToDecimal(sData[6]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "- Enrolamento 2 ........................................: " + ((Convert.ToDecimal(sData[7]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                }

                                iOutputData += Environment.NewLine;

                                // Layout 1 adds winding 1 figures and layout 2 adds windings 1 and
                                // 2; layout 0 prints none of them.
                                if (iAnotherFields[0] == 1)
                                {

                                    // The gradient is raw divided by 10 and the currents raw
                                    // divided by 1000: raw 235 gives 23.5 and raw 1500 gives 1.5.
                                    iOutputData += "Gradiente de temperatura do enrolamento 1 ..............: " + ((Convert.ToDecimal(sData[8]) / 10)) + "°C" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    // Loading is printed as received, with empty or null text
                                    // shown as 0; no parsing happens, so any text passes through
                                    // unchanged.
                                    iOutputData += "Carregamento do enrolamento 1 ..........................: " + (((sData[10] != "") && (sData[10] != null)) ? sData[10] : "0") + "%" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    // Primary current comes from sData[14] and secondary from
                                    // sData[12], each divided by 1000.
                                    iOutputData += "Corrente no primário do enrolamento 1 ..................: " + ((Convert.ToDecimal(sData[14]) / 1000)) + "kA" + Environment.NewLine;

                                    iOutputData += "Corrente no secundário do enrolamento 1 ................: " + ((Convert.ToDecimal(sData[12]) / 1000)) + "A" + Environment.NewLine;
                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    iOutputData += "Gradiente de temperatura do enrolamento 1 ..............: " + ((Convert.ToDecimal(sData[8]) / 10)) + "°C" + Environment.NewLine;

                                    iOutputData += "Gradiente de temperatura do enrolamento 2 ..............: " + ((Convert.ToDecimal(sData[9]) / 10)) + "°C" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    iOutputData += "Carregamento do enrolamento 1 ..........................: " + (((sData[10] != "") && (sData[10] != null)) ? sData[10] : "0") + "%" + Environment.NewLine;

                                    iOutputData += "Carregamento do enrolamento 2 ..........................: " + (((sData[11] != "") && (sData[11] != null)) ? sData[11] : "0") + "%" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    iOutputData += "Corrente no primário do enrolamento 1 ..................: " + ((Convert.ToDecimal(sData[14]) / 1000)) + "kA" + Environment.NewLine;

                                    iOutputData += "Corrente no primário do enrolamento 2 ..................: " + ((Convert.ToDecimal(sData[15]) / 1000)) + "kA" + Environment.NewLine;

                                    iOutputData += "Corrente no secundário do enrolamento 1 ................: " + ((Convert.ToDecimal(sData[12]) / 1000)) + "A" + Environment.NewLine;

                                    iOutputData += "Corrente no secundário do enrolamento 2 ................: " + ((Convert.ToDecimal(sData[13]) / 1000)) + "A" + Environment.NewLine;

                                }

                                // Unpacks the alarm byte sData[16] into ibRead so that ibRead[k]
                                // is bit k: the loop walks string positions 7 down to 0 and stores
                                // each at 7 minus the position. For raw 5, "00000101" gives
                                // ibRead[0] = 1, ibRead[1] = 0 and ibRead[2] = 1.
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[16]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));

                                }

                                iOutputData += Environment.NewLine;

                                // With any bit set the heading gets no suffix and the set points
                                // are listed; with none it gets the no-activation text.
                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "Não há acionamento";
                                }

                                iOutputData += "Status de Alarme do equipamento ........................: " + sOperationMode + Environment.NewLine;

                                // Only bits 0..2 are listed for alarms, named according to the
                                // layout.
                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {
                                    if (ibRead[0] == 1)
                                        iOutputData += "- Alarme sensor 1 ......................................: Acionado" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Alarme sensor 2 (Sensor do óleo) .....................: Acionado" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Alarme sensor 3 (Enrolamento) ........................: Acionado" + Environment.NewLine;
                                }

                                if (iAnotherFields[0] == 2)
                                {
                                    if (ibRead[0] == 1)
                                        iOutputData += "- Alarme sensor do óleo ................................: Acionado" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Alarme enrolamento 1 .................................: Acionado" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Alarme enrolamento 2 .................................: Acionado" + Environment.NewLine;
                                }

                                // The trip byte sData[18] is checked first; the countdown byte
                                // sData[17] is examined only when no trip bit is set, so a trip
                                // hides any countdown. With neither set the whole subsection is
                                // left out.
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[18]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));
                                }

                                if (ibRead.Contains(1))
                                {
                                    iOutputData += Environment.NewLine;

                                    iOutputData += "Registro de desligamento por temperatura alta ..........: " + sOperationMode + Environment.NewLine;

                                    if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                    {

                                        if (ibRead[0] == 1)
                                            iOutputData += "- Acionamento do desligamento do sensor 1" + Environment.NewLine;

                                        if (ibRead[1] == 1)
                                            iOutputData += "- Acionamento do desligamento do sensor 2 (Sensor do óleo)" + Environment.NewLine;

                                        if (ibRead[2] == 1)
                                            iOutputData += "- Acionamento do desligamento do sensor 3 (Enrolamento)" + Environment.NewLine;
                                    }

                                    if (iAnotherFields[0] == 2)
                                    {

                                        if (ibRead[0] == 1)
                                            iOutputData += "- Acionamento do desligamento do sensor do óleo" + Environment.NewLine;

                                        if (ibRead[1] == 1)
                                            iOutputData += "- Acionamento do desligamento do enrolamento 1" + Environment.NewLine;

                                        if (ibRead[2] == 1)
                                            iOutputData += "- Acionamento do desligamento do enrolamento 2" + Environment.NewLine;
                                    }
                                }
                                else
                                {
                                    for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                    {

                                        ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[17]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));
                                    }

                                    if (ibRead.Contains(1))
                                    {
                                        iOutputData += Environment.NewLine;

                                        iOutputData += "Registro de contagem para desligamento .................: " + sOperationMode + Environment.NewLine;

                                        if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                        {

                                            if (ibRead[0] == 1)
                                                iOutputData += "- Acionamento da contagem para o desligamento do sensor 1" + Environment.NewLine;

                                            if (ibRead[1] == 1)
                                                iOutputData += "- Acionamento da contagem para o desligamento do sensor 2 (Sensor do óleo)" + Environment.NewLine;

                                            if (ibRead[2] == 1)
                                                iOutputData += "- Acionamento da contagem para o desligamento do sensor 3 (Enrolamento)" + Environment.NewLine;
                                        }

                                        if (iAnotherFields[0] == 2)
                                        {

                                            if (ibRead[0] == 1)
                                                iOutputData += "- Acionamento da contagem para o desligamento do sensor do óleo" + Environment.NewLine;

                                            if (ibRead[1] == 1)
                                                iOutputData += "- Acionamento da contagem para o desligamento do enrolamento 1" + Environment.NewLine;

                                            if (ibRead[2] == 1)
                                                iOutputData += "- Acionamento da contagem para o desligamento do enrolamento 2" + Environment.NewLine;
                                        }
                                    }
                                    else
                                    {

                                        sOperationMode = "Não há acionamento";
                                    }

                                }

                                // Cooling group 1 byte sData[19]: bits 0..2 are the points, bit 3
                                // loading, bit 4 sensor failure, bit 5 forced cooling and bit 6
                                // the exercise; bit 7 is not listed.
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[19]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));
                                }

                                iOutputData += Environment.NewLine;

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "Não há acionamento";
                                }

                                iOutputData += "Registro do 1º Grupo de refrigeração ...................: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor 1" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor 2 (Sensor do óleo)" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor 3 (Enrolamento)" + Environment.NewLine;

                                    if (ibRead[3] == 1)
                                        iOutputData += "- Acionamento da refrigeração por carregamento" + Environment.NewLine;

                                    if (ibRead[4] == 1)
                                        iOutputData += "- Acionamento da refrigeração por falha do sensor" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "- Acionamento da refrigeração forçada" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "- Acionamento da refrigeração por exercício" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {
                                    if (ibRead[0] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor do óleo" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Acionamento da refrigeração do enrolamento 1" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Acionamento da refrigeração do enrolamento 2" + Environment.NewLine;

                                    if (ibRead[3] == 1)
                                        iOutputData += "- Acionamento da refrigeração por carregamento" + Environment.NewLine;

                                    if (ibRead[4] == 1)
                                        iOutputData += "- Acionamento da refrigeração por falha do sensor" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "- Acionamento da refrigeração forçada" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "- Acionamento da refrigeração por exercício" + Environment.NewLine;
                                }

                                // Group 2 uses sData[20] with the same map and the same suffix
                                // rule.
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[20]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));
                                }

                                iOutputData += Environment.NewLine;

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "Não há acionamento";
                                }

                                iOutputData += "Registro do 2º Grupo de refrigeração ...................: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor 1" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor 2 (Sensor do óleo)" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor 3 (Enrolamento)" + Environment.NewLine;

                                    if (ibRead[3] == 1)
                                        iOutputData += "- Acionamento da refrigeração por carregamento" + Environment.NewLine;

                                    if (ibRead[4] == 1)
                                        iOutputData += "- Acionamento da refrigeração por falha do sensor" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "- Acionamento da refrigeração forçada" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "- Acionamento da refrigeração por exercício" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {
                                    if (ibRead[0] == 1)
                                        iOutputData += "- Acionamento da refrigeração do sensor do óleo" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Acionamento da refrigeração do enrolamento 1" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Acionamento da refrigeração do enrolamento 2" + Environment.NewLine;

                                    if (ibRead[3] == 1)
                                        iOutputData += "- Acionamento da refrigeração por carregamento" + Environment.NewLine;

                                    if (ibRead[4] == 1)
                                        iOutputData += "- Acionamento da refrigeração por falha do sensor" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "- Acionamento da refrigeração forçada" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "- Acionamento da refrigeração por exercício" + Environment.NewLine;
                                }

                                // The failure byte sData[21] is the same one tested per sensor
                                // above; here its bits 0..2 are listed.
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[21]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));
                                }

                                iOutputData += Environment.NewLine;

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "Não há acionamento";
                                }

                                iOutputData += "Status de Falha do equipamento .........................: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {
                                    if (ibRead[0] == 1)
                                        iOutputData += "- Acionamento da falha do sensor 1" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Acionamento da falha do sensor 2 (Sensor do óleo)" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Acionamento da falha do sensor 3 (Enrolamento)" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "- Acionamento da falha do sensor do óleo" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "- Acionamento da falha do enrolamento 1" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "- Acionamento da falha do enrolamento 2" + Environment.NewLine;
                                }
                                #endregion

                                break;
                            #endregion
                            #region en-US English from U. S. _______________________________________________-
                            // The English body prints readings without the on/off and failure
                            // checks of the Portuguese body.
                            case "en-US":

                                #region Text ------------------------------------------------------------------------------------
                                iOutputData += Environment.NewLine;

                                iOutputData += "SENSORS STATUS" + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "Temperature sensors ....................................: " + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    // Same offset and G5 formatting as the Portuguese readings,
                                    // for sData[2..4].
                                    iOutputData += "  Sensor 1 .............................................: " + ((Convert.ToDecimal(sData[2]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Sensor 2 (Oil sensor) ................................: " + ((Convert.ToDecimal(sData[3]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Sensor 3 (Winding) ...................................: " + ((Convert.ToDecimal(sData[4]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {
                                    iOutputData += "  Oil sensor ...........................................: " + ((Convert.ToDecimal(sData[2]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Winding 1 ............................................: " + ((Convert.ToDecimal(sData[3]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Winding 2 ............................................: " + ((Convert.ToDecimal(sData[4]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                }


                                iOutputData += Environment.NewLine;

                                iOutputData += "Maximum temperature ....................................: " + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    iOutputData += "  Sensor 1 .............................................: " + ((Convert.ToDecimal(sData[5]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Sensor 2 (Oil sensor) ................................: " + ((Convert.ToDecimal(sData[6]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Sensor 3 (Winding) ...................................: " + ((Convert.ToDecimal(sData[7]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;
                                }

                                if (iAnotherFields[0] == 2)
                                {
                                    iOutputData += "  Oil sensor ...........................................: " + ((Convert.ToDecimal(sData[5]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Winding 1 ............................................: " + ((Convert.ToDecimal(sData[6]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                    iOutputData += "  Winding 2 ............................................: " + ((Convert.ToDecimal(sData[7]) - 1000) / 10).ToString("G5") + "°C" + Environment.NewLine;

                                }

                                iOutputData += Environment.NewLine;

                                // Gradient, loading and currents are printed as the raw register
                                // text, without the scaling used in the Portuguese body.
                                if (iAnotherFields[0] == 1)
                                {

                                    iOutputData += "Winding 1 temperature gradient .........................: " + sData[8] + "°C" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    iOutputData += "Loading the winding 1 ..................................: " + sData[10] + "%" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    iOutputData += "Primary winding 1 current ..............................: " + sData[14] + "kA" + Environment.NewLine;

                                    iOutputData += "Secondary winding 1 current ............................: " + sData[12] + "A" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    iOutputData += "Winding 1 temperature gradient .........................: " + sData[8] + "°C" + Environment.NewLine;

                                    iOutputData += "Winding 2 temperature gradient .........................: " + sData[9] + "°C" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    iOutputData += "Loading the winding 1  .................................: " + sData[10] + "%" + Environment.NewLine;

                                    iOutputData += "Loading the winding 2 ..................................: " + sData[11] + "%" + Environment.NewLine;

                                    iOutputData += Environment.NewLine;

                                    iOutputData += "Primary winding 1 current ..............................: " + sData[14] + "kA" + Environment.NewLine;

                                    iOutputData += "Primary winding 2 current ..............................: " + sData[15] + "kA" + Environment.NewLine;

                                    iOutputData += "Secondary winding 1 current ............................: " + sData[12] + "A" + Environment.NewLine;

                                    iOutputData += "Secondary winding 2 current ............................: " + sData[13] + "A" + Environment.NewLine;

                                }

                                // Same unpacking as in the Portuguese body, so ibRead[k] is bit k
                                // of sData[16].
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[16]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));

                                }

                                iOutputData += Environment.NewLine;

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "There is no activation";

                                }

                                iOutputData += "Alarm status of the equipment ..........................: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Sensor 1 alarm .......................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Sensor 2 alarm (Oil sensor) ..........................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Sensor 3 alarm (winding) .............................: Activated" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Oil sensor alarm .....................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Winding 1 alarm ......................................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Winding 2 alarm ......................................: Activated" + Environment.NewLine;

                                }

                                iOutputData += Environment.NewLine;

                                // Unlike the Portuguese body, the countdown byte sData[17] and the
                                // trip byte sData[18] each get their own subsection, printed every
                                // time.
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[17]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));

                                }

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "There is no activation";

                                }

                                iOutputData += "Record of trip count ...................................: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Sensor 1 count .......................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Sensor 2 count (Oil sensor) ..........................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Sensor 3 (Winding) ...................................: Activated" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Oil sensor count .....................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Winding 1 count ......................................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Winding 2 count ......................................: Activated" + Environment.NewLine;

                                }

                                iOutputData += Environment.NewLine;

                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[18]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));

                                }

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "There is no activation";

                                }

                                iOutputData += "High temperature trip register .........................: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Sensor 1 trip ........................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Sensor 2 trip (Oil sensor) ...........................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Sensor 3 trip (Winding) ..............................: Activated" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Oil sensor trip ......................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Winding 1 trip .......................................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Winding 2 trip .......................................: Activated" + Environment.NewLine;

                                }

                                iOutputData += Environment.NewLine;

                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[19]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));

                                }

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "There is no activation";
                                }

                                // Group bytes list bits 0..2, 5 and 6; the loading and sensor
                                // failure bits 3 and 4 are not shown in English.
                                iOutputData += "Registration of the 1st refrigeration group ............: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Sensor 1 refrigeration ...............................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Sensor 2 refrigeration (Oil sensor) ..................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Sensor 3 refrigeration (Winding) .....................: Activated" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "  Forced refrigeration .................................: Activated" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "  Refrigeration exercise ...............................: Activated" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Oil sensor refrigeration .............................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Winding 1 refrigeration ..............................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Winding 2 refrigeration ..............................: Activated" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "  Forced refrigeration .................................: Activated" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "  Refrigeration exercise ...............................: Activated" + Environment.NewLine;

                                }

                                iOutputData += Environment.NewLine;

                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[20]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));

                                }

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "There is no activation";
                                }

                                iOutputData += "Registration of the 2nd refrigeration group ............: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Sensor 1 refrigeration ...............................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Sensor 2 refrigeration (Oil sensor) ..................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Sensor 3 refrigeration (Winding) .....................: Activated" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "  Forced refrigeration .................................: Activated" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "  Refrigeration exercise ...............................: Activated" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Oil sensor refrigeration .............................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Winding 1 refrigeration ..............................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Winding 2 refrigeration ..............................: Activated" + Environment.NewLine;

                                    if (ibRead[5] == 1)
                                        iOutputData += "  Forced refrigeration .................................: Activated" + Environment.NewLine;

                                    if (ibRead[6] == 1)
                                        iOutputData += "  Refrigeration exercise ...............................: Activated" + Environment.NewLine;
                                }

                                iOutputData += Environment.NewLine;

                                // The failure byte sData[21] lists bits 0..2, named according to
                                // the layout.
                                for (int ibWRite = 7; ibWRite >= 0; ibWRite--)
                                {

                                    ibRead[7 - ibWRite] = Convert.ToInt16(((Convert.ToString(Convert.ToInt16(sData[21]), 2).PadLeft(8, '0')).Substring(ibWRite, 1)));
                                }

                                if (ibRead.Contains(1))
                                {
                                    sOperationMode = "";

                                }
                                else
                                {
                                    sOperationMode = "There is no activation";
                                }

                                iOutputData += "Equipment failure status ...............................: " + sOperationMode + Environment.NewLine;

                                if ((iAnotherFields[0] == 0) || (iAnotherFields[0] == 1))
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Sensor 1 failure .....................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Sensor 2 failure (Oil sensor) ........................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Sensor 3 failure (Winding) ...........................: Activated" + Environment.NewLine;

                                }

                                if (iAnotherFields[0] == 2)
                                {

                                    if (ibRead[0] == 1)
                                        iOutputData += "  Oil sensor failure ...................................: Activated" + Environment.NewLine;

                                    if (ibRead[1] == 1)
                                        iOutputData += "  Winding 1 failure ....................................: Activated" + Environment.NewLine;

                                    if (ibRead[2] == 1)
                                        iOutputData += "  Winding 2 failure ....................................: Activated" + Environment.NewLine;
                                }
                                #endregion

                                break;
                            #endregion
                        }
                        #endregion
                        break;
                    #endregion
                    #region 51 52
                    // Models 51 and 52 add nothing; the report stays empty and the run still
                    // counts as complete.
                    case 51:
                    case 52:

                        break;
                    #endregion
                    #region 61
                    // Model 61 reads 16-bit values split into byte pairs with the high byte first:
                    // each byte is written as two hex digits, the two are joined and the result is
                    // parsed as hex.
                    case 61:

                        #region Text ------------------------------------------------------------------------------------

                        iOutputData = "";

                        iOutputData += (mTR("IdentificacaoEquipamento") + " ").PadRight(100, '-') + Environment.NewLine;

                        // Only the model name and the firmware field sAnotherFields[1] identify
                        // this model.
                        iOutputData += mTR("ModeloEquipamento").PadRight(60, '.') + ": " + "MoniTemp" + slComma + Environment.NewLine;

                        iOutputData += mTR("VersaoFirmware").PadRight(60, '.') + ": " + sAnotherFields[1] + Environment.NewLine;

                        iOutputData += "".PadRight(100, '-') + Environment.NewLine;

                        dSensor1 = 0;

                        dSensor2 = 0;

                        // For sData[27] = 4 and sData[28] = 210 the parts are "04" and "D2",
                        // giving 0x04D2 = 1234. Failure comes from sData[27..28], alarms from
                        // sData[19..20], countdowns from sData[21..22], trips from sData[23..24]
                        // and cooling from sData[25..26]. A byte above 255 gives three hex digits
                        // and shifts the combined value.
                        iBinary = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[27]).ToString("X2") + Convert.ToInt32(sData[28]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary2 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[19]).ToString("X2") + Convert.ToInt32(sData[20]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary3 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[21]).ToString("X2") + Convert.ToInt32(sData[22]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary4 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[23]).ToString("X2") + Convert.ToInt32(sData[24]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary5 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[25]).ToString("X2") + Convert.ToInt32(sData[26]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("TemperaturaSensor1") + " ").PadRight(60, '.') + ": ";

                        // A failed sensor shows only the failure text; otherwise its reading, its
                        // maximum and each set flag follow.
                        if (iBinary.Substring(15, 1) == "1")
                        {
                            iOutputData += mTR("Falha") + Environment.NewLine;
                        }
                        else
                        {
                            // The current value in sData[7..8] and the maximum in sData[13..14]
                            // use the 1000 offset and divide by 10d for a fractional result: 1234
                            // gives 23.4.
                            dSensor1 = (Convert.ToInt32(Convert.ToInt32(sData[7]).ToString("X2") + Convert.ToInt32(sData[8]).ToString("X2"), 16) - 1000) / 10d;

                            iOutputData += dSensor1.ToString() + " °C" + Environment.NewLine;

                            dSensor2 = (Convert.ToInt32(Convert.ToInt32(sData[13]).ToString("X2") + Convert.ToInt32(sData[14]).ToString("X2"), 16) - 1000) / 10d;

                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 1 ").PadRight(60, '.') + ": " + dSensor2.ToString() + " °C" + Environment.NewLine;

                            if (iBinary2.Substring(15, 1) == "1")
                                iOutputData += mTR("AlarmeSensor") + " 1 " + Environment.NewLine;

                            // The countdown takes precedence: the trip line appears only when the
                            // countdown bit is clear.
                            if (iBinary3.Substring(15, 1) == "1")
                            {
                                iOutputData += mTR("EmContagemRegressivaParaDesligamento") + " - " + mTR("Sensor") + " 1 " + Environment.NewLine;
                            }
                            else
                            {

                                if (iBinary4.Substring(15, 1) == "1")
                                    iOutputData += mTR("DesligamentoSensor") + " 1 " + Environment.NewLine;

                            }

                            if (iBinary5.Substring(15, 1) == "1")
                                iOutputData += mTR("AcionamentoRefrigeracao") + " - " + mTR("Sensor") + " 1 " + Environment.NewLine;

                            // Forced cooling (bit 5) and exercise (bit 6) are not tied to a
                            // sensor, so they are repeated under every sensor without a failure.
                            if (iBinary5.Substring(10, 1) == "1")
                                iOutputData += mTR("AcionamentoDaVentilacaoForcada") + Environment.NewLine;

                            if (iBinary5.Substring(9, 1) == "1")
                                iOutputData += mTR("AcionamentoDaExercicioDaVentilacao") + Environment.NewLine;

                            iOutputData += Environment.NewLine;

                        }

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("TemperaturaSensor2") + " ").PadRight(60, '.') + ": ";

                        if (iBinary.Substring(14, 1) == "1")
                        {
                            iOutputData += mTR("Falha") + Environment.NewLine;
                        }
                        else
                        {
                            // Sensor 2 uses sData[9..10], maximum sData[15..16] and flag bit 1;
                            // sensor 3 below uses sData[11..12], sData[17..18] and bit 2.
                            dSensor1 = (Convert.ToInt32(Convert.ToInt32(sData[9]).ToString("X2") + Convert.ToInt32(sData[10]).ToString("X2"), 16) - 1000) / 10d;

                            iOutputData += dSensor1.ToString() + " °C" + Environment.NewLine;

                            dSensor2 = (Convert.ToInt32(Convert.ToInt32(sData[15]).ToString("X2") + Convert.ToInt32(sData[16]).ToString("X2"), 16) - 1000) / 10d;

                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 2 ").PadRight(60, '.') + ": " + dSensor2.ToString() + " °C" + Environment.NewLine;

                            if (iBinary2.Substring(14, 1) == "1")
                                iOutputData += mTR("AlarmeSensor") + " 2 " + Environment.NewLine;

                            if (iBinary3.Substring(14, 1) == "1")
                            {
                                iOutputData += mTR("EmContagemRegressivaParaDesligamento") + " - " + mTR("Sensor") + " 2 " + Environment.NewLine;
                            }
                            else
                            {

                                if (iBinary4.Substring(14, 1) == "1")
                                    iOutputData += mTR("DesligamentoSensor") + " 2 " + Environment.NewLine;

                            }

                            if (iBinary5.Substring(14, 1) == "1")
                                iOutputData += mTR("AcionamentoRefrigeracao") + " - " + mTR("Sensor") + " 2 " + Environment.NewLine;

                            if (iBinary5.Substring(10, 1) == "1")
                                iOutputData += mTR("AcionamentoDaVentilacaoForcada") + Environment.NewLine;

                            if (iBinary5.Substring(9, 1) == "1")
                                iOutputData += mTR("AcionamentoDaExercicioDaVentilacao") + Environment.NewLine;

                            iOutputData += Environment.NewLine;

                        }

                        iOutputData += Environment.NewLine;

                        iOutputData += (mTR("TemperaturaSensor3") + " ").PadRight(60, '.') + ": ";

                        if (iBinary.Substring(13, 1) == "1")
                        {
                            iOutputData += mTR("Falha") + Environment.NewLine;
                        }
                        else
                        {
                            dSensor1 = (Convert.ToInt32(Convert.ToInt32(sData[11]).ToString("X2") + Convert.ToInt32(sData[12]).ToString("X2"), 16) - 1000) / 10d;

                            iOutputData += dSensor1.ToString() + " °C" + Environment.NewLine;

                            dSensor2 = (Convert.ToInt32(Convert.ToInt32(sData[17]).ToString("X2") + Convert.ToInt32(sData[18]).ToString("X2"), 16) - 1000) / 10d;

                            iOutputData += (mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 3 ").PadRight(60, '.') + ": " + dSensor2.ToString() + " °C" + Environment.NewLine;

                            if (iBinary2.Substring(13, 1) == "1")
                                iOutputData += mTR("AlarmeSensor") + " 3 " + Environment.NewLine;

                            if (iBinary3.Substring(13, 1) == "1")
                            {
                                iOutputData += mTR("EmContagemRegressivaParaDesligamento") + " - " + mTR("Sensor") + " 3 " + Environment.NewLine;
                            }
                            else
                            {

                                if (iBinary4.Substring(13, 1) == "1")
                                    iOutputData += mTR("DesligamentoSensor") + " 3 " + Environment.NewLine;

                            }

                            if (iBinary5.Substring(13, 1) == "1")
                                iOutputData += mTR("AcionamentoRefrigeracao") + " - " + mTR("Sensor") + " 3 " + Environment.NewLine;

                            if (iBinary5.Substring(10, 1) == "1")
                                iOutputData += mTR("AcionamentoDaVentilacaoForcada") + Environment.NewLine;

                            if (iBinary5.Substring(9, 1) == "1")
                                iOutputData += mTR("AcionamentoDaExercicioDaVentilacao") + Environment.NewLine;

                            iOutputData += Environment.NewLine;

                        }

                        #endregion

                        break;
                    #endregion
                    #region 62
                    // In model 62 each value pair is stored low byte first: the higher index is
                    // used as the high byte. Each byte goes through "X2", giving two hex digits,
                    // before parsing.
                    case 62:

                        #region Variables

                        // Holds each minimum or maximum just before it is printed.
                        double dSensorTemp = 0;

                        #endregion

                        #region Text ------------------------------------------------------------------------------------

                        iOutputData = "";

                        iOutputData += (mTR("IdentificacaoEquipamento") + " ").PadRight(100, '-') + Environment.NewLine;

                        iOutputData += mTR("ModeloEquipamento").PadRight(60, '.') + ": " + "MoniTemp" + slComma + Environment.NewLine;

                        iOutputData += mTR("VersaoHardware").PadRight(60, '.') + ": " + sAnotherFields[2] + Environment.NewLine;

                        iOutputData += mTR("VersaoFirmware").PadRight(60, '.') + ": " + sAnotherFields[1] + Environment.NewLine;

                        iOutputData += mTR("VersaoSoftware").PadRight(60, '.') + ": " + sAnotherFields[5] + Environment.NewLine;

                        iOutputData += mTR("NumeroSerie").PadRight(60, '.') + ": " + sAnotherFields[3] + Environment.NewLine;

                        iOutputData += mTR("CodigoProduto").PadRight(60, '.') + ": " + sAnotherFields[4] + Environment.NewLine;

                        // The date and time are the PC clock at report time, as in models 43 and
                        // 44.
                        iOutputData += (mTR("DataHora") + " ").PadRight(60, '.') + ": " + System.DateTime.Now + Environment.NewLine;

                        iOutputData += "".PadRight(100, '-') + Environment.NewLine;

                        dSensor1 = 0;

                        dSensor2 = 0;

                        dSensor3 = 0;

                        dSensorTemp = 0;

                        // Word roles: alarms sData[19..20], countdowns sData[21..22], trips
                        // sData[23..24], cooling sData[25..26] and failures sData[27..28]. For
                        // sData[19] = 5 and sData[20] = 0 the parts are "00" and "05", so alarm
                        // bits 0 and 2 are set.
                        iBinary4 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[20]).ToString("X2") + Convert.ToInt32(sData[19]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary3 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[22]).ToString("X2") + Convert.ToInt32(sData[21]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary5 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[24]).ToString("X2") + Convert.ToInt32(sData[23]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary2 = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[26]).ToString("X2") + Convert.ToInt32(sData[25]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        iBinary = (Convert.ToString(Convert.ToInt32(Convert.ToInt32(sData[28]).ToString("X2") + Convert.ToInt32(sData[27]).ToString("X2"), 16), 2)).PadLeft(16, '0');

                        #region Text ------------------------------------------------------------------------------------

                        iOutputData += Environment.NewLine;

                        iOutputData += mTR("StatusDeTemperaturas") + Environment.NewLine;

                        iOutputData += ("- " + mTR("TemperaturaAtualNoSensor1") + " ").PadRight(60, '.') + ": ";

                        // Each sensor is off when its iAnotherFields slot (0, 1 or 2) is zero;
                        // otherwise its failure bit in the failure word replaces the reading with
                        // the failure text.
                        if (iAnotherFields[0] == 0)
                        {
                            iOutputData += mTR("Desligado") + Environment.NewLine;
                        }
                        else
                        {
                            if (iBinary.Substring(15, 1) == "1")
                            {
                                iOutputData += mTR("FalhaDeLeituraNoSensor1") + Environment.NewLine;
                            }
                            else
                            {
                                dSensor1 = (Convert.ToInt32(Convert.ToInt32(sData[8]).ToString("X2") + Convert.ToInt32(sData[7]).ToString("X2"), 16) - 1000) / 10d;

                                // N2 gives two decimals with the current culture's separators,
                                // padded to 7 characters so the values line up: 23.4 prints as "
                                // 23.40".
                                iOutputData += (dSensor1).ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;
                            }

                        }

                        iOutputData += ("- " + mTR("TemperaturaAtualNoSensor2") + " ").PadRight(60, '.') + ": ";

                        if (iAnotherFields[1] == 0)
                        {
                            iOutputData += mTR("Desligado") + Environment.NewLine;
                        }
                        else
                        {
                            if (iBinary.Substring(14, 1) == "1")
                            {
                                iOutputData += mTR("FalhaDeLeituraNoSensor2") + Environment.NewLine;
                            }
                            else
                            {
                                dSensor2 = (Convert.ToInt32(Convert.ToInt32(sData[10]).ToString("X2") + Convert.ToInt32(sData[9]).ToString("X2"), 16) - 1000) / 10d;

                                iOutputData += (dSensor2).ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;
                            }

                        }

                        iOutputData += ("- " + mTR("TemperaturaAtualNoSensor3") + " ").PadRight(60, '.') + ": ";

                        if (iAnotherFields[2] == 0)
                        {
                            iOutputData += mTR("Desligado") + Environment.NewLine;
                        }
                        else
                        {
                            if (iBinary.Substring(13, 1) == "1")
                            {
                                iOutputData += mTR("FalhaDeLeituraNoSensor3") + Environment.NewLine;
                            }
                            else
                            {
                                dSensor3 = (Convert.ToInt32(Convert.ToInt32(sData[12]).ToString("X2") + Convert.ToInt32(sData[11]).ToString("X2"), 16) - 1000) / 10d;

                                iOutputData += (dSensor3).ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;
                            }

                        }

                        iOutputData += Environment.NewLine;

                        // Minima sData[29..34] and maxima sData[13..18] are printed for all three
                        // sensors, even when a sensor is off or has failed.
                        dSensorTemp = (Convert.ToInt32(Convert.ToInt32(sData[30]).ToString("X2") + Convert.ToInt32(sData[29]).ToString("X2"), 16) - 1000) / 10d;

                        iOutputData += ("- " + mTR("TemperaturaMinimaAtingida") + " - " + mTR("Sensor") + " 1 ").PadRight(60, '.') + ": " + dSensorTemp.ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;

                        dSensorTemp = (Convert.ToInt32(Convert.ToInt32(sData[32]).ToString("X2") + Convert.ToInt32(sData[31]).ToString("X2"), 16) - 1000) / 10d;

                        iOutputData += ("- " + mTR("TemperaturaMinimaAtingida") + " - " + mTR("Sensor") + " 2 ").PadRight(60, '.') + ": " + dSensorTemp.ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;

                        dSensorTemp = (Convert.ToInt32(Convert.ToInt32(sData[34]).ToString("X2") + Convert.ToInt32(sData[33]).ToString("X2"), 16) - 1000) / 10d;

                        iOutputData += ("- " + mTR("TemperaturaMinimaAtingida") + " - " + mTR("Sensor") + " 3 ").PadRight(60, '.') + ": " + dSensorTemp.ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        dSensorTemp = (Convert.ToInt32(Convert.ToInt32(sData[14]).ToString("X2") + Convert.ToInt32(sData[13]).ToString("X2"), 16) - 1000) / 10d;

                        iOutputData += ("- " + mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 1 ").PadRight(60, '.') + ": " + dSensorTemp.ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;

                        dSensorTemp = (Convert.ToInt32(Convert.ToInt32(sData[16]).ToString("X2") + Convert.ToInt32(sData[15]).ToString("X2"), 16) - 1000) / 10d;

                        iOutputData += ("- " + mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 2 ").PadRight(60, '.') + ": " + dSensorTemp.ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;

                        dSensorTemp = (Convert.ToInt32(Convert.ToInt32(sData[18]).ToString("X2") + Convert.ToInt32(sData[17]).ToString("X2"), 16) - 1000) / 10d;

                        iOutputData += ("- " + mTR("TemperaturaMaximaAtingida") + " - " + mTR("Sensor") + " 3 ").PadRight(60, '.') + ": " + dSensorTemp.ToString("N2").PadLeft(7, ' ') + " °C" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        iOutputData += mTR("StatusDeAcionamentos") + Environment.NewLine;

                        iOutputData += "- " + mTR("AlarmeCA") + Environment.NewLine;

                        // The alarm block lists bits 0..2 or, when none is set, SemAcionamento.
                        if ((iBinary4.Substring(15, 1) == "1") || (iBinary4.Substring(14, 1) == "1") || (iBinary4.Substring(13, 1) == "1"))
                        {
                            if (iBinary4.Substring(15, 1) == "1")
                                iOutputData += "  - " + mTR("AlarmePorTemperaturaAltaNoSensor1") + Environment.NewLine;

                            if (iBinary4.Substring(14, 1) == "1")
                                iOutputData += "  - " + mTR("AlarmePorTemperaturaAltaNoSensor2") + Environment.NewLine;

                            if (iBinary4.Substring(13, 1) == "1")
                                iOutputData += "  - " + mTR("AlarmePorTemperaturaAltaNoSensor3") + Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += "  - " + mTR("SemAcionamento") + Environment.NewLine;
                        }

                        // A set trip bit hides the countdown word entirely; with no trip and no
                        // countdown the trip heading still appears with SemAcionamento.
                        if ((iBinary5.Substring(15, 1) == "1") || (iBinary5.Substring(14, 1) == "1") || (iBinary5.Substring(13, 1) == "1"))
                        {
                            iOutputData += Environment.NewLine;

                            iOutputData += "- " + mTR("DesligamentoCA") + Environment.NewLine;

                            if (iBinary5.Substring(15, 1) == "1")
                                iOutputData += "  - " + mTR("DesligamentoSensor") + " 1 " + Environment.NewLine;

                            if (iBinary5.Substring(14, 1) == "1")
                                iOutputData += "  - " + mTR("DesligamentoSensor") + " 2 " + Environment.NewLine;

                            if (iBinary5.Substring(13, 1) == "1")
                                iOutputData += "  - " + mTR("DesligamentoSensor") + " 3 " + Environment.NewLine;
                        }
                        else
                        {

                            if ((iBinary3.Substring(15, 1) == "1") || (iBinary3.Substring(14, 1) == "1") || (iBinary3.Substring(13, 1) == "1"))
                            {
                                iOutputData += Environment.NewLine;

                                iOutputData += "- " + mTR("ContagemParaDesligamentoCA") + Environment.NewLine;

                                if (iBinary3.Substring(15, 1) == "1")
                                    iOutputData += "  - " + mTR("EmContagemRegressivaParaDesligamentoNoSensor1") + Environment.NewLine;

                                if (iBinary3.Substring(14, 1) == "1")
                                    iOutputData += "  - " + mTR("EmContagemRegressivaParaDesligamentoNoSensor2") + Environment.NewLine;

                                if (iBinary3.Substring(13, 1) == "1")
                                    iOutputData += "  - " + mTR("EmContagemRegressivaParaDesligamentoNoSensor3") + Environment.NewLine;

                            }
                            else
                            {
                                iOutputData += Environment.NewLine;

                                iOutputData += "- " + mTR("DesligamentoCA") + Environment.NewLine;

                                iOutputData += "  - " + mTR("SemAcionamento") + Environment.NewLine;
                            }

                        }

                        // Cooling bits 0..2 name the sensors and bits 4..6 failure, forced and
                        // exercise cooling; bit 3 is not tested.
                        if ((iBinary2.Substring(15, 1) == "1") || (iBinary2.Substring(14, 1) == "1") || (iBinary2.Substring(13, 1) == "1") || (iBinary2.Substring(11, 1) == "1") || (iBinary2.Substring(10, 1) == "1") || (iBinary2.Substring(9, 1) == "1"))
                        {
                            iOutputData += Environment.NewLine;

                            iOutputData += "- " + mTR("RefrigeracaoCA") + Environment.NewLine;

                            if (iBinary2.Substring(15, 1) == "1")
                                iOutputData += "  - " + mTR("AcionamentoDaRefrigeracaoPorTemperaturaNoSensor1") + Environment.NewLine;

                            if (iBinary2.Substring(14, 1) == "1")
                                iOutputData += "  - " + mTR("AcionamentoDaRefrigeracaoPorTemperaturaNoSensor2") + Environment.NewLine;

                            if (iBinary2.Substring(13, 1) == "1")
                                iOutputData += "  - " + mTR("AcionamentoDaRefrigeracaoPorTemperaturaNoSensor3") + Environment.NewLine;

                            if (iBinary2.Substring(11, 1) == "1")
                                iOutputData += "  - " + mTR("RefrigeracaoPorFalha") + Environment.NewLine;

                            if (iBinary2.Substring(10, 1) == "1")
                                iOutputData += "  - " + mTR("AcionamentoDaRefrigeracaoForcada") + Environment.NewLine;

                            if (iBinary2.Substring(9, 1) == "1")
                                iOutputData += "  - " + mTR("AcionamentoDaRefrigeracaoPorExercicio") + Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += Environment.NewLine;

                            iOutputData += "- " + mTR("RefrigeracaoCA") + Environment.NewLine;

                            iOutputData += "  - " + mTR("SemAcionamento") + Environment.NewLine;
                        }
                        #endregion
                        #endregion

                        break;
                    #endregion
                    #region 72
                    // Model 72 prints fixed Portuguese text for every culture. Its registers are
                    // binary-digit strings rather than decimal numbers.
                    case 72:

                        #region Text ------------------------------------------------------------------------------------

                        iOutputData = "";

                        iOutputData += "IDENTIFICAÇÃO DO EQUIPAMENTO === ========== ========== ========== ========== ========== ========== ==========" + Environment.NewLine;

                        iOutputData += "Modelo do equipamento ..................................: " + "IPTE" + Environment.NewLine;

                        // Firmware text is taken as is from sData[1], not from sAnotherFields.
                        iOutputData += "Versão do firmware .....................................: " + sData[1] + Environment.NewLine;

                        iOutputData += "========== ========== ========== ========== ========== ========== ========== ========== ========== ==========" + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        // Sixteen slots for the fault word in sData[2], which must have at least
                        // 16 characters; a shorter string makes Substring throw and ends the
                        // report in the catch.
                        ibRead = new int[16];

                        for (int ibWRite = 0; ibWRite < ibRead.Length; ibWRite++)
                        {
                            // Reverses the string so that ibRead[k] is bit k: the last character
                            // lands in slot 0, and "0000000000000101" sets slots 0 and 2. A
                            // character that is not a digit makes Convert.ToInt16 throw.
                            ibRead[(ibRead.Length - 1) - ibWRite] = Convert.ToInt16(sData[2].Substring(ibWRite, 1));
                        }

                        // Any 1 among the 16 slots prints the heading and the set bits. Only bits
                        // 0..6 have a description, so a word with only higher bits gives a heading
                        // with no items.
                        if (Array.IndexOf(ibRead, 1) > -1)
                        {
                            iOutputData += "Registro de condições de falha do sensor ...................: " + Environment.NewLine;

                            if (ibRead[0] == 1)
                                iOutputData += "- Falha na coroa" + Environment.NewLine;

                            if (ibRead[1] == 1)
                                iOutputData += "- Falha de comutação na subida" + Environment.NewLine;

                            if (ibRead[2] == 1)
                                iOutputData += "- Falha de comutação na descida" + Environment.NewLine;

                            if (ibRead[3] == 1)
                                iOutputData += "- Falha de sincronização" + Environment.NewLine;

                            if (ibRead[4] == 1)
                                iOutputData += "- Falha de comunicação no paralelismo" + Environment.NewLine;

                            if (ibRead[5] == 1)
                                iOutputData += "- Falha de comutação TAP mínimo" + Environment.NewLine;

                            if (ibRead[6] == 1)
                                iOutputData += "- Falha de comutação TAP máximo" + Environment.NewLine;
                        }
                        else
                        {
                            iOutputData += "Registro de condições de falha do sensor ...................: Não há falha" + Environment.NewLine;
                        }

                        iOutputData += Environment.NewLine;

                        // Tap positions are parsed from base-2 strings with the 1000 offset
                        // removed: "1111101010" is 1002, giving 2. Convert.ToInt16 with base 2
                        // throws on any character other than 0 or 1.
                        iOutputData += "Posição de TAP .............................................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[3], 2) - 1000).ToString(), 0).ToString() + Environment.NewLine;

                        iOutputData += "Posição mínima atingida de TAP .............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[4], 2) - 1000).ToString(), 0).ToString() + Environment.NewLine;

                        iOutputData += "Posição máxima atingida de TAP .............................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[5], 2) - 1000).ToString(), 0).ToString() + Environment.NewLine;

                        iOutputData += "Posição anterior de TAP ....................................: " + cm.Reverte_CasasDecimais((Convert.ToInt16(sData[6], 2) - 1000).ToString(), 0).ToString() + Environment.NewLine;

                        iOutputData += Environment.NewLine;

                        #endregion

                        break;
                    #endregion
                    #region 100
                    case 100:

                        break;
                    #endregion
                    #region 101
                    case 101:

                        break;
                    #endregion
                    #region 102
                    case 102:

                        break;
                    #endregion
                    #region 110
                    case 110:

                        break;
                    #endregion
                    #region 120
                    case 120:

                        break;
                    #endregion
                    #region 131
                    case 131:

                        #region Text ------------------------------------------------------------------------------------
                        // Model 131 writes text only for pt-BR; en-US and every other culture
                        // leave the report empty.
                        string sValue = System.Globalization.CultureInfo.CurrentUICulture.Name;

                        switch (sValue)
                        {
                            #region pt-BR Portuguese from Brazil _______________________________________________-
                            case "pt-BR":
                                iOutputData = "";

                                iOutputData += "IDENTIFICAÇÃO DO EQUIPAMENTO ========== ========== ========== ========== ========== ========== ========== ==========" + Environment.NewLine;

                                iOutputData += "Modelo do equipamento .....................................: " + "RBM - Relé de Bolsa de Membrana" + Environment.NewLine;

                                iOutputData += "Versão do firmware ........................................: " + sAnotherFields[0] + Environment.NewLine;

                                iOutputData += Environment.NewLine;

                                iOutputData += "STATUS DOS SENSORES ======== ========== ========== ========== ========== ========== ========== ========== ==========" + Environment.NewLine;

                                // Both registers are compared as text: exactly "0" means OK, and
                                // anything else, including "00" or an empty string, prints
                                // Acionado.
                                iOutputData += " - Registro de indicação de presença de Líquido ...........: " + ((sData[0] == "0") ? "OK" : "Acionado") + Environment.NewLine;

                                iOutputData += " - Registro de status de Falha do Sensor ..................: " + ((sData[1] == "0") ? "OK" : "Acionado") + Environment.NewLine;

                                break;
                            #endregion
                            #region en-US English from U. S. _______________________________________________-
                            case "en-US":

                                break;
                            #endregion
                        }
                        #endregion
                        break;
                    #endregion
                }

                #endregion

                // Reached only when every conversion and lookup succeeded; the success message
                // comes from mTR.
                iResultType = 1;

                sMsg = mTR("VarreduraStatusEstaCompleta");
            }
            catch (Exception ex)
            {
                // Any exception lands here, such as a missing sData index, a register that is not
                // numeric or an out-of-range weekday; sMsg receives the full exception text
                // including the stack trace.
                iResultType = 0;

                sMsg = ex.ToString();
            }
            finally
            {
            }

            // Returned even after a failure, carrying the lines appended before the exception.
            return iOutputData;

        }

        #endregion
    }
}
