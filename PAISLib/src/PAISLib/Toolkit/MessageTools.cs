/*
 * Uses reflection to find a client's public Endpoint property and adds a message-logging behavior
 * to it, so any proxy type with that property works.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Reflection;
using System.Xml.Serialization;
using Dummi.v1;

namespace PAISLib.Toolkit
{
    public class MessageTools
    {
        public static void AddInspector(ILog log, object client)
        {
            if (client == null) return;
            // A null client, a type without Endpoint, or a null endpoint is ignored. An Endpoint
            // of another type makes the cast throw.
            PropertyInfo pinfo = client.GetType().GetProperty("Endpoint");
            if (pinfo == null) return;
            ServiceEndpoint endpoint = (ServiceEndpoint)pinfo.GetValue(client, null);
            if (endpoint != null)
                endpoint.Behaviors.Add(new MessageLoggerBehavior(log));
        }
    }
}
