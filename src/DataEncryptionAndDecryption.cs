/*
 * Toggles the users file in local application data between plain text and a copy with every
 * character shifted by 500. Both methods read the whole file, treat a leading '<' as plain text,
 * and rewrite it in place, so a repeated call returns early.
 */
using System;
using System.IO;
using static System.Environment;
using static System.IO.File;

namespace Pashto_typing
{
    class DataEncryptionAndDecryption
    {
        #region VARIABLES
        static Random rnd = new Random();
        #endregion VARIABLES

        #region ENCRYPT DATA
        public static void EncryptData()
        {
            string userFilePath = GetFolderPath(SpecialFolder.LocalApplicationData) + "/Pashto Typing Master/Users.txt" ;
            string read = ReadAllText(userFilePath);
            // An empty file makes read[0] throw before any check.
            if(!(read[0] == '<' ))
                return;
            string newCharacter = null;
            foreach (char c in read)
            {
                // '<' (60) becomes 560, so the shifted file no longer starts with '<'.
                newCharacter += (char)(c + 500);
            }
            WriteAllText(userFilePath, newCharacter);
        }
        #endregion ENCRYPT DATA

        #region DECRYPT DATA
        public static void DecryptData()
        {
            string userFilePath = GetFolderPath(SpecialFolder.LocalApplicationData) + "/Pashto Typing Master/Users.txt";

            string read = ReadAllText(userFilePath);
            if ((read[0] == '<'))
                return;
            string neCharacter =null;
            foreach (char c in read)
            {
                neCharacter += (char)(c - 500);
            }
            WriteAllText(userFilePath, neCharacter);
        }
        #endregion DECRYPT DATA
    }
}
