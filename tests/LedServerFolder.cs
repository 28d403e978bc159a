using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LED伺服器;
using Xunit;

// The form works in the process's working folder, so tests that show it run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A working folder as the LED server is started in (ini\led.ini with screen n at 127.0.1.n,
/// n+90 wide and n+40 high, enabled where listed; Led0.txt holding 0; Led1..5.txt), with the
/// form shown in it so that Load runs.
/// </summary>
public sealed class LedServerFolder : IDisposable
{
    private readonly string oldDirectory = Environment.CurrentDirectory;
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "led" + Guid.NewGuid().ToString("N"));
    public readonly frmLED伺服 Form;

    public LedServerFolder(params int[] enabled)
    {
        Directory.CreateDirectory(Path.Combine(Folder, "ini"));
        StringBuilder ini = new StringBuilder();
        for (int n = 1; n <= 5; n++)
        {
            ini.AppendFormat("[LED{0}]\n启用={1}\nIP=127.0.1.{0}\n屏宽={2}\n屏高={3}\n", n, Array.IndexOf(enabled, n) >= 0 ? 1 : 0, n + 90, n + 40);
            File.WriteAllText(Path.Combine(Folder, "Led" + n + ".txt"), "屏" + n + "的文字");
        }
        File.WriteAllText(Path.Combine(Folder, "ini", "led.ini"), ini.ToString());
        File.WriteAllText(Path.Combine(Folder, "Led0.txt"), "0");
        Environment.CurrentDirectory = Folder;
        Form = new frmLED伺服();
        Form.Show();
    }

    public T Find<T>(string name) where T : Control
    {
        return (T)Form.Controls.Find(name, true)[0];
    }

    public string Log
    {
        get { return Find<TextBox>("txt_日志").Text; }
    }

    public void Click(string button)
    {
        Find<Button>(button).PerformClick();
    }

    /// <summary>
    /// Runs the form's message loop for a while, so that its timer ticks.
    /// </summary>
    public void Pump(int milliseconds)
    {
        DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
        while (DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
    }

    public void Dispose()
    {
        Form.Dispose();
        Environment.CurrentDirectory = oldDirectory;
        Directory.Delete(Folder, true);
    }
}

/// <summary>
/// An LED card for screen n, on 127.0.1.n: keeps each message it gets and answers OK.
/// </summary>
public sealed class FakeCard : IDisposable
{
    private readonly TcpListener listener;
    public readonly List<string> Messages = new List<string>();

    public FakeCard(int screen)
    {
        listener = new TcpListener(IPAddress.Parse("127.0.1." + screen), LedDll.Port);
        listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    private void Serve()
    {
        try
        {
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    string message = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    lock (Messages)
                    {
                        Messages.Add(message);
                    }
                    stream.Write(Encoding.UTF8.GetBytes("OK"), 0, 2);
                }
            }
        }
        catch (Exception)
        {
            // stopped
        }
    }

    public void Dispose()
    {
        listener.Stop();
    }
}
