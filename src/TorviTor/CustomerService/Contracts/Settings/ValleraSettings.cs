namespace TorviTor.CustomerService.Contracts.Settings
{
    /// <summary>
    /// Where the service catalogue is reached and the credentials it is called with.
    /// </summary>
    public class ValleraSettings
    {
        public string ApiEndpointAddress { get; set; }

        public string ApiViaAddress { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string HmacPasswordKey { get; set; }
    }
}
