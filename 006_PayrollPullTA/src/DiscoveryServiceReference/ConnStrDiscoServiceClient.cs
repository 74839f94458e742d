/*
 * Forwards Discover calls, blocking or task-based, to the WCF channel that ClientBase builds for
 * the endpoint the constructor chose, and returns the service's string unchanged.
 */
#pragma warning disable 1591

namespace Payroll_Pull_TA.DiscoveryServiceReference {
    
    
    /// <summary>
    /// Joins the service contract with IClientChannel, so one channel object can both make the
    /// calls and be opened, closed or aborted.
    /// </summary>
    public interface IConnStrDiscoServiceChannel : Payroll_Pull_TA.DiscoveryServiceReference.IConnStrDiscoService, System.ServiceModel.IClientChannel {
    }
    
    /// <summary>
    /// Client of the connection-string discovery service. The parameterless constructor takes the
    /// endpoint of contract DiscoveryServiceReference.IConnStrDiscoService from App.config.
    /// </summary>
    public partial class ConnStrDiscoServiceClient : System.ServiceModel.ClientBase<Payroll_Pull_TA.DiscoveryServiceReference.IConnStrDiscoService>, Payroll_Pull_TA.DiscoveryServiceReference.IConnStrDiscoService {
        
        public ConnStrDiscoServiceClient() {
        }
        
        public ConnStrDiscoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Builds the endpoint from the given binding and address, with no configuration lookup.
        /// </summary>
        public ConnStrDiscoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Discover(string challenge) {
            return base.Channel.Discover(challenge);
        }
        
        public System.Threading.Tasks.Task<string> DiscoverAsync(string challenge) {
            return base.Channel.DiscoverAsync(challenge);
        }
    }
}

#pragma warning restore 1591
