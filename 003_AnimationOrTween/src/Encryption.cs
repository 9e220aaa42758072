/*
 * Encrypts a string with DES in CBC mode and returns the ciphertext as Base64, and Decrypt
 * reverses that. Both methods build the key and IV from the same static byte array, so text only
 * decrypts with the key it was encrypted with. Text passes through a StreamWriter and StreamReader
 * using their default UTF-8 encoding.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;


/// <summary>
/// Class used to encrypt and decrypt
/// </summary>
public class Encryption
{
    private static string strKey = "KEY_HERE";
    /// <summary>
    /// These ASCII bytes serve as both the DES key and the IV. DES needs an 8-byte key, so any
    /// other length makes CreateEncryptor and CreateDecryptor throw.
    /// </summary>
    private static byte[] bytes = Encoding.ASCII.GetBytes(strKey);

    /// <summary>
    /// Encrypts the original string.
    /// </summary>
    /// <param name="originalString">The original string.</param>
    /// <returns>Encrypted string</returns>
    /// <exception cref="ArgumentNullException">
    /// When originalString is null or empty.
    /// </exception>
    public static string Encrypt(string originalString)
    {
        // Empty strings are rejected here as well as null.
        if (String.IsNullOrEmpty(originalString))
        {
            throw new ArgumentNullException("The string which needs to be encrypted can not be null.");
        }

        using (DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider())
        {
            cryptoProvider.Mode = System.Security.Cryptography.CipherMode.CBC;

            using (MemoryStream memoryStream = new MemoryStream())
            using (ICryptoTransform encryptor = cryptoProvider.CreateEncryptor(bytes, bytes))
            using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
            using (StreamWriter writer = new StreamWriter(cryptoStream))
            {
                writer.Write(originalString);
                writer.Flush();
                // Writes the padded final block into memoryStream. Without it the Base64 output
                // would lack the last block.
                cryptoStream.FlushFinalBlock();
                writer.Flush();

                // GetBuffer returns the whole internal buffer, which can be larger than the data,
                // so only the first Length bytes are encoded.
                return Convert.ToBase64String(memoryStream.GetBuffer(), 0, (int)memoryStream.Length);
            }
        }
    }

    /// <summary>
    /// Decrypts the specified encrypted string.
    /// </summary>
    /// <param name="cryptedString">The encrypted string.</param>
    /// <returns>Decrypted string</returns>
    /// <exception cref="ArgumentNullException">
    /// When cryptedString is null or empty.
    /// </exception>
    public static string Decrypt(string cryptedString)
    {
        if (String.IsNullOrEmpty(cryptedString))
        {
            throw new ArgumentNullException("The string which needs to be decrypted can not be null.");
        }

        using (DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider())
        {
            cryptoProvider.Mode = System.Security.Cryptography.CipherMode.CBC;

            // Input that is not valid Base64 throws a FormatException here, before any decryption
            // starts.
            using (MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(cryptedString)))
            using (ICryptoTransform decryptor = cryptoProvider.CreateDecryptor(bytes, bytes))
            using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
            using (StreamReader reader = new StreamReader(cryptoStream))
            {
                // Reading to the end of the crypto stream strips the padding and decodes the bytes
                // back into text.
                return reader.ReadToEnd();
            }
        }
    }
}
