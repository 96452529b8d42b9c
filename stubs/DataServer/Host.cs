// A stand-in for the product's server, not the real one: it serves the site folder's
// DataService.asmx and SecurityService.asmx (and its static files, such as news.rss) with Mono's own
// ASP.NET runtime, fed by an HttpListener on a loopback port.
// Start: mono stubs/DataServer/site/bin/DataServer.exe <port> [dataFolder]
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace DataServer
{
    /// <summary>
    /// Runs inside the ASP.NET application domain of the site, whose bin folder holds this program.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono DataServer.exe <port> [dataFolder]");
                Environment.Exit(2);
            }
            string bin = Path.GetDirectoryName(Path.GetFullPath(typeof(Host).Assembly.Location));
            string site = Path.GetDirectoryName(bin);
            string dataFolder = args.Length > 1 ? Path.GetFullPath(args[1])
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DorsazoDataServer");
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
            host.Run(int.Parse(args[0]), dataFolder);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Run(int port, string dataFolder)
        {
            Store.Open(dataFolder);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("listening on http://127.0.0.1:" + port + "/, data in " + dataFolder);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context));
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
            }
        }
    }

    /// <summary>
    /// Hands one HttpListener request to the ASP.NET runtime and its answer back to the listener.
    /// </summary>
    class ListenerWorkerRequest : SimpleWorkerRequest
    {
        HttpListenerContext context;
        byte[] body;

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), null)
        {
            this.context = context;
            MemoryStream stream = new MemoryStream();
            context.Request.InputStream.CopyTo(stream);
            body = stream.ToArray();
        }

        public override string GetHttpVerbName() { return context.Request.HttpMethod; }
        public override string GetKnownRequestHeader(int index) { return context.Request.Headers[GetKnownRequestHeaderName(index)]; }
        public override string GetUnknownRequestHeader(string name) { return context.Request.Headers[name]; }
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int GetPreloadedEntityBodyLength() { return body.Length; }
        public override int GetTotalEntityBodyLength() { return body.Length; }
        public override void SendStatus(int statusCode, string statusDescription) { context.Response.StatusCode = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) { SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value); }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (name == "Content-Length" || name == "Transfer-Encoding" || name == "Connection")
                return;
            if (name == "Content-Type")
                context.Response.ContentType = value;
            else
                context.Response.Headers[name] = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length) { context.Response.OutputStream.Write(data, 0, length); }

        // Static files such as news.rss are sent from their file.
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                byte[] data = new byte[length < 0 ? file.Length - offset : length];
                int read = file.Read(data, 0, data.Length);
                SendResponseFromMemory(data, read);
            }
        }

        public override void FlushResponse(bool finalFlush)
        {
            if (finalFlush)
                context.Response.OutputStream.Close();
        }

        public override void EndOfRequest() { context.Response.Close(); }
    }
}
