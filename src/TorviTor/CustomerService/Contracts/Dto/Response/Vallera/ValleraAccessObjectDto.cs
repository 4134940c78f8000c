namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// An access object, such as a key tag or an entry code.
    /// </summary>
    public class ValleraAccessObjectDto
    {
        public string Id { get; set; }

        public string Caption { get; set; }

        public bool IsPublished { get; set; }
    }
}
