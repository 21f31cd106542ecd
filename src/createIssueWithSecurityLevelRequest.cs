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
    [MessageContractAttribute(WrapperName="createIssueWithSecurityLevel", WrapperNamespace="http://soap.rpc.jira.atlassian.com", IsWrapped=true)]
    public class createIssueWithSecurityLevelRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string in0;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RemoteIssue in1;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public long in2;

        public createIssueWithSecurityLevelRequest()
        {
        }

        public createIssueWithSecurityLevelRequest(string in0, RemoteIssue in1, long in2)
        {
            this.in0 = in0;
            this.in1 = in1;
            this.in2 = in2;
        }
    }
}
