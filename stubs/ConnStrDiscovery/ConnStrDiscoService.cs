// Stand-in for the connection-string discovery web service (WCF contract IConnStrDiscoService).
// Discover takes the client ID encrypted with the shared passphrase (BravoNo.Crypto AES) and answers the
// connection string of that client from the table discoveryclients(clientid, connectionstring), encrypted the same way.
using System;
using System.Configuration;
using System.ServiceModel;
using BravoNo.Crypto;
using Npgsql;

namespace ConnStrDiscovery
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IConnStrDiscoService")]
    public interface IConnStrDiscoService
    {
        [OperationContract(Action = "http://tempuri.org/IConnStrDiscoService/Discover", ReplyAction = "http://tempuri.org/IConnStrDiscoService/DiscoverResponse")]
        string Discover(string challenge);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public class ConnStrDiscoService : IConnStrDiscoService
    {
        public string Discover(string challenge)
        {
            var passphrase = ConfigurationManager.AppSettings["CryptoPassphrase"];
            string clientId;
            try
            {
                clientId = Encryption.DecryptStringAES(challenge, passphrase);
            }
            catch (Exception)
            {
                throw new FaultException("The challenge is not valid.");
            }

            string connectionString;
            using (var conn = new NpgsqlConnection(ConfigurationManager.AppSettings["ClientsDatabase"]))
            using (var cmd = new NpgsqlCommand("SELECT connectionstring FROM discoveryclients WHERE upper(clientid) = upper(@clientId)", conn))
            {
                cmd.Parameters.AddWithValue("clientId", clientId.Replace("-", ""));
                conn.Open();
                connectionString = cmd.ExecuteScalar() as string;
            }
            Console.WriteLine(DateTime.Now.ToString("s") + " Discover " + clientId + ": " + (connectionString == null ? "unknown" : "found"));
            if (connectionString == null) throw new FaultException("Unknown client ID.");
            return Encryption.EncryptStringAES(connectionString, passphrase);
        }
    }
}
