/*
 * Packs a hex string into bytes, two characters per byte, using each character's position in
 * "0123456789ABCDEF" (lowercase is accepted). An odd trailing character becomes a high nibble with
 * a zero low nibble. For example, "A1F" gives 0xA1, 0xF0, and an empty string gives an empty
 * array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace UHFReaderManager
{
    public class DCheck
    { 
        /// <summary>
        /// 将十六进制字符串按两个字符一组打包成字节数组
        /// </summary>
        /// <param name="hexstr">十六进制字符串</param>
        /// <returns></returns>
        public static byte[] fhexstrtobytes_pack(string hexstr)
        {
            string hbase = "0123456789ABCDEF";

            List<byte> bytearr = new List<byte>();
            for (int i = 0; i < hexstr.Length; i += 2)
            {
                // The index of each pair is i/2 because i is always even. Each pass therefore
                // appends the next byte in order.
                byte hex1 = (byte)hbase.IndexOf(hexstr.ToUpper().Substring(i, 1));
                byte hex2 = 0;
                // This check fails only for the final lone character of an odd-length string,
                // which leaves hex2 at 0.
                if(i+2<=hexstr.Length)
                  hex2 = (byte)hbase.IndexOf(hexstr.ToUpper().Substring(i+1, 1));
                
                int wt =i%2==0? i / 2:i/2+1;
                if (bytearr.Count > wt)
                    bytearr[wt] = (byte)(((hex1 << 4) & 0xF0) | ( hex2 & 0xFF));
                else
                   bytearr.Add((byte)(((hex1 << 4) & 0xF0) | (hex2 & 0xFF)));
            }

            return bytearr.ToArray();

        }
    }
}
