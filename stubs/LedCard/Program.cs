// Stand-in for an LED controller card, a device that can't be had here. It listens on the
// loopback address given as its argument (127.0.0.1 if none) and the SDK stand-in's port, prints
// each message it gets, and answers OK to a SET or PROGRAM message, ERROR to anything else.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace LedCard
{
    static class Program
    {
        /// <summary>
        /// LedDll.Port in stubs/LedDll.cs.
        /// </summary>
        const int Port = 9520;

        static int Main(string[] args)
        {
            IPAddress address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
            if (!IPAddress.IsLoopback(address))
            {
                Console.Error.WriteLine("LedCard listens on loopback addresses only: " + address);
                return 1;
            }
            Console.OutputEncoding = new UTF8Encoding(false);
            TcpListener listener = new TcpListener(address, Port);
            listener.Start();
            Console.WriteLine("LED card listening on {0}:{1}", address, Port);
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    string message = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    Console.WriteLine("[{0}] {1}", address, message.TrimEnd('\n'));
                    string answer = message.StartsWith("SET ") || message.StartsWith("PROGRAM ") ? "OK" : "ERROR";
                    byte[] data = Encoding.UTF8.GetBytes(answer);
                    stream.Write(data, 0, data.Length);
                }
            }
        }
    }
}
