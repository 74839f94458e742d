#pragma warning disable 1591

namespace Payroll_Pull_TA.DiscoveryServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DiscoveryServiceReference.IConnStrDiscoService")]
    public interface IConnStrDiscoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConnStrDiscoService/Discover", ReplyAction="http://tempuri.org/IConnStrDiscoService/DiscoverResponse")]
        string Discover(string challenge);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConnStrDiscoService/Discover", ReplyAction="http://tempuri.org/IConnStrDiscoService/DiscoverResponse")]
        System.Threading.Tasks.Task<string> DiscoverAsync(string challenge);
    }
}

#pragma warning restore 1591
