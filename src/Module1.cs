using System;
using System.Security.Cryptography;
using System.Text;

public static class Module1
{
    /// <summary>
    /// Stand-in: the program hides its own strings behind SERT. This decodes nothing and returns
    /// the text it is given.
    /// </summary>
    public static string SERT(this string text, int key)
    {
        return text;
    }

    /// <summary>
    /// Decrypts Base64 ciphertext with an RSA key given in XML form; the text comes out as UTF-8.
    /// </summary>
    public static string DecryptRSA(this string cipherText, string key)
    {
        using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
        {
            rsa.FromXmlString(key);
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(cipherText), false));
        }
    }

    /// <summary>
    /// The text between the first start and the next end after it; "" when either is missing.
    /// </summary>
    public static string GetBetween(this string text, string start, string end)
    {
        int from = text.IndexOf(start, StringComparison.Ordinal);
        if (from < 0)
            return "";
        from += start.Length;
        int to = text.IndexOf(end, from, StringComparison.Ordinal);
        return to < 0 ? "" : text.Substring(from, to - from);
    }
}
