/*
 * Acts as a WCF client message inspector that writes each outgoing request and each incoming reply
 * to the supplied log, pretty-printed by FormatXml.
 */
using System;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace PAISLib.Toolkit
{
    public class MessageLoggerInspector : IClientMessageInspector
    {
        private ILog log = null;

        public MessageLoggerInspector(ILog log)
        {
            this.log = log;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            // This call has no try/catch, so an exception from the log reaches the WCF call.
            log.L(Format.FormatXml(reply.ToString()));
        }


        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            try
            {
                log.L(Format.FormatXml(request.ToString()));
            }
            catch (Exception e)
            {
                log.L("LOGGER-EXCEPTION: " + e.ToString());
            }

            // No correlation state is needed, so AfterReceiveReply receives null.
            return null;
        }
    }
}
