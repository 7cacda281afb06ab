/*
 * Adds message logging to the client side of a WCF endpoint: the log given to the constructor is
 * passed to a new MessageLoggerInspector whenever client behavior is applied. The other three
 * hooks are empty, so service-side endpoints get no inspector.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace PAISLib.Toolkit
{
    /// <summary>
    /// Endpoint behavior that adds a MessageLoggerInspector to the client runtime.
    /// </summary>
    public class MessageLoggerBehavior : IEndpointBehavior
    {
        private ILog log = null;

        public MessageLoggerBehavior(ILog log)
        {
            this.log = log;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Each call creates its own inspector, but all of them share this one log instance.
            clientRuntime.MessageInspectors.Add(new MessageLoggerInspector(log));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
