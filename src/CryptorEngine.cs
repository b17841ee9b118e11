using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace Evvaria
{
    /// <summary>
    /// Triple DES in ECB mode over UTF-8 text, giving Base64 text. The same input always gives the
    /// same output, so stored ciphertext can be searched for. The key is SecurityKey in App.config;
    /// useHashing takes its MD5 hash as the cipher key.
    /// </summary>
    public class CryptorEngine
    {
        static ICryptoTransform Transform(bool useHashing, bool encrypt)
        {
            string key = ConfigurationManager.AppSettings["SecurityKey"];
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            des.Key = useHashing ? new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(key)) : Encoding.UTF8.GetBytes(key);
            des.Mode = CipherMode.ECB;
            des.Padding = PaddingMode.PKCS7;
            return encrypt ? des.CreateEncryptor() : des.CreateDecryptor();
        }

        public static string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] data = Encoding.UTF8.GetBytes(toEncrypt);
            return Convert.ToBase64String(Transform(useHashing, true).TransformFinalBlock(data, 0, data.Length));
        }

        public static string Decrypt(string cipherString, bool useHashing)
        {
            byte[] data = Convert.FromBase64String(cipherString);
            return Encoding.UTF8.GetString(Transform(useHashing, false).TransformFinalBlock(data, 0, data.Length));
        }
    }
}
