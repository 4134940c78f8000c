/*
 * Describes a contact, both for single lookups and as the Tenants of a rent contract.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// A contact, from a contact lookup or a contact list.
    /// </summary>
    public class ValleraContactDto
    {
        /// <summary>
        /// The code AuthenticateUser returns and GetContactByCode takes.
        /// </summary>
        public string Code { get; set; }

        public string CivicNumber { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Caption { get; set; }

        public string DefaultEmail { get; set; }

        public string WebUserName { get; set; }

        public string MainAddressAddress { get; set; }

        public string MainAddressZipCode { get; set; }

        public string MainAddressCity { get; set; }

        /// <summary>
        /// Not nullable, so 0 cannot tell no contracts from a value that was never set.
        /// </summary>
        public int NumberOfActiveRentContracts { get; set; }
    }
}
