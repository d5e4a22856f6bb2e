/*
 * Offers two encryption paths plus Base64 and UTF-8 helpers. The CurrentUser group protects data
 * with Windows DPAPI bound to the current user account, moves strings as UTF-16 bytes and carries
 * text as Base64, turning empty input and failures into null. The password group derives a 256-bit
 * Rijndael key from a password through GenerateAPassKey and uses 256-bit blocks, ECB and zero
 * padding, with UTF-8 for strings. EnCrypt and DeCrypt catch nothing, so their errors reach the
 * caller.
 */
using System;
using System.Xml.Serialization;
using System.Text;
using System.Security.Cryptography;
using System.Resources;
using System.Security;

internal class RALVORIA_Crypt
{
	// entropy - jest to dodatkowy ciag, wykorzystywany do modyfikacji wyniku bezpiecznego szyfrowania
	static private byte[] s_aditionalEntropy = { 0, 0, 0, 0, 0 };

#region CurrentUser

    /// <summary>
    /// Protects the UTF-16 bytes through EnCrypt_CurrentUser_ToBytes and returns them as Base64;
    /// DeCrypt_CurrentUser(string) reverses each step with the same encoding.
    /// </summary>
    public static string EnCrypt_CurrentUser(string data)
    {
        if (data != null && data.Length > 0)
        {
            byte[] binaryData = EnCrypt_CurrentUser_ToBytes(data);
            if (binaryData == null)
            { return null; }
            return Convert.ToBase64String(binaryData);
        }
        else
        {
            return null;
        }
    }

    // szyfrowanie bezpieczne danych
    // zaszyfrowane dane w postaci tablicy bajtow
    public static byte[] EnCrypt_CurrentUser(byte[] data)
    {
        if (data != null && data.Length > 0)
        {
            // Protect binds the result to the current Windows user, so only that account can
            // unprotect it; a CryptographicException becomes null, other exceptions propagate.
            try
            {
                // szyfrowanie - ConfigurationProtection.Window... (CurrentUser), ConfigurationValueProtection.Machine... (LocalMaschine)
                return System.Security.Cryptography.ProtectedData.Protect(data, s_aditionalEntropy, System.Security.Cryptography.DataProtectionScope.CurrentUser);
            }
            catch (CryptographicException)
            {
                return null;
            }
        }
        else
        { return null; }
    }

    // odszyfrowywanie bezpieczne danych
    public static string DeCrypt_CurrentUser(string data)
    {
        if (data != null && data.Length > 0)
        {
            // Malformed Base64 gives null here, the byte overload then returns null for it, so a
            // bad string ends as null rather than an exception.
            byte[] binaryData = FromBase64(data);

            binaryData = DeCrypt_CurrentUser(binaryData);
            if (binaryData == null)
            { return null; }
            // Must stay UTF-16 to match EnCrypt_CurrentUser_ToBytes; decoding as UTF-8 would
            // garble text protected by the string overload.
            return System.Text.Encoding.Unicode.GetString(binaryData);
        }
        else { return null; }
    }

    // odszyfrowywanie bezpieczne danych
    public static byte[] DeCrypt_CurrentUser(byte[] data)
    {
        if (data != null && data.Length > 0)
        {
            // Unprotect throws CryptographicException for data protected by another user, altered
            // data, or a different entropy array; each case returns null.
            try
            {
                // odszyfrowywanie - ConfigurationProtection.Window... (CurrentUser), ConfigurationValueProtection.Machine... (LocalMaschine)
                return System.Security.Cryptography.ProtectedData.Unprotect(data, s_aditionalEntropy, System.Security.Cryptography.DataProtectionScope.CurrentUser);
            }
            catch (CryptographicException)
            { return null; }
        }
        else
        { return null; }
    }

    public static byte[] EnCrypt_CurrentUser_ToBytes(string data)
    {
        if (data != null && data.Length > 0)
        {
            return EnCrypt_CurrentUser(System.Text.Encoding.Unicode.GetBytes(data));
        }
        else { return null; }
    }

    public static System.IO.MemoryStream DeCrypt_CurrentUser_ToStream(byte[] data)
    {
        data = DeCrypt_CurrentUser(data);
        if (data != null)
        {
            return new System.IO.MemoryStream(data);
        }
        else
        { return null; }
    }

    public static System.IO.MemoryStream DeCrypt_CurrentUser_ToStream(string data)
    {
        if (data != null && data.Length > 0)
        {
            byte[] binaryData = FromBase64(data);

            binaryData = DeCrypt_CurrentUser(binaryData);
            if (binaryData != null)
            { return new System.IO.MemoryStream(binaryData); }
            else
            { return null; }
        }
        else { return null; }
    }

