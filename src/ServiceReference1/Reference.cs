namespace BroadcastAgent.ServiceReference1 {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IGPH_InboundMessageHandler")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IGPH_InboundMessageHandler {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IGPH_InboundMessageHandler/OnInboundMessage")]
        void OnInboundMessage(string arg_InboundText);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CYNORIA_InboundMessageHandlerClient : System.ServiceModel.ClientBase<IGPH_InboundMessageHandler>, IGPH_InboundMessageHandler {
        public CYNORIA_InboundMessageHandlerClient() {
        }
        
        public CYNORIA_InboundMessageHandlerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CYNORIA_InboundMessageHandlerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CYNORIA_InboundMessageHandlerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CYNORIA_InboundMessageHandlerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void OnInboundMessage(string arg_InboundText) {
            base.Channel.OnInboundMessage(arg_InboundText);
        }
    }
}
