// Stands in for SAP's connector (SAP.Connector.dll): the base of the clients, which calls a
// function through the SAP system's SOAP-RFC endpoint.
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace SAP.Connector
{
    public class SAPClient : SoapHttpClientProtocol
    {
        public SAPClient()
        {
        }

        // The connection string is the URL of the SAP system's SOAP-RFC endpoint.
        public SAPClient(string connectionString)
        {
            Url = connectionString;
        }

        public SAPClient(IContainer container)
        {
            container.Add(this);
        }

        // Sends the call and returns its out and ref parameters in the order they are declared.
        protected object[] SAPInvoke(string methodName, object[] parameters)
        {
            return Invoke(methodName, parameters);
        }
    }
}
