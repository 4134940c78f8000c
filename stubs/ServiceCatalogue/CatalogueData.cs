// Stand-in for the remote service catalogue: the data it answers from, loaded from a JSON file
// written with the generated contracts' own member names.
using System.Collections.Generic;
using ServiceReference;

namespace ServiceCatalogue
{
    public class CatalogueData
    {
        public List<Contact> Contacts { get; set; } = new();

        /// <summary>Web logins: user name, plain password and email.</summary>
        public List<SystemUserCredentials> Logins { get; set; } = new();

        public List<ApplicantDataContract> Applicants { get; set; } = new();

        public List<InvoiceListInvoiceDataContract> Invoices { get; set; } = new();

        public List<ApplicationDataContract> Applications { get; set; } = new();

        public List<OfferDisplayByDataContractSmall> Offers { get; set; } = new();

        /// <summary>Tenants by LinkContractTenants, the rental object by RentalObjectOneCode and
        /// documents by DocumentConnections.</summary>
        public List<RentContract> RentContracts { get; set; } = new();

        public List<RentalObject> RentalObjects { get; set; } = new();

        public List<RentalObject02039> RentalObjects02039 { get; set; } = new();

        public List<VacantApartmentDataContract> VacantApartments { get; set; } = new();

        /// <summary>Rooms by the code of the rental object they are in.</summary>
        public Dictionary<string, RoomDataContract[]> Rooms { get; set; } = new();

        public List<AccessObjectDataContract> AccessObjects { get; set; } = new();

        /// <summary>Published objects; ObjectTypeCode names their ObjectType (Apartment, Parking,
        /// OtherRentalObject, Premises).</summary>
        public List<PublishedRentalObjectDataContract02039> PublishedRentalObjects { get; set; } = new();

        /// <summary>Documents with their files, by Code.</summary>
        public List<Document> Documents { get; set; } = new();

        /// <summary>Documents by the code of the rental object they belong to.</summary>
        public Dictionary<string, Documents02039[]> RentalObjectDocuments { get; set; } = new();
    }
}
