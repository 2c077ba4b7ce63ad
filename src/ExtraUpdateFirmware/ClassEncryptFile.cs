/*
 * Encrypts a file byte by byte through a Rijndael encryptor whose key and IV come from one fixed
 * password, returning a status string instead of throwing; ClassDecryptFile reverses it.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace appLorleTecSettings.ExtraUpdateFirmware
{
    class ClassEncryptFile
    {
        // Encrypt a file
        private string EncryptFile(string inputFile,
            string outputFile)
        {
            string teste = "";
            try
            {
                string password = @"CHANGEME";
                UnicodeEncoding UE = new UnicodeEncoding();
                byte[] key = UE.GetBytes(password);

                string cryptFile = outputFile;
                FileStream fsCrypt = new FileStream(cryptFile,
                    FileMode.Create);                

                RijndaelManaged RMCrypto = new RijndaelManaged();

                // The same 16 bytes serve as key and IV, which fits the default 128-bit block;
                // padding rounds the output up, for example 100 bytes become 112 and 32 become 48.
                CryptoStream cs = new CryptoStream(fsCrypt,
                    RMCrypto.CreateEncryptor(key, key),
                    CryptoStreamMode.Write);

                FileStream fsIn = new FileStream(inputFile,
                    FileMode.Open);

                int data;
                while ((data = fsIn.ReadByte()) != -1)
                    cs.WriteByte((byte)data);

                fsIn.Close();
                // Closing the CryptoStream writes the final padded block.
                cs.Close();
                fsCrypt.Close();
                teste = "Sucesso";
            }
            catch
            {
                teste = "Falha na criptografia!";

            }
            return teste;
        }
    }
}
