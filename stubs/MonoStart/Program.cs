// Stand-in for the serial driver's event thread that Windows has and Mono lacks: Mono's SerialPort
// never raises DataReceived. This start watches MainPage's port and, while bytes wait in it, raises
// the port's DataReceived as the driver would; then it runs the program's own entry point.
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using DWL5500XY_Calibrations_Program;

namespace MonoStart
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            FieldInfo port = typeof(MainPage).GetField("ComPort_RS232", BindingFlags.NonPublic | BindingFlags.Static);
            MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance,
                null, new[] { typeof(SerialDataReceivedEventArgs) }, null);

            new Thread(() =>
            {
                while (true)
                {
                    SerialPort sp = (SerialPort)port.GetValue(null);
                    if (sp.IsOpen && sp.BytesToRead > 0)
                        raise.Invoke(sp, new object[] { null });
                    Thread.Sleep(5);
                }
            }) { IsBackground = true }.Start();

            typeof(MainPage).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
