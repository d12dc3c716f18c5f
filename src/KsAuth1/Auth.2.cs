#pragma warning disable 1591

namespace eRecepta.KsAuth1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xml.kamsoft.pl/ws/auth", ConfigurationName="KsAuth1.Auth")]
    public interface Auth {
        
        // CODEGEN: Generating message contract since the wrapper name (loginRequest) of message loginRequest1 does not match the default value (login)
        [System.ServiceModel.OperationContractAttribute(Action="login", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.AuthenticationException), Action="login", Name="authenticationError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.PassExpiredException), Action="login", Name="passExpiredError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.AuthTokenException), Action="login", Name="authTokenError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.ServerException), Action="login", Name="serverError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.InputException), Action="login", Name="inputError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.KsAuth1.BaseException))]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.AuthorizationException), Action="login", Name="authorizationError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.KsAuth1.loginResponse login(eRecepta.KsAuth1.loginRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="login", ReplyAction="*")]
        System.Threading.Tasks.Task<eRecepta.KsAuth1.loginResponse> loginAsync(eRecepta.KsAuth1.loginRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (logoutRequest) of message logoutRequest does not match the default value (logout)
        [System.ServiceModel.OperationContractAttribute(Action="logout", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.ServerException), Action="logout", Name="serverError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.KsAuth1.BaseException))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.KsAuth1.logoutResponse logout(eRecepta.KsAuth1.logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="logout", ReplyAction="*")]
        System.Threading.Tasks.Task<eRecepta.KsAuth1.logoutResponse> logoutAsync(eRecepta.KsAuth1.logoutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (changePasswordRequest) of message changePasswordRequest does not match the default value (changePassword)
        [System.ServiceModel.OperationContractAttribute(Action="changePassword", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.AuthorizationException), Action="changePassword", Name="authorizationError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.SessionException), Action="changePassword", Name="sessionError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.AuthTokenException), Action="changePassword", Name="authTokenError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.ServerException), Action="changePassword", Name="serverError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.InputException), Action="changePassword", Name="inputError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.KsAuth1.BaseException))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.KsAuth1.changePasswordResponse changePassword(eRecepta.KsAuth1.changePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="changePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<eRecepta.KsAuth1.changePasswordResponse> changePasswordAsync(eRecepta.KsAuth1.changePasswordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (changePasswordLogRequest) of message changePasswordLogRequest does not match the default value (changePasswordLog)
        [System.ServiceModel.OperationContractAttribute(Action="changePasswordLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.AuthenticationException), Action="changePasswordLog", Name="authenticationError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.AuthorizationException), Action="changePasswordLog", Name="authorizationError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.ServerException), Action="changePasswordLog", Name="serverError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.FaultContractAttribute(typeof(eRecepta.KsAuth1.InputException), Action="changePasswordLog", Name="inputError", Namespace="http://xml.kamsoft.pl/ws/common")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.KsAuth1.BaseException))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eRecepta.KsAuth1.changePasswordLogResponse changePasswordLog(eRecepta.KsAuth1.changePasswordLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="changePasswordLog", ReplyAction="*")]
        System.Threading.Tasks.Task<eRecepta.KsAuth1.changePasswordLogResponse> changePasswordLogAsync(eRecepta.KsAuth1.changePasswordLogRequest request);
    }
}

#pragma warning restore 1591
