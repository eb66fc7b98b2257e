namespace Oracle.Simphony.WebServiceClients.MyElmetor {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addOrganizationV2Response", WrapperNamespace="http://net.mymicros/myElmetor", IsWrapped=true)]
    public class addOrganizationV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://net.mymicros/myElmetor", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long @return;
        
        public addOrganizationV2Response() {
        }
        
        public addOrganizationV2Response(long @return) {
            this.@return = @return;
        }
    }
}
