// Stand-in for the inbound message handler service, which can't be had here:
// hosts the contract at the address given as its one argument and writes each message it receives to standard output.
using System;
using System.ServiceModel;
using BroadcastAgent.ServiceReference1;

namespace BroadcastAgent
{
    public class CInboundMessageHandlerStub : IGPH_InboundMessageHandler
    {
        public void OnInboundMessage(string arg_InboundText)
        {
            Console.WriteLine(arg_InboundText);
        }

        public static void Main(string[] arg_Args)
        {
            ServiceHost host = new ServiceHost(typeof(CInboundMessageHandlerStub));
            host.AddServiceEndpoint(typeof(IGPH_InboundMessageHandler), new BasicHttpBinding(), arg_Args[0]);
            host.Open();
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
