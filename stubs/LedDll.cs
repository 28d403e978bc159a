// Stand-in for the LED controller maker's SDK (LedDll), which is outside code and not available
// here. It holds only the structs, fields and methods that frmLED伺服 calls. A program handle keeps
// what is added to it; LV_SetBasicInfoEx and LV_Send send it as plain text over TCP to the card at
// COMMUNICATIONINFO.IpStr on Port, and succeed only when the card answers OK (stubs/LedCard is a
// stand-in card).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace LED伺服器
{
    public static class LedDll
    {
        /// <summary>
        /// The one TCP port every card listens on.
        /// </summary>
        public const int Port = 9520;

        private const int ERR_CONNECT = -1;
        private const int ERR_ANSWER = -2;
        private const int ERR_HANDLE = -3;
        private const int ERR_FILE = -4;

        private static readonly Dictionary<IntPtr, StringBuilder> programs = new Dictionary<IntPtr, StringBuilder>();
        private static int lastHandle = 0;

        public struct COMMUNICATIONINFO
        {
            public int LEDType;
            public int SendType;
            public string IpStr;
            public int LedNumber;
        }

        public struct AREARECT
        {
            public int left;
            public int top;
            public int width;
            public int height;
        }

        public struct FONTPROP
        {
            public string FontName;
            public int FontSize;
            public int FontColor;
            public int FontBold;
        }

        public struct PLAYPROP
        {
            public int InStyle;
            public int DelayTime;
            public int Speed;
        }

        public static int LV_SetBasicInfoEx(ref COMMUNICATIONINFO info, int ColorType, int GrayLevel, int LedWidth, int LedHeight)
        {
            return Talk(info, string.Format("SET width={0} height={1} color={2} grey={3}\n", LedWidth, LedHeight, ColorType, GrayLevel));
        }

        public static string LS_GetError(int nErrCode)
        {
            switch (nErrCode)
            {
                case ERR_CONNECT: return "无法连接控制卡";      // the card can't be reached
                case ERR_ANSWER: return "控制卡没有应答";       // the card gave no OK
                case ERR_HANDLE: return "节目句柄无效";         // no such program handle
                case ERR_FILE: return "无法读取文本文件";       // the text file can't be read
                default: return "未知错误 " + nErrCode;
            }
        }

        public static IntPtr LV_CreateProgramEx(int LedWidth, int LedHeight, int ColorType, int GrayLevel, int SaveType)
        {
            lock (programs)
            {
                IntPtr handle = new IntPtr(++lastHandle);
                programs[handle] = new StringBuilder(string.Format("PROGRAM width={0} height={1} color={2} grey={3}\n", LedWidth, LedHeight, ColorType, GrayLevel));
                return handle;
            }
        }

        public static int LV_AddProgram(IntPtr hProgram, int ProgramNo, int ProgramTime, int LoopCount)
        {
            return Add(hProgram, string.Format("PLAY program={0} time={1} loops={2}\n", ProgramNo, ProgramTime, LoopCount));
        }

        public static int LV_AddImageTextArea(IntPtr hProgram, int ProgramNo, int AreaNo, ref AREARECT pAreaRect, int nLayout)
        {
            return Add(hProgram, string.Format("AREA program={0} area={1} left={2} top={3} width={4} height={5} layout={6}\n",
                ProgramNo, AreaNo, pAreaRect.left, pAreaRect.top, pAreaRect.width, pAreaRect.height, nLayout));
        }

        /// <summary>
        /// AddType 1: pSource names a text file, read relative to the working folder; otherwise
        /// pSource is the text itself.
        /// </summary>
        public static int LV_AddMultiLineTextToImageTextArea(IntPtr hProgram, int ProgramNo, int AreaNo, int AddType, string pSource, ref FONTPROP pFontProp, ref PLAYPROP pPlayProp, int nAlignment, int IsVCenter)
        {
            string text = pSource;
            if (AddType == 1)
            {
                try
                {
                    text = File.ReadAllText(pSource);
                }
                catch (Exception)
                {
                    return ERR_FILE;
                }
            }
            string[] lines = text.Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            return Add(hProgram, string.Format("TEXT program={0} area={1} font={2} size={3} fontcolor={4} bold={5} in={6} delay={7} speed={8} align={9} vcenter={10} lines={11}\n{12}\n",
                ProgramNo, AreaNo, pFontProp.FontName, pFontProp.FontSize, pFontProp.FontColor, pFontProp.FontBold,
                pPlayProp.InStyle, pPlayProp.DelayTime, pPlayProp.Speed, nAlignment, IsVCenter, lines.Length, string.Join("\n", lines)));
        }

        public static int LV_Send(ref COMMUNICATIONINFO info, IntPtr hProgram)
        {
            string message;
            lock (programs)
            {
                if (!programs.ContainsKey(hProgram))
                {
                    return ERR_HANDLE;
                }
                message = programs[hProgram].ToString();
            }
            return Talk(info, message);
        }

        public static void LV_DeleteProgram(IntPtr hProgram)
        {
            lock (programs)
            {
                programs.Remove(hProgram);
            }
        }

        private static int Add(IntPtr hProgram, string part)
        {
            lock (programs)
            {
                if (!programs.ContainsKey(hProgram))
                {
                    return ERR_HANDLE;
                }
                programs[hProgram].Append(part);
                return 0;
            }
        }

        /// <summary>
        /// Sends one message, closes the sending side and reads the card's answer to the end.
        /// </summary>
        private static int Talk(COMMUNICATIONINFO info, string message)
        {
            using (TcpClient client = new TcpClient())
            {
                try
                {
                    if (!client.ConnectAsync(info.IpStr, Port).Wait(3000))
                    {
                        return ERR_CONNECT;
                    }
                }
                catch (Exception)
                {
                    return ERR_CONNECT;
                }
                try
                {
                    client.ReceiveTimeout = 3000;
                    NetworkStream stream = client.GetStream();
                    byte[] data = Encoding.UTF8.GetBytes(message);
                    stream.Write(data, 0, data.Length);
                    client.Client.Shutdown(SocketShutdown.Send);
                    string answer = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    return answer.Trim() == "OK" ? 0 : ERR_ANSWER;
                }
                catch (Exception)
                {
                    return ERR_ANSWER;
                }
            }
        }
    }
}
