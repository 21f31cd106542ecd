namespace Atlassian.Jira.Remote {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="updateWorklogWithNewRemainingEstimateResponse", WrapperNamespace="http://jira.atlassian.com/rpc/soap/jirasoapservice-v2")] 
    public partial class updateWorklogWithNewRemainingEstimateResponse {
        
        public updateWorklogWithNewRemainingEstimateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="updateWorklogAndAutoAdjustRemainingEstimateResponse", WrapperNamespace="http://jira.atlassian.com/rpc/soap/jirasoapservice-v2")] 
    public partial class updateWorklogAndAutoAdjustRemainingEstimateResponse {
        
        public updateWorklogAndAutoAdjustRemainingEstimateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="updateWorklogAndRetainRemainingEstimateResponse", WrapperNamespace="http://jira.atlassian.com/rpc/soap/jirasoapservice-v2")] 
    public partial class updateWorklogAndRetainRemainingEstimateResponse {
        
        public updateWorklogAndRetainRemainingEstimateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="hasPermissionToDeleteWorklog", WrapperNamespace="http://soap.rpc.jira.atlassian.com")]
    public partial class hasPermissionToDeleteWorklogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string in0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string in1;
        
        public hasPermissionToDeleteWorklogRequest() {
        }
        
        public hasPermissionToDeleteWorklogRequest(string in0, string in1) {
            this.in0 = in0;
            this.in1 = in1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="getResolutionDateByKeyResponse", WrapperNamespace="http://jira.atlassian.com/rpc/soap/jirasoapservice-v2")]
    public partial class getResolutionDateByKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime getResolutionDateByKeyReturn;
        
        public getResolutionDateByKeyResponse() {
        }
        
        public getResolutionDateByKeyResponse(System.DateTime getResolutionDateByKeyReturn) {
            this.getResolutionDateByKeyReturn = getResolutionDateByKeyReturn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="deleteUser", WrapperNamespace="http://soap.rpc.jira.atlassian.com")]
    public partial class deleteUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string in0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string in1;
        
        public deleteUserRequest() {
        }
        
        public deleteUserRequest(string in0, string in1) {
            this.in0 = in0;
            this.in1 = in1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="deleteGroupResponse", WrapperNamespace="http://jira.atlassian.com/rpc/soap/jirasoapservice-v2")] 
    public partial class deleteGroupResponse {
        
        public deleteGroupResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="addVersion", WrapperNamespace="http://soap.rpc.jira.atlassian.com")]
    public partial class addVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string in0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string in1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RemoteVersion in2;
        
        public addVersionRequest() {
        }
        
        public addVersionRequest(string in0, string in1, RemoteVersion in2) {
            this.in0 = in0;
            this.in1 = in1;
            this.in2 = in2;
        }
    }
}
