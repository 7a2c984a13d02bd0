// Stand-in for miniweb.exe, the static HTTP file server that wifiSetup's firmware update starts as
// miniweb.exe -p 80 -r "<folder>". It serves GET of the files under ROOT on every local address of
// PORT (404 for a missing file) until it is killed. Kestrel and the static files middleware do the
// serving; their file provider keeps requests inside ROOT.
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.FileProviders;

namespace miniweb
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = 80;
            string root = Directory.GetCurrentDirectory();
            for (int i = 0; i < args.Length; i++)
            {
                string next = i + 1 < args.Length ? args[i + 1] : null;
                if (args[i] == "-p" && next != null && int.TryParse(next, out port)) i++;
                else if (args[i] == "-r" && next != null) { root = next; i++; }
                else
                {
                    Console.Error.WriteLine("usage: miniweb.exe [-p PORT] [-r ROOT]");
                    return 2;
                }
            }
            root = Path.GetFullPath(root);
            if (!Directory.Exists(root))
            {
                Console.Error.WriteLine("miniweb: no such folder: " + root);
                return 1;
            }

            Console.WriteLine($"miniweb serving {root} on port {port}");
            new WebHostBuilder()
                .UseKestrel()
                .UseUrls($"http://*:{port}")
                .UseContentRoot(root)
                .Configure(app => app.UseStaticFiles(new StaticFileOptions
                {
                    FileProvider = new PhysicalFileProvider(root),
                    ServeUnknownFileTypes = true, // firmware files have any extension
                }))
                .Build()
                .Run();
            return 0;
        }
    }
}
