// Stands in for the share-file web service (SOAP, namespace http://tempuri.org/) that kanban.WebReference.Service
// calls: getShareFileList gives the names of the files in one folder, getShareFileByte the bytes of one of them.
// Whatever share folder a call names, the files come from the folder given on the command line.
//   mono ShareFileService.exe <folder> [http://127.0.0.1:8733/]
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace ShareFileService
{
    public static class Program
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Service = "http://tempuri.org/";

        public static void Main(string[] args)
        {
            string folder = Path.GetFullPath(args.Length > 0 ? args[0] : "share");
            string prefix = args.Length > 1 ? args[1] : "http://127.0.0.1:8733/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("share-file service on " + prefix + " serving " + folder);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context, folder);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex.Message);
                }
            }
        }

        private static void Answer(HttpListenerContext context, string folder)
        {
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", Soap);
            ns.AddNamespace("s", Service);
            XmlElement call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
            string result;
            int status = 200;
            try
            {
                if (call.LocalName == "getShareFileList")
                {
                    StringBuilder names = new StringBuilder();
                    foreach (string file in Directory.GetFiles(folder))
                        names.Append("<string>").Append(SecurityElementEscape(Path.GetFileName(file))).Append("</string>");
                    result = "<getShareFileListResult>" + names + "</getShareFileListResult>";
                }
                else if (call.LocalName == "getShareFileByte")
                {
                    // Only a bare file name of the folder is served.
                    string name = Path.GetFileName(call.SelectSingleNode("s:sFileName", ns).InnerText);
                    result = "<getShareFileByteResult>" + Convert.ToBase64String(File.ReadAllBytes(Path.Combine(folder, name))) + "</getShareFileByteResult>";
                }
                else
                {
                    throw new InvalidOperationException("unknown call " + call.LocalName);
                }
                result = "<" + call.LocalName + "Response xmlns=\"" + Service + "\">" + result + "</" + call.LocalName + "Response>";
            }
            catch (Exception ex)
            {
                status = 500;
                result = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElementEscape(ex.Message) + "</faultstring></soap:Fault>";
            }
            byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + result + "</soap:Body></soap:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static string SecurityElementEscape(string text)
        {
            return System.Security.SecurityElement.Escape(text);
        }
    }
}
