// A stand-in for the ERP data web service, which can't be had here: it serves GetSCDMLListCount and
// GetProductListCount as SOAP 1.1 on System.Net.HttpListener, counting the ERP's records from an XML file.
namespace Velnera.Common.ErpDataWS.Stub
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Security;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("ErpData", Namespace="http://tempuri.org/")]
    public class ErpData {

        [System.Xml.Serialization.XmlElementAttribute("ScdmlDTO")]
        public ScdmlDTO[] Orders = new ScdmlDTO[0];

        [System.Xml.Serialization.XmlElementAttribute("ErpProductDTO")]
        public ErpProductDTO[] Products = new ErpProductDTO[0];

        public int GetSCDMLListCount(QueryScdDTO query) {
            return this.Orders.Count(o => Is(o.GSDM, query.GSDM) && Is(o.ZDR, query.CZYDM) && o.KDRQ >= query.rqfm && o.KDRQ <= query.rqto);
        }

        public int GetProductListCount(QueryDTO query) {
            return this.Products.Count(p => Has(p.ProductName, query.ProductName) && Has(p.ProductModel, query.Modal) && Has(p.FactoryName, query.ManufacturerName));
        }

        // A query text field left empty or null filters nothing.
        private static bool Is(string value, string wanted) {
            return string.IsNullOrEmpty(wanted) || value == wanted;
        }

        private static bool Has(string value, string wanted) {
            return string.IsNullOrEmpty(wanted) || (value != null && value.Contains(wanted));
        }
    }

    public class ErpDataStub {

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private const string ServiceNamespace = "http://tempuri.org/";

        private static readonly XmlSerializer ScdQuerySerializer = QuerySerializer(typeof(QueryScdDTO));

        private static readonly XmlSerializer ProductQuerySerializer = QuerySerializer(typeof(QueryDTO));

        // Usage: ErpDataStub.exe PREFIX DATA, e.g. ErpDataStub.exe http://localhost:8080/ stubs/erp-data.xml
        public static void Main(string[] args) {
            ErpData data;
            using (XmlReader reader = XmlReader.Create(args[1])) {
                data = (ErpData)new XmlSerializer(typeof(ErpData)).Deserialize(reader);
            }
            Start(args[0], data);
            Console.WriteLine("Serving {0} orders and {1} products at {2}", data.Orders.Length, data.Products.Length, args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        // Starts serving data at prefix on a background thread; closing the listener stops it.
        public static HttpListener Start(string prefix, ErpData data) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Thread thread = new Thread(() => {
                while (listener.IsListening) {
                    HttpListenerContext context;
                    try {
                        context = listener.GetContext();
                    }
                    catch (Exception) {
                        return;
                    }
                    Answer(context, data);
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return listener;
        }

        private static void Answer(HttpListenerContext context, ErpData data) {
            string body;
            try {
                XmlDocument envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                XmlNamespaceManager namespaces = new XmlNamespaceManager(envelope.NameTable);
                namespaces.AddNamespace("soap", SoapNamespace);
                XmlElement method = (XmlElement)envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", namespaces);
                XmlElement query = method == null ? null : method["query", ServiceNamespace];
                if (query == null) {
                    throw new InvalidOperationException("The request holds no query element.");
                }
                int count;
                switch (method.LocalName) {
                    case "GetSCDMLListCount":
                        count = data.GetSCDMLListCount((QueryScdDTO)ScdQuerySerializer.Deserialize(new XmlNodeReader(query)));
                        break;
                    case "GetProductListCount":
                        count = data.GetProductListCount((QueryDTO)ProductQuerySerializer.Deserialize(new XmlNodeReader(query)));
                        break;
                    default:
                        throw new InvalidOperationException("Unknown web method " + method.LocalName + ".");
                }
                body = string.Format("<{0}Response xmlns=\"{1}\"><{0}Result>{2}</{0}Result></{0}Response>", method.LocalName, ServiceNamespace, count);
            }
            catch (Exception e) {
                context.Response.StatusCode = 500;
                body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // The wrapped request names its parameter element query.
        private static XmlSerializer QuerySerializer(Type type) {
            return new XmlSerializer(type, new XmlRootAttribute("query") { Namespace = ServiceNamespace });
        }
    }
}
