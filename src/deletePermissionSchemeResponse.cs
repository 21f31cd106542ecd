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
    [MessageContractAttribute(WrapperName="deletePermissionSchemeResponse", WrapperNamespace="http://jira.atlassian.com/rpc/soap/jirasoapservice-v2", IsWrapped=true)]
    public class deletePermissionSchemeResponse
    {
        
        public deletePermissionSchemeResponse()
        {
        }
    }
}
