namespace Payroll_Pull_TA.Models
{
    /// <summary>
    /// How many users the credentials match, in the current client and in other clients.
    /// </summary>
    public class CountLoginAbleUserModel
    {
        public int CountCurrentClient { get; set; }
        public int CountOtherClients { get; set; }
    }
}
