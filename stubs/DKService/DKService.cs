// A plain stand-in of DKService, the plant's back-end server, which is not part of this project.
// It hosts every client endpoint named in the Proxys app.config at http://127.0.0.1:{port}/DKService/{name}
// (and WCFTestService also at the address WCFTestProxy names), records and prints each call, and answers
// from the request alone, by the operation's return type. It holds no business rule, no data and no licence.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Text;
using Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace DKService
{
    /// <summary>
    /// One call as the stand-in received it.
    /// </summary>
    public class CallRecord
    {
        public string Endpoint { get; set; }
        public string Operation { get; set; }
        public object[] Arguments { get; set; }
        /// <summary>
        /// The LoginUserInfo header, or null when the call carried none.
        /// </summary>
        public LoginRequestEntity LoginUser { get; set; }
    }

    public static class StandIn
    {
        public const string HeaderNamespace = "http://www.vendor-header.example";
        public const string WCFTestAddress = "http://127.0.0.1:1234/NormeTec/WCFTestService";

        /// <summary>
        /// Every call received, in order.
        /// </summary>
        public static readonly List<CallRecord> Calls = new List<CallRecord>();

        /// <summary>
        /// Opens one host per client endpoint of this program's config.
        /// </summary>
        public static List<ServiceHost> Start(int port)
        {
            var contracts = typeof(Brisalin.LANLEVO.PRD.WCF.Proxys.ProxySettings).Assembly.GetTypes()
                .Select(t => new { Type = t, Contract = t.GetCustomAttribute<ServiceContractAttribute>() })
                .Where(t => t.Contract != null)
                .ToDictionary(t => t.Contract.ConfigurationName, t => t.Type);
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            var hosts = new List<ServiceHost>();
            foreach (ChannelEndpointElement e in client.Endpoints)
            {
                var addresses = new List<string> { string.Format("http://127.0.0.1:{0}/DKService/{1}", port, e.Name) };
                if (e.Name == "WCFTestService")
                    addresses.Add(WCFTestAddress);
                foreach (string address in addresses)
                {
                    Type contract = contracts[e.Contract];
                    var service = (Service)typeof(DispatchProxy).GetMethod("Create")
                        .MakeGenericMethod(contract, typeof(Service)).Invoke(null, null);
                    service.Endpoint = e.Name;
                    var host = new ServiceHost(service);
                    host.Description.Behaviors.Find<ServiceBehaviorAttribute>().InstanceContextMode = InstanceContextMode.Single;
                    host.AddServiceEndpoint(contract, new BasicHttpBinding(e.BindingConfiguration), address);
                    host.Open();
                    hosts.Add(host);
                }
            }
            return hosts;
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8733;
            foreach (var host in Start(port))
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine("listening: " + endpoint.Address.Uri);
            Console.WriteLine("DKService stand-in ready; press Enter to stop.");
            Console.ReadLine();
        }
    }

    /// <summary>
    /// Answers every operation of one contract.
    /// </summary>
    public class Service : DispatchProxy
    {
        public string Endpoint;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int index = headers.FindHeader("LoginUserInfo", StandIn.HeaderNamespace);
            var call = new CallRecord
            {
                Endpoint = Endpoint,
                Operation = method.Name,
                Arguments = args,
                LoginUser = index < 0 ? null : headers.GetHeader<LoginRequestEntity>(index)
            };
            lock (StandIn.Calls)
                StandIn.Calls.Add(call);
            Console.WriteLine("{0}.{1}({2}) user={3}", Endpoint, method.Name,
                string.Join(", ", args.Select(Text)), call.LoginUser == null ? "-" : call.LoginUser.UserCode);
            return Reply(method, call);
        }

        static object Reply(MethodInfo method, CallRecord call)
        {
            Type type = method.ReturnType;
            if (type == typeof(void))
                return null;
            if (type == typeof(DataSet))
                return Request(method, call).DataSet;
            if (type == typeof(DataTable))
                return Request(method, call);
            if (type == typeof(ServiceResultEntity))
                return new ServiceResultEntity { Status = ServiceResultStatus.Success, Message = method.Name, Data = Request(method, call).DataSet };
            if (type == typeof(string))
                return method.Name;
            if (type == typeof(byte[]))
                return Encoding.UTF8.GetBytes(method.Name);
            if (type == typeof(bool))
                return true;
            if (type.IsValueType || type.GetConstructor(Type.EmptyTypes) != null)
                return Activator.CreateInstance(type);
            return null;
        }

        /// <summary>
        /// A DataSet named after the operation with one table "Request": the operation, the header's user and each argument.
        /// </summary>
        static DataTable Request(MethodInfo method, CallRecord call)
        {
            var data = new DataSet(method.Name);
            var table = data.Tables.Add("Request");
            table.Columns.Add("Operation");
            table.Columns.Add("LoginUser");
            var row = new List<object> { method.Name, call.LoginUser == null ? null : call.LoginUser.UserCode };
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                table.Columns.Add(parameters[i].Name);
                row.Add(Text(call.Arguments[i]));
            }
            table.Rows.Add(row.ToArray());
            return table;
        }

        /// <summary>
        /// An argument as text: a DataSet, DataTable or other object as its XML.
        /// </summary>
        static string Text(object value)
        {
            var writer = new StringWriter();
            if (value == null || value is string || value.GetType().IsPrimitive || value is DateTime || value is decimal || value is Enum)
                return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            if (value is DataSet)
                ((DataSet)value).WriteXml(writer, XmlWriteMode.WriteSchema);
            else if (value is DataTable)
                ((DataTable)value).WriteXml(writer, XmlWriteMode.WriteSchema);
            else
                using (var xml = System.Xml.XmlWriter.Create(writer, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true }))
                    new DataContractSerializer(value.GetType()).WriteObject(xml, value);
            return writer.ToString();
        }
    }
}
