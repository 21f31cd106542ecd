namespace Atlassian.Jira.Remote
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using JsonAttribute = Newtonsoft.Json.JsonPropertyAttribute;
    using IgnoreJsonAttribute = Newtonsoft.Json.JsonIgnoreAttribute;



    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="hasPermissionToEditComment", WrapperNamespace="http://soap.rpc.jira.atlassian.com", IsWrapped=true)]
    public class hasPermissionToEditCommentRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string in0;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RemoteComment in1;

        public hasPermissionToEditCommentRequest()
        {
        }

        public hasPermissionToEditCommentRequest(string in0, RemoteComment in1)
        {
            this.in0 = in0;
            this.in1 = in1;
        }
    }
}
