// A plain stand-in for the image factory service (urn:imagefactory), not the real service: SOAP 1.1 over HTTP
// on an HttpListener, one small handler per operation over in-memory state, requests read and answers written
// with the library's own types through XmlSerializer.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using ImageFactoryApi;

namespace ImageFactoryServer
{
    public partial class ImageFactoryServer : IDisposable
    {
        private const string Ns = "urn:imagefactory";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly ConcurrentDictionary<(Type, string), XmlSerializer> Serializers = new();

        private readonly HttpListener listener = new();
        private readonly Dictionary<string, (string ManagedObject, Func<object, object> Handler)> operations = new();
        private readonly object stateLock = new();

        public ImageFactoryServer(string url, IEnumerable<string> defaultDepots)
        {
            listener.Prefixes.Add(url);
            foreach (var managedObject in new[] { "DepotManager", "ImageProfileEngine", "ImageBuilder", "ConfigManager", "DepotExplorer" })
                On<object>("Get" + managedObject, "ServiceInstance", _ => Reference(managedObject));
            AddConfigManager(defaultDepots);
            AddTasks();
            AddDepotManager();
            AddDepotExplorer();
            AddImageProfileEngine();
        }

        public void Start()
        {
            listener.Start();
            Task.Run(ServeAsync);
        }

        public void Dispose() => listener.Close();

        private static ManagedObjectReference Reference(string type, string value = null) =>
            new ManagedObjectReference { type = type, Value = value ?? type };

        // Registers an operation: the managed object its _this must name, and what it answers (null for nothing).
        private void On<TRequest>(string operation, string managedObject, Func<TRequest, object> handler) =>
            operations[operation] = (managedObject, request => handler((TRequest)request));

        private static StubFault Fault<TFault>(string message) where TFault : MethodFault, new() =>
            new StubFault(new TFault { faultMessage = new[] { new LocalizableMessage { key = typeof(TFault).Name, message = message } } }, message);

        private static XmlSerializer Serializer(Type type, string root) =>
            Serializers.GetOrAdd((type, root), key => new XmlSerializer(key.Item1, null, null, new XmlRootAttribute(key.Item2) { Namespace = Ns }, Ns));

        private async Task ServeAsync()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var body = XDocument.Load(context.Request.InputStream).Root.Element(XName.Get("Body", SoapNs)).Elements().First();
            var operation = body.Name.LocalName;
            var output = new MemoryStream();
            using (var writer = XmlWriter.Create(output))
            {
                writer.WriteStartElement("s", "Envelope", SoapNs);
                writer.WriteStartElement("s", "Body", SoapNs);
                try
                {
                    object result;
                    lock (stateLock)
                        result = Call(operation, body);
                    var responseType = typeof(ImagefactoryPortType).Assembly.GetType("ImageFactoryApi." + operation + "Response");
                    var response = Activator.CreateInstance(responseType);
                    if (result != null)
                    {
                        var member = responseType.GetMember("returnval").Single();
                        if (member is PropertyInfo property)
                            property.SetValue(response, result);
                        else
                            ((FieldInfo)member).SetValue(response, result);
                    }
                    Serializer(responseType, operation + "Response").Serialize(writer, response);
                }
                catch (Exception error)
                {
                    var fault = error as StubFault ?? Fault<RuntimeFault>(error.Message);
                    context.Response.StatusCode = 500;
                    writer.WriteStartElement("s", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "s:Server");
                    writer.WriteElementString("faultstring", fault.Message);
                    writer.WriteStartElement("detail");
                    Serializer(fault.DetailType, fault.DetailType.Name + "Fault").Serialize(writer, fault.Fault);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(output.ToArray());
            context.Response.Close();
        }

        private object Call(string operation, XElement body)
        {
            if (!operations.TryGetValue(operation, out var registered))
                throw Fault<RuntimeFault>("Operation " + operation + " is not answered by this stand-in.");
            var requestType = typeof(ImagefactoryPortType).Assembly.GetType("ImageFactoryApi." + operation.Replace("_Task", "") + "RequestType");
            var request = Serializer(requestType, operation).Deserialize(body.CreateReader());
            var self = (ManagedObjectReference)requestType.GetProperty("_this").GetValue(request);
            if (self == null || self.type != registered.ManagedObject || !IsManagedObject(self))
                throw Fault<RuntimeFault>("Operation " + operation + " is not an operation of the managed object "
                    + (self == null ? "(none)" : self.type + ":" + self.Value) + ".");
            return registered.Handler(request);
        }

        private bool IsManagedObject(ManagedObjectReference self) => self.type == "Task" ? taskResults.ContainsKey(self.Value ?? "") : self.Value == self.type;
    }

    // A fault the stand-in answers with: the detail element is named after DetailType.
    public class StubFault : Exception
    {
        public StubFault(MethodFault fault, string message, Type detailType = null) : base(message)
        {
            Fault = fault;
            DetailType = detailType ?? fault.GetType();
        }

        public MethodFault Fault { get; }

        public Type DetailType { get; }
    }
}
