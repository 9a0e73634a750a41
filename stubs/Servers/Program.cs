// Stand-in for the app's outside servers (not rebuilt): starts them from the command line,
//   dotnet run --project stubs/Servers -- [--port N] [--watch CODE[:MODEL]]... [--firmware MODEL:VERSION[:HARDWARE]]...
// prints the base address (the value for SMARTWATCH_SERVER_URL) and serves until stopped.
using System;
using SmartWatch.Servers;

var port = 0;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--port")
    {
        port = int.Parse(args[i + 1]);
    }
}

using (var servers = LocalServers.Start(port))
{
    for (int i = 0; i + 1 < args.Length; i += 2)
    {
        var value = args[i + 1].Split(':');
        if (args[i] == "--watch")
        {
            servers.Gps.AddWatch(value[0], value.Length > 1 ? value[1] : "GPS Watch");
        }
        else if (args[i] == "--firmware")
        {
            servers.Firmware.AddFirmware(value[0], value[1], value.Length > 2 ? value[2] : null);
        }
    }

    Console.WriteLine(servers.BaseAddress);
    await servers.WaitForShutdownAsync();
}
