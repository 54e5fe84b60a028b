/*
 * Wraps a native reader library for tag commands, passing each command as a hex text string
 * through unmanaged buffers. Init must run first to allocate the request and answer buffers, and
 * Exit frees them. Write methods build command text from a fixed prefix, an address and data
 * bytes, copy it into the request buffer and call the library. ReadBlock also copies the answer
 * back and turns its hex text into bytes in g_aryAnswer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace NFC_FUNC
{
    class NFC 
    {
        #region gloable variable
        /// <summary>
        /// Holds the raw answer copied out of the library, and after a successful ReadBlock its
        /// first 32 bytes hold the decoded block data.
        /// </summary>
        public byte[] g_aryAnswer = new byte[100];
        /// <summary>
        /// Reassigned on each command to the encoded command text, so its length follows the
        /// command rather than staying at 50.
        /// </summary>
        public byte[] g_aryRequest = new byte[50];
        /// <summary>
        /// Unmanaged buffers sized from the two arrays in Init; they stay zero until Init runs.
        /// </summary>
        private IntPtr ptrRequest;
        private IntPtr ptrAnswer;
        #endregion

        #region DLL
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDLL_getMCUrev(IntPtr ptr);
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDll_GetDLLrev(IntPtr ptr);
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDLL_USBconnect();
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDLL_USBhandlecheck();
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDll_Echo(IntPtr ptr);
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDll_FieldOff(IntPtr ptr);
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDll_ResetSPI(IntPtr ptr);
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDll_Polling_Reading(IntPtr ptr);
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDll_STCmd(IntPtr ptrCMD, IntPtr ptrRly);
        [DllImport("CR95HF.dll")]
        private static extern int CR95HFDll_Select(IntPtr ptrCMD, IntPtr ptrRly);
        #endregion

        #region NFC DLL
        public int Select()
        {
            g_aryRequest = Encoding.Default.GetBytes("010D");

            try
            {
                // A failed copy is swallowed here, so the library is still called with whatever
                // the request buffer holds.
                Marshal.Copy(g_aryRequest, 0, ptrRequest, g_aryRequest.Length);
            }
            catch { }

            return CR95HFDll_Select(ptrRequest, ptrAnswer);
        }
        public int USBconnect()
        {
            return CR95HFDLL_USBconnect();
        }
        public int USBHandlecheck()
        {
            return CR95HFDLL_USBhandlecheck();
        }
        public int FieldOff()
        {
            // Without Init there is no answer buffer, so 0 is returned without calling the
            // library.
            if (ptrAnswer == IntPtr.Zero)
            {
                return 0;
            }
            return CR95HFDll_FieldOff(ptrAnswer);
        }
        public void Init()
        {
            ptrRequest = Marshal.AllocHGlobal(g_aryRequest.Length);
            ptrAnswer = Marshal.AllocHGlobal(g_aryAnswer.Length);
        }
        public void Exit()
        {
            if (ptrRequest != IntPtr.Zero)
                Marshal.FreeHGlobal(ptrRequest);
            if (ptrAnswer != IntPtr.Zero)
                Marshal.FreeHGlobal(ptrAnswer);
        }
        public void WriteWord(byte rf_adr, byte[]data)
        {
            // Each byte becomes two lowercase hex digits, so address 0x0A and data 01 02 03 04 add
            // "0a01020304" to the prefix; data needs at least four bytes.
            string str = "0104070221"+NFC_Byte2string(rf_adr);
            str += NFC_Byte2string(data[0]);
            str += NFC_Byte2string(data[1]);
            str += NFC_Byte2string(data[2]);
            str += NFC_Byte2string(data[3]); 

            g_aryRequest = Encoding.Default.GetBytes(str);
            try
            {
                Marshal.Copy(g_aryRequest, 0, ptrRequest, g_aryRequest.Length);
            }
            catch
            {
                return;
            }
            // The library's return code is not checked.
            CR95HFDll_STCmd(ptrRequest, ptrAnswer);
        }
        /// <param name="adr">每4个byte自动加1</param>
        /// <param name="data">data的length要为4的整数倍</param>
        public void WriteBlock(byte adr, byte[] data)
        {
            string str = null;
            // Sends one command per 4-byte chunk and moves to the next address each time, so
            // address 5 with 8 bytes writes addresses 5 and 6; a length that is not a multiple of
            // 4 throws on the last chunk.
            for (int offset = 0; offset < data.Length; offset += 4)
            {
                str = "0104070221" + NFC_Byte2string(adr);
                str += NFC_Byte2string(data[offset]);
                str += NFC_Byte2string(data[offset + 1]);
                str += NFC_Byte2string(data[offset + 2]);
                str += NFC_Byte2string(data[offset + 3]); 

                g_aryRequest = Encoding.Default.GetBytes(str);
                try
                {
                    Marshal.Copy(g_aryRequest, 0, ptrRequest, g_aryRequest.Length);
                }
                catch
                {
                    // A failed copy stops all remaining chunks.
                    break;
                }
                CR95HFDll_STCmd(ptrRequest, ptrAnswer);
                adr++;
            }
        }

        public bool ReadBlock(byte rf_adr)
        {
            string s="0104040223"+NFC_Byte2string(rf_adr)+"07";
            g_aryRequest = Encoding.Default.GetBytes(s);
            try
            {
                Marshal.Copy(g_aryRequest, 0, ptrRequest, g_aryRequest.Length);
            }
            catch
            {
                return false;
            }
            // Only a return of 0 leads to reading the answer; any other code returns false.
            if (CR95HFDll_STCmd(ptrRequest, ptrAnswer) == 0)
            {
                try
                {
                    // Copies 80 bytes of answer text into the managed array before it is checked.
                    Marshal.Copy(ptrAnswer, g_aryAnswer, 0, 80);
                }
                catch
                {
                    return false;
                }
                if (g_aryAnswer[0] == 0x38 && g_aryAnswer[1] == 0x30)
                {
                    try
                    {
                        string str = Encoding.Default.GetString(g_aryAnswer);
                        // Drops the first six characters, keeps 64 hex digits and parses each
                        // pair, so the 32 resulting bytes overwrite the front of g_aryAnswer.
                        str = str.Remove(0, 6);
                        str = str.Substring(0, 64);
                        byte i = 0;
                        for (byte k = 0; k < str.Length; k += 2)
                        {
                            g_aryAnswer[i++] = Convert.ToByte(str.Substring(k, 2), 16);
                        }
                        return true;

                    }
                    catch
                    {
                    }


                }
            }
            return false;
        }
        #endregion

        #region GT function 
        //0-255
        private string NFC_Byte2string(byte data)
        {
            // Convert.ToString with base 16 gives no leading zero, so values below 16 are padded,
            // e.g. 7 becomes "07".
            string str = Convert.ToString(data,16);
            if (data < 16)
            {
                str = "0"+str;
            }
            return str;
        }
        private string NFC_Hex2string(ushort data)
        {
            // Formats the high byte and then the low byte as two padded digits each, so 0x1A2B
            // becomes "1a2b".
            byte i=(byte)(data>>8);
            string str=Convert.ToString(i, 16);
            if (i < 16)
            { 
                str = "0"+str;
            }
            string sTmp=null;
            sTmp+=str;
            i = (byte)data;
            str = Convert.ToString(i, 16);
            if (i < 16)
            {
                str = "0" + str;
            }
            return sTmp+str;
        }
        #endregion
    }
}
