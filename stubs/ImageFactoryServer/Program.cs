// A plain stand-in for the image factory service: serves SOAP on --url (default http://127.0.0.1:8089/)
// until it is stopped; --default-depot URL, repeatable, names the depots that GetDefaultDepots answers.
using System;
using System.Collections.Generic;
using System.Threading;

namespace ImageFactoryServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var url = "http://127.0.0.1:8089/";
            var defaultDepots = new List<string>();
            for (var i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--url")
                    url = args[i + 1];
                else if (args[i] == "--default-depot")
                    defaultDepots.Add(args[i + 1]);
                else
                    throw new ArgumentException("unknown option " + args[i]);
            }
            using var server = new ImageFactoryServer(url, defaultDepots);
            server.Start();
            Console.WriteLine("image factory stand-in listening on " + url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
