/*
 * Restores a file written by ClassEncryptFile by streaming it through a Rijndael decryptor built
 * from the same password-derived key, and reports the outcome as a status string instead of
 * throwing.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace appLorleTecSettings.ExtraUpdateFirmware
{
    class ClassDecryptFile
    {
        // Decrypt a file.
        private string DecryptFile(string inputFile,
            string outputFile)
        {
            string teste = "";
            try
            {
                string password = @"CHANGEME"; // Your Key Here
                UnicodeEncoding UE = new UnicodeEncoding();
                // UnicodeEncoding gives two bytes per character, so eight characters make a
                // 16-byte key; lengths other than 16, 24 or 32 bytes make CreateDecryptor throw.
                byte[] key = UE.GetBytes(password);

                FileStream fsCrypt = new FileStream(inputFile, FileMode.Open);

                RijndaelManaged RMCrypto = new RijndaelManaged();

                CryptoStream cs = new CryptoStream(fsCrypt,
                    RMCrypto.CreateDecryptor(key, key),
                    CryptoStreamMode.Read);

                FileStream fsOut = new FileStream(outputFile, FileMode.Create);

                int data;
                while ((data = cs.ReadByte()) != -1)
                    fsOut.WriteByte((byte)data);

                fsOut.Close();
                cs.Close();
                fsCrypt.Close();
                teste = "Sucesso";
            }
            catch
            {
                // Any exception lands here, including a padding error from a wrong key or
                // corrupted input.
                teste = "Descriptografia falhou!";
            }
            return teste;
        }       
    }
}
