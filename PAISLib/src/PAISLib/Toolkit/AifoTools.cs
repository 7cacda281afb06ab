/*
 * Decodes a Base64 string into its bytes; malformed input throws FormatException.
 */
using System;


namespace PAISLib.Toolkit
{
    public class AifoTools
    {

        public static byte[] ToByte(string aifo) {
            return Convert.FromBase64String(aifo);
        }
    }
}
