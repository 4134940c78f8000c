using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using TorviTor.CustomerService.Contracts.Dto.Request.Vallera;
using TorviTor.CustomerService.Contracts.Settings;
using Xunit;

namespace TorviTor.CustomerService.Vallera.Tests
{
    /// <summary>
    /// Each job of ValleraClient, called as a caller calls it, against the stand-in catalogue.
    /// The tests share the stand-in's data, so each one changes records no other test reads.
    /// </summary>
    [Collection("Catalogue")]
    public class ValleraClientTests(CatalogueFixture catalogue) : IDisposable
    {
        private readonly ValleraClient _client = catalogue.Client();

        /// <summary>
        /// Only this test's client is released; the fixture's host keeps running for the tests that
        /// follow.
        /// </summary>
        public void Dispose() => _client.Dispose();

        [Fact]
        public async Task ValleraTest_AnswersTrue()
        {
            Assert.True(await _client.ValleraTest());
        }

        [Fact]
        public async Task AuthenticateUser_GivesTheContactCodeOnlyForTheRightPassword()
        {
            // The user name and password are given as entered, and the answer is the contact code
            // rather than a flag.
            Assert.Equal("K1001", await _client.AuthenticateUser("anna", "Summer2026"));
            // The password is upper-cased before it is hashed.
            Assert.Equal("K1001", await _client.AuthenticateUser("anna", "SUMMER2026"));
            // A wrong password gives null rather than a fault.
            Assert.Null(await _client.AuthenticateUser("anna", "Winter2026"));
        }

        [Fact]
        public async Task Contacts_AreFoundByCodeAndByCivicNumber()
        {
            var contact = await _client.GetContactByCode("K1002");
            // Comparing one tuple checks every field in a single assertion, and a failure shows
            // all the values side by side.
            Assert.Equal(("Bo", "Lind", "197505055678", 1), (contact.FirstName, contact.LastName, contact.CivicNumber, contact.NumberOfActiveRentContracts));

            var list = await _client.GetContactListByCivicNumber("198001011234");
            Assert.Equal(("K1001", "anna@example.com"), (list.Single().Code, list.Single().DefaultEmail));

            // An unknown contact code also gives null, not an exception.
            Assert.Null(await _client.GetContactByCode("K0000"));
        }

        [Fact]
        public async Task Invoices_AreTheContactsInsideTheWindow()
        {
            // Of K1002's invoices only F5002 falls between 1 May and 1 July 2026. Assert.Equal on
            // the sequence also fails if any other invoice is returned.
            var window = await _client.GetInvoicesByContactCode("K1002", new DateTime(2026, 5, 1), new DateTime(2026, 7, 1));
            Assert.Equal(new[] { "F5002" }, window.Select(i => i.Code));

            // No dates: twelve months either side of now.
            var recent = (await _client.GetInvoicesByContactCode("K1002", null, null)).Select(i => i.Code).ToArray();
            // F5001 has to lie inside the default span, and F4001 and F6001 outside it.
            Assert.Contains("F5001", recent);
            Assert.DoesNotContain("F4001", recent);
            Assert.DoesNotContain("F6001", recent);

            var invoice = await _client.GetInvoiceByCode("F5001");
            // Looking an invoice up by code gives its OCR reference, its amount as a decimal and
            // the owning contact.
            Assert.Equal(("500150015", 8450.00m, "K1002"), (invoice.OCR, invoice.InvoiceAmount, invoice.CustomerCode));
        }

