// A plain stand-in for an SAP system's SOAP-RFC endpoint, not an SAP system: it answers each
// function call with the first entry of its data file that fits the call's imports.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SapSystem
{
    public class SapSystem
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Rfc = "urn:sap-com:document:sap:rfc:functions";

        readonly HttpListener listener = new HttpListener();
        readonly XElement data;
        readonly Thread thread;

        // SapSystem.exe <url-prefix> <data-file>
        public static void Main(string[] args)
        {
            Start(args[0], args[1]).thread.Join();
        }

        public static SapSystem Start(string prefix, string dataFile)
        {
            return new SapSystem(prefix, dataFile);
        }

        SapSystem(string prefix, string dataFile)
        {
            data = XElement.Load(dataFile);
            listener.Prefixes.Add(prefix);
            listener.Start();
            thread = new Thread(Serve);
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception e) when (e is XmlException || e is InvalidOperationException)
                {
                    // A request that is no SOAP call, such as a browser's GET, is refused.
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                }
            }
        }

        // The function is the Body's first element, and its imports are its children that hold
        // text. An entry answers when each of its attributes equals the import of that name.
        void Answer(HttpListenerContext context)
        {
            XElement call = XDocument.Load(context.Request.InputStream)
                .Descendants(Soap + "Body").First().Elements().First();
            string function = call.Name.LocalName;
            Dictionary<string, string> imports = call.Elements()
                .Where(e => !e.HasElements && e.Value.Length > 0)
                .ToDictionary(e => e.Name.LocalName, e => e.Value);
            XElement entry = data.Elements(function + ".Response").FirstOrDefault(candidate =>
                candidate.Attributes().All(a =>
                    imports.ContainsKey(a.Name.LocalName) && imports[a.Name.LocalName] == a.Value));

            XElement body;
            if (entry == null)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", "Function " + function + " is not available"));
            }
            else
            {
                body = new XElement(Rfc + (function + ".Response"),
                    new XAttribute(XNamespace.Xmlns + "rfc", Rfc), entry.Elements());
            }
            XElement envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));

            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
