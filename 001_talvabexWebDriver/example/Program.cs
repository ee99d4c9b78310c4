// Does a web page's part against the COM object, which here runs without a browser:
//     RADIOPRO_USB_STANDIN=1 dotnet run --project 001_talvabexWebDriver/example/WebPageExample.csproj
// In this process RadioPRO's Allevia emulator is absent, so the stand-in device answers device-info
// requests only; the request sent is INFO_REQ (03), answered by APP_VERSION_RESP (04) with the name.
using System;
using System.Text;
using talvabex.WebDriver;

internal static class Program
{
    private static void Main()
    {
        IComObject web = new ComObject();
        Action<string> callback = state => Console.WriteLine("callback(\"" + state + "\")");
        Console.WriteLine("Init(500, callback) = " + web.Init(500, callback));
        Console.WriteLine("IsDeviceConnected() = \"" + web.IsDeviceConnected() + "\"");

        string request = "03 00";
        Console.WriteLine("SendUsb(\"" + request + "\") = " + web.SendUsb(request));
        string reply = web.ReceiveUsb(2000);
        Console.WriteLine("ReceiveUsb(2000) = \"" + reply + "\"");
        if (reply.Length > 0)
        {
            byte[] packet = Convert.FromHexString(reply.Replace(" ", ""));
            Console.WriteLine("    reply " + packet[0].ToString("X2") + ", name \"" + Encoding.ASCII.GetString(packet, 2, packet[1]) + "\"");
        }

        Console.WriteLine("SendUsb(\"03 0G\") = " + web.SendUsb("03 0G"));
        Console.WriteLine("ReceiveUsb(200) = \"" + web.ReceiveUsb(200) + "\"");
        Console.WriteLine("GetVersion() = \"" + web.GetVersion() + "\"");
        web.Dispose();
        Console.WriteLine("Dispose()");
    }
}