        [Fact]
        public async Task NotesOfInterest_AreCreatedCountedAndDeleted()
        {
            // Single() in the next step also requires that K1003 had no application before this
            // call.
            await _client.CreateNoteOfInterest("K1003", "199003033333", "101-001-01-0101");

            var application = (await _client.GetApplicationListByContactCode("K1003")).Single();
            Assert.Equal(("101-001-01-0101", "Parkvägen 12", "Apartment"), (application.RentalObjectCode, application.Caption, application.ObjectType));
            var counts = await _client.GetApplicationsCounts("K1003", "199003033333");
            Assert.Equal(("Apartment", 1), (counts.Single().ObjectType, counts.Single().Count));

            // The application is deleted by the code that the list returned for it.
            await _client.DeleteNoteOfInterest(application.Code);
            Assert.Empty(await _client.GetApplicationListByContactCode("K1003"));

            // ThrowsAsync<Exception> passes only when the thrown type is exactly Exception and not
            // a subtype. These tests therefore require the client to report a refused call as a
            // plain Exception, here one whose message names the code that was already deleted.
            var error = await Assert.ThrowsAsync<Exception>(() => _client.DeleteNoteOfInterest(application.Code));
            Assert.Contains(application.Code, error.Message);
            // A rental object code that the catalogue does not know is refused, rather than
            // creating a note for it.
            await Assert.ThrowsAsync<Exception>(() => _client.CreateNoteOfInterest("K1003", "199003033333", "999-999"));
        }

        [Fact]
        public async Task Offers_AreListedAndAnswered()
        {
            var offer = (await _client.GetOfferListByContactCode("K1003")).Single();
            // A null ResponseAnswer marks an offer that has not been answered yet.
            Assert.Equal(("E7002", "103-001-00-0001", null), (offer.OfferNumber, offer.RentalObjectCode, offer.ResponseAnswer));

            // Answering true is read back as the text "Yes".
            await _client.AnswerOffer(true, "E7002");
            Assert.Equal("Yes", (await _client.GetOfferListByContactCode("K1003")).Single().ResponseAnswer);

            // Answering an offer number that does not exist fails.
            await Assert.ThrowsAsync<Exception>(() => _client.AnswerOffer(false, "E0000"));
        }

        [Fact]
        public async Task RentContracts_CarryTheirObjectsTenantsAndDocuments_AndArePreTerminatedOnce()
        {
            var contract = (await _client.GetRentContractsByContactCode("K1002")).Single();
            // The rent is compared as a decimal, so 8450.00m matches however many decimals the
            // service sends.
            Assert.Equal(("HK-100", "Valid", 8450.00m), (contract.RentContractContractNumber, contract.RentContractStatus, contract.RentContractContractRent));
            Assert.Equal("101-001-01-0101", contract.RentalObjects.Single().Code);
            Assert.Equal("K1002", contract.Tenants.Single().Code);
            // Null means the contract has not been pre-terminated yet.
            Assert.Null(contract.RentContractPreliminaryTerminated);

            var documents = await _client.GetRentContractDocuments("HK-100");
            // The expected array also fixes the order, D3001 before D3002.
            Assert.Equal(new[] { "D3001", "D3002" }, documents.Select(d => d.Code));

            await _client.PreTerminateContract("HK-100");
            Assert.NotNull((await _client.GetRentContractsByContactCode("K1002")).Single().RentContractPreliminaryTerminated);
            // A second pre-termination of the same contract is refused, which is the "once" in the
            // test name.
            await Assert.ThrowsAsync<Exception>(() => _client.PreTerminateContract("HK-100"));
        }

