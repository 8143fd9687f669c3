// A stand-in for the stock service, which can't be had here, written from the calls that the
// StockService proxy makes. It answers the proxy's SOAP 1.1 requests on a loopback address, with
// the clients of its data file and with articles, stock, notes and orders held in memory. The
// wire format is read off the proxy's own methods and their Xml attributes. It has no conversion
// lists, so ValidateArticleFile reads levConvertList and grpConvertList but applies neither.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

public static class Program
{
    public static void Main(string[] args)
    {
        string address = "http://127.0.0.1:" + args[0] + "/StockService.svc/";
        new SoapHost(new StandInService(args[1], args[2]), address);
        Console.WriteLine("Stock service stand-in listening on " + address);
        Thread.Sleep(Timeout.Infinite);
    }
}

/// <summary>
/// Serves StandInService over HTTP: the SOAPAction header names the operation, the proxy's method of
/// that name gives the message's shape, and StandInService's method of the same name answers it.
/// </summary>
public class SoapHost
{
    private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

    private readonly HttpListener listener = new HttpListener();

    private readonly StandInService service;

    public SoapHost(StandInService service, string address)
    {
        this.service = service;
        this.listener.Prefixes.Add(address);
        this.listener.Start();
        new Thread(this.Serve) { IsBackground = true }.Start();
    }

    public void Stop()
    {
        this.listener.Close();
    }

    private void Serve()
    {
        while (true)
        {
            HttpListenerContext context;
            try
            {
                context = this.listener.GetContext();
            }
            catch (Exception)
            {
                return;
            }
            ThreadPool.QueueUserWorkItem(state => this.Answer(context));
        }
    }

    private void Answer(HttpListenerContext context)
    {
        string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
        operation = operation.Substring(operation.LastIndexOf('/') + 1);
        MemoryStream body = new MemoryStream();
        XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
        writer.WriteStartElement("soap", "Envelope", SoapNamespace);
        writer.WriteStartElement("soap", "Body", SoapNamespace);
        try
        {
            MethodInfo proxyMethod = typeof(StockService).GetMethod(operation);
            if (proxyMethod == null)
            {
                throw new InvalidOperationException("Unknown operation " + operation + ".");
            }
            ParameterInfo[] parameters = proxyMethod.GetParameters();
            XmlReflectionImporter importer = new XmlReflectionImporter();
            XmlMembersMapping request = importer.ImportMembersMapping(operation, "http://tempuri.org/", parameters.Select(parameter => new XmlReflectionMember { MemberName = parameter.Name, MemberType = parameter.ParameterType, XmlAttributes = new XmlAttributes(parameter) }).ToArray(), true);
            XmlMembersMapping response = importer.ImportMembersMapping(operation + "Response", "http://tempuri.org/", new[] { new XmlReflectionMember { MemberName = operation + "Result", MemberType = proxyMethod.ReturnType, XmlAttributes = new XmlAttributes(proxyMethod.ReturnTypeCustomAttributes) } }, true);
            XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] { request, response });

            XmlDocument envelope = new XmlDocument();
            envelope.Load(context.Request.InputStream);
            XmlElement call = envelope.GetElementsByTagName("Body", SoapNamespace)[0].ChildNodes.OfType<XmlElement>().First();
            object[] arguments = (object[])serializers[0].Deserialize(new XmlNodeReader(call));
            int psk = Array.FindIndex(parameters, parameter => parameter.Name == "psk");
            object result;
            lock (this.service)
            {
                if (psk >= 0 && (string)arguments[psk] != this.service.Psk)
                {
                    throw new InvalidOperationException("The psk is not valid.");
                }
                try
                {
                    result = typeof(StandInService).GetMethod(operation, parameters.Select(parameter => parameter.ParameterType).ToArray()).Invoke(this.service, arguments);
                }
                catch (TargetInvocationException invocation)
                {
                    throw invocation.InnerException;
                }
            }
            serializers[1].Serialize(writer, new object[] { result });
        }
        catch (Exception refusal)
        {
            context.Response.StatusCode = 500;
            writer.WriteStartElement("soap", "Fault", SoapNamespace);
            writer.WriteElementString("faultcode", "soap:Client");
            writer.WriteElementString("faultstring", refusal.Message);
            writer.WriteElementString("detail", "");
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.Flush();
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = body.Length;
        try
        {
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }
        catch (Exception gone) when (gone is IOException || gone is HttpListenerException)
        {
            // The client left before its answer was written: drop this answer and serve on.
            context.Response.Abort();
        }
    }
}
