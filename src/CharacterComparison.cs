/*
 * Decides whether a typed Latin key character stands for a given Pashto character under one of two
 * keyboard layouts. CheckIfEquals is the entry point: when the layout string is exactly "Liwal" it
 * hands both characters to the private CheckIfEqualsLiwal, and otherwise it uses its own key
 * table. Each method is one switch on the Latin character. A case picks the single Pashto
 * character that key stands for and returns true only when the given Pashto character is that
 * exact code point. No state is kept between calls, so calls can come in any order.
 */
using System;

namespace Pashto_typing
{
    /// <summary>
    /// Holds only static methods and no fields. The two layouts are kept as two separate switch
    /// tables, so a key can mean different letters in each. For example, 'f' expects ب in the
    /// default table and پ in the Liwal table.
    /// </summary>
    class CharacterComparison
    {

        /// <summary>
        /// Returns true when the Pashto character is the one the Latin key stands for in the chosen
        /// layout, and false otherwise. Example: CheckIfEquals('ب', 'f', "Standard") reaches the
        /// 'f' case, finds a match and returns true. The same call with "Liwal" goes to
        /// CheckIfEqualsLiwal, which expects پ for 'f' and returns false. A null keyboardlayout
        /// throws a NullReferenceException on the Equals call below, because the method is called
        /// on that string instance.
        /// </summary>
        public static bool CheckIfEquals(char pashto, char English, string keyboardlayout)
        {
          
             // Starts as false so that any key the switch does not list, which reaches the default
             // branch, yields false. Every listed case sets value again on both of its branches.
             bool value = false;

             // string.Equals here is an ordinal, case-sensitive comparison. Only the exact text
             // "Liwal" selects the Liwal table; "liwal", "LIWAL", an empty string or any other
             // name falls through to the default table below.
             if (keyboardlayout.Equals("Liwal"))
             {
                 // The Liwal table is a full replacement, not an addition to the default table, so
                 // none of the default cases are tried for this layout.
                 value = CheckIfEqualsLiwal(pashto, English);
                 // Returning here keeps the default switch from running and overwriting the Liwal
                 // result.
                 return value;
             }


            // Matching is on the exact char, so case matters: 'j' expects ت while 'J' expects ټ.
            // No case folding is done, so an uppercase key is never treated as its lowercase form.
            switch (English)
            {

                // The space key is the one entry whose expected character is the same as the key
                // itself, apart from the colon below.
                case ' ': //empty space  ' '
                    if (pashto.Equals(' '))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                        
                    break;
                // The expected character is the ASCII full stop. The ASCII full stop used as a key
                // is a different case further down and expects ږ, so '.' as the typed key and '.'
                // as the target do not line up.
                case '>': //27  ' .'
                    if (pashto.Equals('.'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The expected character is the Arabic comma U+060C, not the ASCII comma. The
                // ASCII comma used as a key expects و.
                case '<': // 21  ' ،'
                    if (pashto.Equals('،'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The expected character is the Arabic question mark U+061F, so an ASCII '?'
                // passed as the Pashto character returns false here.
                case '?': //25  ' ؟'
                    if (pashto.Equals('؟'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The colon is checked against the plain ASCII colon, so the same character on
                // both sides returns true.
                case ':': //29  ' :'                           
                    if (pashto.Equals(':'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Example: CheckIfEquals('ا', 'h', "x") reaches this case and returns true, while
                // CheckIfEquals('ب', 'h', "x") returns false.
                case 'h': //0  ' ا'
                    if (pashto.Equals('ا'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table lowercase 'f' expects ب and uppercase 'F' expects پ. The Liwal
                // table has these two the other way round.
                case 'f': //1  ' ب'
                    if (pashto.Equals('ب'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'j': //2  ' ت'
                    if (pashto.Equals('ت'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // This case is separate from lowercase 'j' above, so a ټ typed with 'j' returns
                // false.
                case 'J': //3  ' ټ'
                    if (pashto.Equals('ټ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'e': //4  ' ث'
                    if (pashto.Equals('ث'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '[': //5  ' ج'
                    if (pashto.Equals('ج'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case ']': //6  ' چ'
                    if (pashto.Equals('چ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'p': //7  ' ح'
                    if (pashto.Equals('ح'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'o': //8  ' خ'
                    if (pashto.Equals('خ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table 'P' expects څ and 'O' expects ځ. The Liwal table swaps this pair.
                case 'P': //9  ' څ'
                    if (pashto.Equals('څ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Paired with the 'P' case above; CheckIfEquals('ځ', 'O', "x") returns true here
                // but false with "Liwal".
                case 'O': //10  ' ځ'
                    if (pashto.Equals('ځ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'n': //11  ' د'
                    if (pashto.Equals('د'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'N': //12  ' ډ'
                    if (pashto.Equals('ډ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Each case follows the same pattern: compare one expected letter and leave the
                // switch with break, so only one comparison runs per call.
                case 'b': //13  ' ذ'
                    if (pashto.Equals('ذ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'v': //14  ' ر'
                    if (pashto.Equals('ر'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table 'c' expects ز. In the Liwal table ز moves to the '.' key and 'c'
                // expects ې.
                case 'c': //15  ' ز'
                    if (pashto.Equals('ز'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 's': //16  ' س'
                    if (pashto.Equals('س'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'a': //17  ' ش'
                    if (pashto.Equals('ش'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'A': //18  ' ښ'
                    if (pashto.Equals('ښ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'w': //19  ' ص'
                    if (pashto.Equals('ص'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'q': //20  ' ض'
                    if (pashto.Equals('ض'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table 'x' expects ط. In the Liwal table ط is on 'B' and 'x' expects ۍ.
                case 'x': //22  ' ط'
                    if (pashto.Equals('ط'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table 'z' expects ظ. In the Liwal table ظ is on 'V' and 'z' expects ی.
                case 'z': //23  ' ظ'
                    if (pashto.Equals('ظ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'u': //24  ' ع'
                    if (pashto.Equals('ع'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'y': //26  ' غ'
                    if (pashto.Equals('غ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 't': //28  ' ف'
                    if (pashto.Equals('ف'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'r': //30  ' ق'
                    if (pashto.Equals('ق'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The expected character is U+06A9, not the Arabic kaf U+0643. A Pashto character
                // that uses U+0643 returns false here, even though it can look the same.
                case ';': //31  ' ک'
                    if (pashto.Equals('ک'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The escaped char literal is the single-quote key. It expects ګ (U+06AB), which
                // is a different code point from گ (U+06AF); that second letter has no key in this
                // table.
                case '\'': //32  ' ګ'
                    if (pashto.Equals('ګ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'g': //33  ' ل'
                    if (pashto.Equals('ل'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'l': //34  ' م'
                    if (pashto.Equals('م'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'k': //35  ' ن'
                    if (pashto.Equals('ن'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'm': //36  ' ړ'
                    if (pashto.Equals('ړ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table 'C' expects ژ. The Liwal table moves ژ to '/' and gives 'C' the
                // letter ے.
                case 'C': //37  ' ژ'
                    if (pashto.Equals('ژ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The full stop key expects ږ here. The Liwal table uses this key for ز instead
                // and puts ږ on 'L'.
                case '.': //38  ' ږ'
                    if (pashto.Equals('ږ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // ی (U+06CC) and ي (U+064A) are different code points with different keys ('d'
                // here and 'D' below). Passing one where the other is expected returns false.
                case 'd': //39  ' ی'
                    if (pashto.Equals('ی'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Uppercase 'D' expects the Arabic yeh U+064A. In the Liwal table 'D' expects ئ
                // and 'd' expects U+064A.
                case 'D': //40  ' ي'
                    if (pashto.Equals('ي'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table ۍ (U+06CD) is reachable only through 'S'. The Liwal table accepts
                // it from both 'x' and 'S'.
                case 'S': //41  ' ۍ'
                    if (pashto.Equals('ۍ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'i': //42  ' ه'
                    if (pashto.Equals('ه'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table 'X' expects ې. In the Liwal table 'X' expects ء and ې moves to
                // 'c'.
                case 'X': //43  ' ې'
                    if (pashto.Equals('ې'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'K': //44  ' ڼ'
                    if (pashto.Equals('ڼ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'F': //45  ' پ'
                    if (pashto.Equals('پ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The ASCII comma key expects و in both tables. This is separate from the Arabic
                // comma, which is on '<'.
                case ',': //46  ' و'
                    if (pashto.Equals('و'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // In this table 'V' expects ء. In the Liwal table 'V' expects ظ.
                case 'V': //47  ' ء'
                    if (pashto.Equals('ء'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Uppercase 'Z' has a case only in this table. With the Liwal layout, 'Z' falls to
                // the default branch there and always returns false.
                case 'Z': //48  ' ئ'
                    if (pashto.Equals('ئ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'M': //49  ' ؤ'
                    if (pashto.Equals('ؤ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // ة is expected only in this table. The Liwal table has no key for it, so it never
                // returns true for ة.
                case 'L': //50  ' ة'
                    if (pashto.Equals('ة'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;

                // Each digit key expects the extended Arabic-Indic digit from the block U+06F0 to
                // U+06F9. Example: CheckIfEquals('۰', '0', "x") is true, but passing the ASCII '0'
                // or the Arabic-Indic U+0660 as the Pashto character returns false.
                case '0': //51  ' ٠'
                    if (pashto.Equals('۰'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The digit cases run in order: key '1' expects U+06F1, and so on up to '9', which
                // expects U+06F9.
                case '1': //52  ' ١'
                    if (pashto.Equals('۱'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '2': //53  ' ٢'
                    if (pashto.Equals('۲'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '3': //54  ' ٣'
                    if (pashto.Equals('۳'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '4': //55  ' ٤'
                    if (pashto.Equals('۴'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '5': //56  ' ٥'
                    if (pashto.Equals('۵'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '6': //57  ' ٦'
                    if (pashto.Equals('۶'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '7': //58  ' ٧'
                    if (pashto.Equals('۷'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '8': //59  ' ٨'
                    if (pashto.Equals('۸'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '9': //60  ' ٩'
                    if (pashto.Equals('۹'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Any key not listed gives false, whatever the Pashto character. In this table
                // that includes the uppercase letters B, E, G, H, I, Q, R, T, U, W and Y, the
                // double quote and the slash. Every lowercase Latin letter has a case.
                default:
                    value = false;
                    break;
            }

            // Returns the result of the one case that ran, or the false set by the default branch.
            return value;
        }


        /// <summary>
        /// Key table for the Liwal layout, reached only from CheckIfEquals when the layout string
        /// is exactly "Liwal". It uses the same pattern as the default table: one switch on the
        /// Latin key, with each case comparing the Pashto character to one expected code point.
        /// Keys not listed return false.
        /// </summary>
        private static bool CheckIfEqualsLiwal(char pashto, char English)
        {

            // Starts as false for the same reason as in CheckIfEquals: unknown keys leave it false
            // through the default branch.
            bool value = false;

            // The space, '>', '<', '?', ':' and digit cases match the default table, but many
            // letter keys differ. Checking a letter against the wrong table can therefore give a
            // false mismatch.
            switch (English)
            {

                case ' ': //empty space  ' '
                    if (pashto.Equals(' '))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }

                    break;
                case '>': //27  ' .'
                    if (pashto.Equals('.'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '<': // 21  ' ،'
                    if (pashto.Equals('،'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '?': //25  ' ؟'
                    if (pashto.Equals('؟'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case ':': //29  ' :'                           
                    if (pashto.Equals(':'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'h': //0  ' ا'
                    if (pashto.Equals('ا'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Uppercase 'F' expects ب in this layout, the reverse of the default table, where
                // 'F' expects پ. Example: CheckIfEqualsLiwal('ب', 'F') returns true.
                case 'F': //1  ' ب'
                    if (pashto.Equals('ب'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'j': //2  ' ت'
                    if (pashto.Equals('ت'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'J': //3  ' ټ'
                    if (pashto.Equals('ټ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'e': //4  ' ث'
                    if (pashto.Equals('ث'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '[': //5  ' ج'
                    if (pashto.Equals('ج'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case ']': //6  ' چ'
                    if (pashto.Equals('چ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'p': //7  ' ح'
                    if (pashto.Equals('ح'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'o': //8  ' خ'
                    if (pashto.Equals('خ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // 'P' expects ځ here, while the default table expects څ for the same key. 'O'
                // below covers the other letter of the pair.
                case 'P': //9  ' ځ'
                    if (pashto.Equals('ځ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'O': //10  ' څ'
                    if (pashto.Equals('څ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'n': //11  ' د'
                    if (pashto.Equals('د'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'N': //12  ' ډ'
                    if (pashto.Equals('ډ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Same comparison as every other case, even though the lines below are indented
                // differently.
                case 'b': //13  ' ذ'                   
                     if (pashto.Equals('ذ'))
                        {
                            value = true;
                        }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'v': //14  ' ر'
                    if (pashto.Equals('ر'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The full stop key expects ز in this layout. ږ, which the default table puts on
                // this key, is on 'L' here.
                case '.': //15 ' ز'
                    if (pashto.Equals('ز'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 's': //16  ' س'                    
                        if (pashto.Equals('س'))
                        {
                            value = true;
                        }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'a': //17  ' ش'
                    if (pashto.Equals('ش'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'A': //18  ' ښ'
                    if (pashto.Equals('ښ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'w': //19  ' ص'
                    if (pashto.Equals('ص'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'q': //20  ' ض'
                    if (pashto.Equals('ض'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Uppercase 'B' has a case only in this table. With the default layout, 'B'
                // returns false for any character.
                case 'B': //22  ' ط'
                    if (pashto.Equals('ط'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // 'V' expects ظ here. The default table uses 'V' for ء, which this layout puts on
                // 'X'.
                case 'V': //23  ' ظ'
                    if (pashto.Equals('ظ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;

                case 'u': //24  ' ع'
                    if (pashto.Equals('ع'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'y': //26  ' غ'
                    if (pashto.Equals('غ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 't': //28  ' ف'
                    if (pashto.Equals('ف'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'r': //30  ' ق'
                    if (pashto.Equals('ق'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case ';': //31  ' ک'
                    if (pashto.Equals('ک'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The single-quote key expects ګ (U+06AB), as in the default table. The
                // double-quote case below expects the different letter گ (U+06AF).
                case '\'': //32  ' ګ'
                    if (pashto.Equals('ګ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The double-quote key and گ (U+06AF) appear only in this table. With any other
                // layout, '"' falls to the default branch and returns false.
                case '"': //33  ' گ'
                    if (pashto.Equals('گ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'g': //34  ' ل'
                    if (pashto.Equals('ل'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'l': //35  ' م'
                    if (pashto.Equals('م'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'k': //36  ' ن'
                    if (pashto.Equals('ن'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'm': //37  ' ړ'
                    if (pashto.Equals('ړ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // '/' has a case only in this table, where it expects ژ. In the default table ژ is
                // on 'C'.
                case '/': //38  ' ژ'
                    if (pashto.Equals('ژ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // 'L' expects ږ here, and ة has no key in this layout. In the default table 'L'
                // expects ة.
                case 'L': //39  ' ږ'
                    if (pashto.Equals('ږ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Lowercase 'z' expects ی (U+06CC) here. In the default table ی is on 'd'.
                case 'z': //40  ' ی'
                    if (pashto.Equals('ی'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;

                // Lowercase 'd' expects the Arabic yeh U+064A here, which in the default table is
                // on uppercase 'D'.
                case 'd': //41  ' ي'
                    if (pashto.Equals('ي'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // 'x' expects ۍ, and so does 'S' further down, so either key returns true for ۍ.
                // No key in this table expects ط on 'x'; ط is on 'B'.
                case 'x': //42  ' ۍ'
                    if (pashto.Equals('ۍ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'i': //43  ' ه'
                    if (pashto.Equals('ه'))
                    {
                        value = true;
                    }
                    else 
                    {
                        value = false;
                    }
                    break;
                // 'c' expects ې in this layout. In the default table 'c' expects ز and ې is on
                // 'X'.
                case 'c': //44  ' ې'
                    if (pashto.Equals('ې'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case 'K': //45  ' ڼ'
                    if (pashto.Equals('ڼ'))
                    {
                        value = true;
                    }
                    else  
                    {
                        value = false;
                    }
                    break;
                // Lowercase 'f' expects پ here, the reverse of the default table.
                // CheckIfEqualsLiwal('ب', 'f') therefore returns false.
                case 'f': //46  ' پ'
                    if (pashto.Equals('پ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case ',': //47  ' و'
                    if (pashto.Equals('و'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // 'X' expects ء here. In the default table 'X' expects ې.
                case 'X': //48  ' ء'
                    if (pashto.Equals('ء'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                    // ے (U+06D2) has a key only in this table. With the default layout, no key
                    // expects it, so it always returns false there.
                    case 'C': //49  ' ے'
                    if (pashto.Equals('ے'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                    // Uppercase 'D' expects ئ here. The default table puts ئ on 'Z', which has no
                    // case in this table.
                    case 'D': //50 'ئ'
                    if (pashto.Equals('ئ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                    case 'M': //51 'ؤ'
                    if (pashto.Equals('ؤ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // A second key for ۍ, together with 'x' above. Changing one of them leaves the
                // other still accepting ۍ.
                case 'S': //52  ' ۍ'
                    if (pashto.Equals('ۍ'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;

                // The digit keys expect the same extended Arabic-Indic code points, U+06F0 to
                // U+06F9, as the default table, so numbers behave the same in both layouts.
                case '0': //53  ' ٠'
                    if (pashto.Equals('۰'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '1': //54  ' ١'
                    if (pashto.Equals('۱'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '2': //55  ' ٢'
                    if (pashto.Equals('۲'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '3': //56  ' ٣'
                    if (pashto.Equals('۳'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '4': //57  ' ٤'
                    if (pashto.Equals('۴'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '5': //58  ' ٥'
                    if (pashto.Equals('۵'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '6': //59  ' ٦'
                    if (pashto.Equals('۶'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '7': //60  ' ٧'
                    if (pashto.Equals('۷'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                case '8': //61  ' ٨'
                    if (pashto.Equals('۸'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // The last digit case: '9' expects U+06F9. A digit typed in any other script
                // returns false.
                case '9': //62  ' ٩'
                    if (pashto.Equals('۹'))
                    {
                        value = true;
                    }
                    else
                    {
                        value = false;
                    }
                    break;
                // Keys without a case return false, including uppercase 'Z', 'E', 'G', 'H', 'I',
                // 'Q', 'R', 'T', 'U', 'W' and 'Y'. Every lowercase Latin letter has a case here as
                // well.
                default:
                    value = false;
                    break;
            }

            // The value goes back to CheckIfEquals, which returns it unchanged.
            return value;
        }
    }
}
