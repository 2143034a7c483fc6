/*
 * Stand-in for the outside servers the program talks to (spinner, indexer and content services,
 * page rank, ping services, the site database's update server) and for the wiki sites a user adds.
 * None of them can be reached from here, so this small HTTP server answers for them on this
 * machine: it serves by the Host header (the hosts in the file `hosts` beside it point at
 * 127.0.0.1) and also answers requests sent to it as a proxy (absolute URI in the request line).
 * Each host's answers are computed from the request by the handler registered for it. Every port
 * also answers HTTPS (a connection that opens with a TLS handshake), with the certificate that
 * .ci/tls.sh makes; the hosts in SecureOnly refuse plain HTTP.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Web;

namespace WikiRobot.StubServer
{
    public class StubRequest
    {
        public string Method, Host, Path, Body = "";
        public NameValueCollection Query = new NameValueCollection(), Form = new NameValueCollection();
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public bool ViaProxy, Secure;

        public string this[string name] { get { return Form[name] ?? Query[name]; } }

        public string Cookie(string name)
        {
            string all;
            if (!Headers.TryGetValue("Cookie", out all)) return null;
            foreach (string part in all.Split(';'))
            {
                string[] kv = part.Trim().Split(new[] { '=' }, 2);
                if (kv.Length == 2 && kv[0] == name) return kv[1];
            }
            return null;
        }
    }

    public class StubResponse
    {
        public int Status = 200;
        public string ContentType = "text/html; charset=utf-8", Body = "";
        public List<string> Headers = new List<string>();

        public StubResponse(string body, string contentType = null)
        {
            Body = body ?? "";
            if (contentType != null) ContentType = contentType;
        }

        public static StubResponse Redirect(string location)
        {
            var response = new StubResponse("") { Status = 302 };
            response.Headers.Add("Location: " + location);
            return response;
        }
    }

    public static class StubServer
    {
        // Handlers by host name, or by "/first-path-segment" for sites served on this machine's own address.
        static readonly Dictionary<string, Func<StubRequest, StubResponse>> handlers =
            new Dictionary<string, Func<StubRequest, StubResponse>>(StringComparer.OrdinalIgnoreCase);
        static readonly List<TcpListener> listeners = new List<TcpListener>();
        public static readonly HashSet<string> SecureOnly = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "www.spinrewriter.com", "api.spinnerchief.com" };
        static X509Certificate2 certificate;
        public static int Port { get; private set; }
        public static string BaseURL { get { return "http://127.0.0.1:" + Port; } }

        public static void Route(string hostOrPrefix, Func<StubRequest, StubResponse> handler)
        {
            lock (handlers) handlers[hostOrPrefix] = handler;
        }

        // The first port is the main one (80 for the hosts file; 0 picks a free one); services that
        // name their own port in their URL (Spinnerchief's 9001) and 443 for HTTPS are given as
        // further ports. A later call adds the ports that are not open yet.
        public static void Start(params int[] ports)
        {
            lock (listeners)
            {
                if (listeners.Count == 0) Handlers.RegisterAll();
                foreach (int port in ports)
                    if (port == 0 ? listeners.Count == 0 : !listeners.Exists(l => ((IPEndPoint)l.LocalEndpoint).Port == port)) Listen(port);
                Port = ((IPEndPoint)listeners[0].LocalEndpoint).Port;
            }
        }

        static void Listen(int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            listeners.Add(listener);
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); } catch { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(client));
                }
            }) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            Start(args.Length > 0 ? Array.ConvertAll(args, int.Parse) : new[] { 80, 9001, 443 });
            Console.WriteLine("Stand-in server listening on " + BaseURL);
            Thread.Sleep(Timeout.Infinite);
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (Stream plain = client.GetStream())
            {
                Stream stream = plain;
                try
                {
                    // A TLS connection starts with a handshake record (byte 22).
                    byte[] first = new byte[1];
                    bool secure = client.Client.Receive(first, SocketFlags.Peek) == 1 && first[0] == 22;
                    if (secure)
                    {
                        lock (listeners)
                            if (certificate == null) certificate = new X509Certificate2("/var/lib/wikirobot-tls/stub.pfx", "stub");
                        var tls = new SslStream(plain);
                        tls.AuthenticateAsServer(certificate);
                        stream = tls;
                    }
                    StubRequest request = Read(stream);
                    request.Secure = secure;
                    StubResponse response = Dispatch(request);
                    Write(stream, response);
                }
                catch (Exception exc)
                {
                    try { Write(stream, new StubResponse(exc.Message, "text/plain") { Status = 500 }); } catch { }
                }
            }
        }

        static string ReadLine(Stream stream)
        {
            var line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) != -1 && b != '\n')
                if (b != '\r') line.Append((char)b);
            return line.ToString();
        }

        static StubRequest Read(Stream stream)
        {
            string[] first = ReadLine(stream).Split(' ');
            var request = new StubRequest { Method = first[0] };
            string line;
            while ((line = ReadLine(stream)).Length > 0)
            {
                int colon = line.IndexOf(':');
                if (colon > 0) request.Headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            string target = first.Length > 1 ? first[1] : "/";
            Uri uri;
            if (target.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && Uri.TryCreate(target, UriKind.Absolute, out uri))
                request.ViaProxy = true;
            else
            {
                string host;
                request.Headers.TryGetValue("Host", out host);
                uri = new Uri("http://" + (host ?? "127.0.0.1") + target);
            }
            request.Host = uri.Host;
            request.Path = uri.AbsolutePath;
            request.Query = HttpUtility.ParseQueryString(uri.Query);
            string length;
            if (request.Headers.TryGetValue("Content-Length", out length) && int.Parse(length) > 0)
            {
                byte[] body = new byte[int.Parse(length)];
                int read = 0;
                while (read < body.Length)
                {
                    int n = stream.Read(body, read, body.Length - read);
                    if (n <= 0) break;
                    read += n;
                }
                request.Body = Encoding.UTF8.GetString(body, 0, read);
                string type;
                if (request.Headers.TryGetValue("Content-Type", out type) && type.Contains("x-www-form-urlencoded"))
                    request.Form = HttpUtility.ParseQueryString(request.Body);
            }
            return request;
        }

        static StubResponse Dispatch(StubRequest request)
        {
            Func<StubRequest, StubResponse> handler;
            string key = request.Host;
            if (key == "127.0.0.1" || key == "localhost")
            {
                string[] segments = request.Path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                key = "/" + (segments.Length > 0 ? segments[0] : "");
            }
            lock (handlers) handlers.TryGetValue(key, out handler);
            if (!request.Secure && SecureOnly.Contains(key)) return new StubResponse("This service answers HTTPS only.", "text/plain") { Status = 403 };
            if (handler == null) return new StubResponse("No such host: " + request.Host + request.Path, "text/plain") { Status = 404 };
            return handler(request);
        }

        static void Write(Stream stream, StubResponse response)
        {
            byte[] body = Encoding.UTF8.GetBytes(response.Body);
            var head = new StringBuilder();
            head.Append("HTTP/1.1 " + response.Status + " " + (response.Status == 200 ? "OK" : response.Status == 302 ? "Found" : "Error") + "\r\n");
            head.Append("Content-Type: " + response.ContentType + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n");
            foreach (string header in response.Headers) head.Append(header + "\r\n");
            head.Append("\r\n");
            byte[] headBytes = Encoding.ASCII.GetBytes(head.ToString());
            stream.Write(headBytes, 0, headBytes.Length);
            stream.Write(body, 0, body.Length);
        }
    }
}
