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
    [MessageContractAttribute(WrapperName="getIssueById", WrapperNamespace="http://soap.rpc.jira.atlassian.com", IsWrapped=true)]
    public class getIssueByIdRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string in0;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string in1;

        public getIssueByIdRequest()
        {
        }

        public getIssueByIdRequest(string in0, string in1)
        {
            this.in0 = in0;
            this.in1 = in1;
        }
    }
}