        [Fact]
        public async Task RentalObject_CombinesBothViews_TheStandardOneWinning()
        {
            var rentalObject = await _client.GetRentalObjectByCode("101-001-01-0101");
            // Only in the standard view, only in the 02039 view, and in both with other values.
            Assert.Equal(("101-001-01-0101", "Parken 1"), (rentalObject.Code, rentalObject.BuildingCaption));
            // RentalObjectCode and RoomCount come from the 02039 view, and BuildingCaption from
            // the standard one.
            Assert.Equal(("101-001-01-0101", "Parken", 3), (rentalObject.RentalObjectCode, rentalObject.Neighbourhood, rentalObject.RoomCount));
            Assert.Equal("Parkvägen 12", rentalObject.Address1);

            // This code is returned by GetPublishedParkings further down, yet it gives null here.
            Assert.Null(await _client.GetRentalObjectByCode("103-001-00-0001"));

            var apartment = await _client.GetApartmentByCode("102-002-01-0201");
            // The cast gives the expected tuple the same element type as RoomCount, byte?, so the
            // two tuples compare as equal.
            Assert.Equal(("Ängsvägen 3, lgh 1201", (byte?)2), (apartment.Caption, apartment.RoomCount));

            var document = (await _client.GetRentalObjectDocuments("101-001-01-0101")).Single();
            Assert.Equal(("planritning", "Planritning"), (document.FileName, document.DocumentTypeCaption));
            // An unknown rental object code gives an error, not an empty document list.
            await Assert.ThrowsAsync<Exception>(() => _client.GetRentalObjectDocuments("999-999"));
        }

        [Fact]
        public async Task RoomsAccessObjectsAndPublishedListings_AreEachOfTheirKind()
        {
            // The rooms come in this order, Kök before Sovrum.
            Assert.Equal(new[] { "Kök", "Sovrum" }, (await _client.GetRoomListForContact("K1002")).Select(r => r.Caption));
            // Assert.Empty throws on null, so this also shows that a contact without rooms gets an
            // empty list and not null.
            Assert.Empty(await _client.GetRoomListForContact("K1001"));
            // The access object list takes no contact and comes back in Id order.
            Assert.Equal(new[] { "AO-1", "AO-2" }, (await _client.GetAccessObjectList()).Select(a => a.Id));

            // Each published list holds exactly one object, and each one has a different code
            // series.
            Assert.Equal("102-002-01-0201", (await _client.GetPublishedApartments()).Single().RentalObjectCode);
            Assert.Equal("103-001-00-0001", (await _client.GetPublishedParkings()).Single().RentalObjectCode);
            Assert.Equal("104-001-00-0001", (await _client.GetPublishedOther()).Single().RentalObjectCode);
            Assert.Equal("105-001-00-0001", (await _client.GetPublishedPremises()).Single().RentalObjectCode);
        }

        [Fact]
        public async Task CreateApplicant_RegistersAContactThatCanSignIn_AndNeedsACivicNumber()
        {
            // Every field of the DTO is a string. The checks after the call read NumberOfAdults,
            // MovedIn, IncomeAnnually and EmpoymentDate back as byte, short, decimal and DateTime,
            // so those strings are parsed into typed values on the way in.
            await _client.CreateApplicant(new ValleraCreateApplicantDto
            {
                CivicNumber = "200101015555", FirstName = "Erik", LastName = "Sund", EmailAddress = "erik@example.com",
                PostalAddress = "Sjövägen 4", ZipCode = "41304", City = "Göteborg", MobileNumber = "070-5555555",
                NumberOfAdults = "2", MovedIn = "2020", IncomeAnnually = "310000", EmpoymentDate = "2019-08-01",
                EmploymentType = "Studerande", Password = "Spring2027"
            });

            var contact = (await _client.GetContactListByCivicNumber("200101015555")).Single();
            Assert.Equal(("Erik", "erik@example.com"), (contact.FirstName, contact.DefaultEmail));
            // A new applicant signs in with the civic number as the user name and gets back the
            // contact code the catalogue assigned.
            Assert.Equal(contact.Code, await _client.AuthenticateUser("200101015555", "Spring2027"));
            var applicant = await _client.GetApplicantByContactCode(contact.Code);
            Assert.Equal(((byte)2, (short)2020, 310000m, new DateTime(2019, 8, 1)),
                (applicant.DetailsNumberOfAdults, applicant.DetailsMovedIn, applicant.DetailsIncomeAnnually, applicant.DetailsEmploymentDate));

            // A DTO with no civic number is refused, and the exact message of the service reaches
            // the caller.
            var error = await Assert.ThrowsAsync<Exception>(() => _client.CreateApplicant(new ValleraCreateApplicantDto { FirstName = "Nils" }));
            Assert.Equal("A civic number is required", error.Message);
        }

