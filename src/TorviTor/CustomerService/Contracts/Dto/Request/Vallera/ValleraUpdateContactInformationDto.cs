namespace TorviTor.CustomerService.Contracts.Dto.Request.Vallera
{
    /// <summary>
    /// The contact information an applicant may change; empty members are left as they are.
    /// </summary>
    public class ValleraUpdateContactInformationDto
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }

        public string PhoneNumber { get; set; }

        public string MobileNumber { get; set; }

        public string PhoneWorkNumber { get; set; }

        public string PostalAddress { get; set; }

        public string PostalAddress2 { get; set; }

        public string PostalCode { get; set; }

        public string City { get; set; }
    }
}
