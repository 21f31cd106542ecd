/*
 * Issue fields sent by create requests; the contract tests expect them serialized alphabetically,
 * as project, summary and type, not in declaration order.
 */
namespace Atlassian.Jira.Remote
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using JsonAttribute = Newtonsoft.Json.JsonPropertyAttribute;
    using IgnoreJsonAttribute = Newtonsoft.Json.JsonIgnoreAttribute;



    public class RemoteIssue
    {
        public string project;
        
        public string type;
        
        public string summary;
    }
}
