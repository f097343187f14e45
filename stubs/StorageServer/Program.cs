// Stand-in for the Axis StorageWebService document storage server, not the real one: see
// StorageServer.cs.
using System;
using System.Threading;

namespace StorageStandIn;

public static class Program
{
	/// <summary>
	/// StorageServer.exe loginId password [url]: serves that one account at the url until Enter
	/// is pressed or the process is killed.
	/// </summary>
	public static int Main(string[] args)
	{
		if (args.Length < 2)
		{
			Console.Error.WriteLine("usage: StorageServer <loginId> <password> [url]");
			return 2;
		}
		StorageServer server = new StorageServer(args.Length > 2 ? args[2] : StorageServer.DefaultUrl, args[0], args[1]);
		server.Start();
		Console.WriteLine("Storage server stand-in listening on " + server.Url + " for login " + args[0]);
		// With no console input (stdin closed or empty) it runs until killed.
		if (Console.ReadLine() == null)
		{
			Thread.Sleep(Timeout.Infinite);
		}
		server.Stop();
		return 0;
	}
}
