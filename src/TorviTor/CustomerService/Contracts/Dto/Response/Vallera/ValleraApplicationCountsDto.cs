namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// How many applications a contact has of one kind.
    /// </summary>
    public class ValleraApplicationCountsDto
    {
        public string ApplicationType { get; set; }

        public string ObjectType { get; set; }

        public string Status { get; set; }

        public int Count { get; set; }

        public bool Passive { get; set; }

        public bool Terminated { get; set; }
    }
}
