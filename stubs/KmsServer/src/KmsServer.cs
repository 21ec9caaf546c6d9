// Stand-in for the KMS licence server (application licence registration). It is no licence server:
// it listens on 127.0.0.1 only, makes no key, and refuses every request.
//   POST /kms   form text with dealer_id, password and the request entries
//               -> "result_code=100" when dealer_id or password is missing (parameter error),
//                  otherwise "result_code=101" (dealer authentication failed: it holds no dealers)
//   other paths -> 404, other methods -> 405
// Start: KmsServer.exe [port]   (default 18080); the KMS URL setting is then http://127.0.0.1:port/kms
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace KmsServer
{
    public class KmsServer
    {
        public const string PATH = "/kms";

        private HttpListener m_listener;
        private Thread m_thread;

        public KmsServer(int port)
        {
            m_listener = new HttpListener();
            m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            m_listener.Start();
            m_thread = new Thread(Serve);
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        public void Stop()
        {
            m_listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception)
                {
                    return;     // closed
                }
                Answer(context);
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            if (PATH != context.Request.Url.AbsolutePath)
            {
                response.StatusCode = 404;
            }
            else if ("POST" != context.Request.HttpMethod)
            {
                response.StatusCode = 405;
            }
            else
            {
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                bool hasDealer = false, hasPassword = false;
                foreach (string item in body.Split('&'))
                {
                    hasDealer |= item.StartsWith("dealer_id=") && item.Length > "dealer_id=".Length;
                    hasPassword |= item.StartsWith("password=") && item.Length > "password=".Length;
                }
                byte[] reply = Encoding.UTF8.GetBytes("result_code=" + ((hasDealer && hasPassword) ? "101" : "100") + "\r\n");
                response.StatusCode = 200;
                response.ContentType = "text/plain";
                response.OutputStream.Write(reply, 0, reply.Length);
            }
            response.Close();
        }

        public static void Main(string[] args)
        {
            int port = (args.Length > 0) ? int.Parse(args[0]) : 18080;
            KmsServer server = new KmsServer(port);
            server.Start();
            Console.WriteLine("KMS stand-in (refuses every request) on http://127.0.0.1:" + port + PATH);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
