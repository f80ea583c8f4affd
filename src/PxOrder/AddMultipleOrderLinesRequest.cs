namespace VelneMex.EPi.Commerce.Payment.PxOrder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMultipleOrderLines", WrapperNamespace="http://external.velnemex.com/PxOrder/", IsWrapped=true)]
    public partial class AddMultipleOrderLinesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://external.velnemex.com/PxOrder/", Order=0)]
        public long accountNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://external.velnemex.com/PxOrder/", Order=1)]
        public string orderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://external.velnemex.com/PxOrder/", Order=2)]
        public int numberOfItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://external.velnemex.com/PxOrder/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", NestingLevel=1)]
        public string[][] orderDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://external.velnemex.com/PxOrder/", Order=4)]
        public string hash;
    }
}