    /// <summary>
    /// Takes the raw protected bytes, not Base64; text from EnCrypt_CurrentUser(string) belongs in
    /// DeCrypt_CurrentUser(string).
    /// </summary>
    public static string DeCrypt_CurrentUser_ToString(byte[] data)
    {
        data = DeCrypt_CurrentUser(data);
        if (data != null)
        {
            return System.Text.Encoding.Unicode.GetString(data);
        }
        else
        { return null; }
    }

#endregion
    // szyfrowanie
    public static byte[] EnCrypt(byte[] data, string Password)
    {
        System.Security.Cryptography.RijndaelManaged rijndaelCipher = new System.Security.Cryptography.RijndaelManaged();

        string passKey = GenerateAPassKey(Password);

        rijndaelCipher.KeySize = 256;
        rijndaelCipher.BlockSize = 256;
        // ECB takes no IV, so DeCrypt needs only the same password to rebuild a matching
        // transform.
        rijndaelCipher.Mode = System.Security.Cryptography.CipherMode.ECB;

        // Zero padding rounds output up to the 32-byte block: 10 input bytes encrypt to 32, while
        // 32 input bytes stay 32.
        rijndaelCipher.Padding = System.Security.Cryptography.PaddingMode.Zeros;
        // GenerateAPassKey returns 32 ASCII Base64 characters, so these UTF-8 bytes are exactly
        // the 32 bytes a 256-bit key needs.
        var key = System.Text.Encoding.UTF8.GetBytes(passKey);
        rijndaelCipher.Key = key;

        // Create an encryptor to perform the stream transform.
        System.Security.Cryptography.ICryptoTransform encryptor = rijndaelCipher.CreateEncryptor();

        return encryptor.TransformFinalBlock(data, 0, data.Length);
    }

    public static byte[] EnCrypt_ToBytes(string data, string Password)
    {
        if (data != null && data.Length > 0)
        {
            return EnCrypt(System.Text.Encoding.UTF8.GetBytes(data), Password);
        }
        else { return null; }
    }


    // odszyfrowywanie
    public static byte[] DeCrypt(byte[] data, string Password)
    {
        System.Security.Cryptography.RijndaelManaged rijndaelCipher = new System.Security.Cryptography.RijndaelManaged();

        string passKey = GenerateAPassKey(Password);

        rijndaelCipher.KeySize = 256;
        rijndaelCipher.BlockSize = 256;
        rijndaelCipher.Mode = System.Security.Cryptography.CipherMode.ECB;

        rijndaelCipher.Padding = System.Security.Cryptography.PaddingMode.Zeros;
        var key = System.Text.Encoding.UTF8.GetBytes(passKey);
        rijndaelCipher.Key = key;

        // Create a decrytor to perform the stream transform.
        System.Security.Cryptography.ICryptoTransform decryptor = rijndaelCipher.CreateDecryptor();

        // Zero padding is not stripped on decryption, so 10 bytes of text come back as 32 bytes
        // ending in zeros, which DeCrypt_ToString keeps as '\0' characters.
        return decryptor.TransformFinalBlock(data, 0, data.Length);
    }

    // odszyfrowywanie
    public static string DeCrypt_ToString(byte[] data, string Password)
    {
        byte[] decodedData = DeCrypt(data, Password);
        if (decodedData != null)
        { return ToString(decodedData); }
        else { return null; }
    }

    // odszyfrowywanie
    public static System.IO.MemoryStream DeCrypt_ToStream(byte[] data, string Password)
    {
        data = DeCrypt(data, Password);
        if (data != null)
        { return new System.IO.MemoryStream(data); }
        else
        { return null; }
    }

    public static string ToBase64(string data)
    {
        if (data != null && data.Length > 0)
        { return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(data)); }
        else { return null; }
    }

    /// <summary>
    /// No null check: a null array makes Convert throw ArgumentNullException, which
    /// Create_Query_XML_Crypt_Base64 catches.
    /// </summary>
    public static string ToBase64(byte[] data)
    { return Convert.ToBase64String(data); }

    public static byte[] FromBase64(string data)
    {
        if (data != null && data.Length > 0)
        {
            // Any decoding exception is swallowed and yields null, the same result as null or
            // empty input.
            try
            { return Convert.FromBase64String(data); }
            catch (System.Exception)
            { }
            return null;
        }
        else { return null; }
    }

    public static byte[] ToBytesArray(string data)
    {
        if (data != null && data.Length > 0)
        { return System.Text.Encoding.UTF8.GetBytes(data); }
        else { return null; }
    }

    public static string ToString(byte[] data)
    {
        if (data != null && data.Length > 0)
        { return System.Text.Encoding.UTF8.GetString(data); }
        else { return null; }
    }

    /// <summary>
    /// The password serves as both secret and salt (SHA1, 2 iterations), so a password always
    /// yields the same key; the 23 derived bytes encode to 8 Base64 groups of 4, i.e. 32
    /// characters.
    /// </summary>
    private static string GenerateAPassKey(string Password)
    {
        string hashName = "SHA1";
        byte[] salt = System.Text.Encoding.UTF8.GetBytes(Password);
        int iterations = 2;

        var pdb = new PasswordDeriveBytes(Password, salt, hashName, iterations);

        // 23 - Rijndael
        return Convert.ToBase64String(pdb.GetBytes(23));
    }
}