        [Fact]
        public async Task ApplicantProfile_IsCreatedOnFirstRead_AndUpdated()
        {
            // Bo has an active rent contract: his names and address stay as they are.
            var created = await _client.GetApplicantByContactCode("K1002");
            // Reading the applicant creates the record for K1002, filled from the contact.
            Assert.Equal(("K1002", "Bo", "bo@example.com"), (created.ContactCode, created.FirstName, created.MainEmailAddress));

            await _client.UpdateApplicantContactInfo("K1002", new ValleraUpdateContactInformationDto
            {
                FirstName = "Bosse", EmailAddress = "bo.lind@example.com", MobileNumber = "070-2222222", PhoneNumber = "031-333333",
                PostalAddress = "Nygatan 8", PostalCode = "41305", City = "Göteborg"
            });
            var bo = await _client.GetApplicantByContactCode("K1002");
            // The e-mail address and both phone numbers are updated, even though the names and the
            // postal address are kept.
            Assert.Equal(("Bo", "bo.lind@example.com", "070-2222222", "031-333333", null),
                (bo.FirstName, bo.MainEmailAddress, bo.PhoneMobilePhoneNumber, bo.PhoneHomePhoneNumber, bo.AddressPostalAddress));

            // David has no rent contract and no applicant record yet.
            await _client.UpdateApplicantContactInfo("K1004", new ValleraUpdateContactInformationDto
            {
                FirstName = "Dave", PhoneWorkNumber = "08-444444", PostalAddress = "Nygatan 9", PostalCode = "41306", City = "Göteborg"
            });
            var david = await _client.GetApplicantByContactCode("K1004");
            // FirstName and the address fields take the update, while LastName keeps the contact's
            // value, since the update did not set it.
            Assert.Equal(("Dave", "Holm", "08-444444", "Nygatan 9", "41306"),
                (david.FirstName, david.LastName, david.PhoneWorkPhoneNumber, david.AddressPostalAddress, david.AddressZipCode));

            await _client.UpdateApplicantDetails("K1002", new ValleraUpdateApplicantInformationDto
            {
                FormOfHousing = "Bostadsrätt", MovedIn = 2018, Landlord = "Hyresvärden AB", NumberOfAdults = 2,
                EmploymentType = "Tillfälligt arbete", EmpoymentDate = new DateTime(2024, 3, 1), IncomeAnnually = 280000m
            });
            var details = await _client.GetApplicantByContactCode("K1002");
            // The caption "Tillfälligt arbete" is stored as EmployedTemporary, and
            // NumberOfChildren, which the update did not set, reads as 0.
            Assert.Equal(("Bostadsrätt", (short)2018, "Hyresvärden AB", (byte)2, (byte)0, "EmployedTemporary", 280000m),
                (details.DetailsFormOfHousingCaption, details.DetailsMovedIn, details.DetailsLandlord, details.DetailsNumberOfAdults,
                 details.DetailsNumberOfChildren, details.DetailsEmployment, details.DetailsIncomeAnnually));
            // Updating the details leaves the contact information from earlier in this test as it
            // was.
            Assert.Equal("bo.lind@example.com", details.MainEmailAddress);

            // With no applicant record the service's refusal is reported, not a null reference.
            var error = await Assert.ThrowsAsync<Exception>(() => _client.UpdateApplicantDetails("K9999", new ValleraUpdateApplicantInformationDto()));
            Assert.Equal("No applicant K9999", error.Message);
        }

