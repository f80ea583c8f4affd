namespace VelneMex.EPi.Commerce.Payment.PxOrder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMultipleOrderLinesResponse", WrapperNamespace="http://external.velnemex.com/PxOrder/", IsWrapped=true)]
    public partial class AddMultipleOrderLinesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://external.velnemex.com/PxOrder/", Order=0)]
        public string AddMultipleOrderLinesResult;
    }
}
