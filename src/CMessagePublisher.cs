using System.ServiceModel;
using BroadcastAgent.ServiceReference1;


namespace BroadcastAgent
{
    /// <summary>
    /// Publishes message texts to the inbound message handler service named in the config.
    /// </summary>
    public class CMessagePublisher
    {
        private readonly CYNORIA_InboundMessageHandlerClient m_Client = new CYNORIA_InboundMessageHandlerClient();

        public void Publish(string arg_MessageText)
        {
            m_Client.OnInboundMessage(arg_MessageText);
        }
    }
}