        /// <summary>
        /// Each row runs in a new test instance against the same K1001 record. Every row asserts
        /// straight after its own update, so the order of the rows does not matter.
        /// </summary>
        [Theory]
        [InlineData("Arbetssökande", "UnEmployed")]
        [InlineData("Fast anställning", "Employed")]
        [InlineData("Pensionär", "Retired")]
        [InlineData("Sjukpensionär", "Disabled")]
        [InlineData("Studerande", "Student")]
        [InlineData("fast anställning", "None")]
        [InlineData(null, "None")]
        public async Task UpdateApplicantDetails_MapsEachEmploymentCaption(string caption, string employment)
        {
            await _client.UpdateApplicantDetails("K1001", new ValleraUpdateApplicantInformationDto { EmploymentType = caption });
            Assert.Equal(employment, (await _client.GetApplicantByContactCode("K1001")).DetailsEmployment);
        }

        [Fact]
        public async Task CoApplicants_AreConnectedAndDisconnected_AndApplicantsRemoved()
        {
            // An applicant created with only a civic number, names and a password is enough to act
            // as a co-applicant.
            await _client.CreateApplicant(new ValleraCreateApplicantDto { CivicNumber = "199909096666", FirstName = "Frida", LastName = "Alm", Password = "Autumn2027" });
            var frida = (await _client.GetContactListByCivicNumber("199909096666")).Single().Code;

            // The two applicants are linked by civic number, and the link is read back through
            // K1003, the contact that has 199003033333.
            await _client.ConnectCoApplicant("199003033333", "199909096666");
            Assert.Equal(frida, (await _client.GetApplicantByContactCode("K1003")).DetailsCoApplicantCode);
            await _client.DisconnectCoApplicant("199003033333");
            Assert.Null((await _client.GetApplicantByContactCode("K1003")).DetailsCoApplicantCode);
            // A civic number that belongs to no contact cannot be connected.
            await Assert.ThrowsAsync<Exception>(() => _client.ConnectCoApplicant("199003033333", "000000000000"));

            await _client.RemoveApplicant(frida);
            // Removing the same applicant a second time fails.
            await Assert.ThrowsAsync<Exception>(() => _client.RemoveApplicant(frida));
        }

        [Fact]
        public async Task ResetPassword_CreatesALoginOrChangesTheOneThereIs()
        {
            // Bo has no web login yet.
            await _client.ResetPassword("K1002", "bo", "Fresh2027");
            // Bo has no login, so this call creates one with the user name "bo", and signing in
            // with it returns his contact code.
            Assert.Equal("K1002", await _client.AuthenticateUser("bo", "Fresh2027"));

            await _client.ResetPassword("K1003", "cecilia", "Changed2027");
            Assert.Equal("K1003", await _client.AuthenticateUser("cecilia", "Changed2027"));
            // After a reset the old password no longer works.
            Assert.Null(await _client.AuthenticateUser("cecilia", "Winter2026"));

            var error = await Assert.ThrowsAsync<Exception>(() => _client.ResetPassword("K9999", "nobody", "Fresh2027"));
            Assert.Equal("No contact K9999", error.Message);
        }

        [Fact]
        public async Task GetValleraFile_ReturnsTheDocumentsBytes()
        {
            // The returned bytes are the stored file content, read here as UTF-8 text.
            Assert.Equal("Hyreskontrakt HK-100", Encoding.UTF8.GetString(await _client.GetValleraFile("D3001")));
        }

        [Fact]
        public async Task WrongBasicCredentials_MakeACallFail()
        {
            var settings = catalogue.Settings;
            // Everything matches the fixture's settings except the Basic password. The using
            // statement disposes this extra client as well as the one the test class owns.
            using var client = catalogue.Client(new ValleraSettings
            {
                ApiEndpointAddress = settings.ApiEndpointAddress, ApiViaAddress = settings.ApiViaAddress,
                UserName = settings.UserName, Password = "wrong", HmacPasswordKey = settings.HmacPasswordKey
            });

            await Assert.ThrowsAnyAsync<CommunicationException>(() => client.ValleraTest());
        }
    }
}
