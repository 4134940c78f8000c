/*
 * Holds a registration form's answers as plain text, so counts, years, dates and income arrive
 * unparsed and must be converted before they can fill typed members like those of
 * ValleraUpdateApplicantInformationDto.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Vallera
{
    /// <summary>
    /// A new applicant as entered in a registration form; numbers and dates are the form's text.
    /// </summary>
    public class ValleraCreateApplicantDto
    {
        public string CivicNumber { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }

        public string PostalAddress { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        public string PhoneNumber { get; set; }

        public string MobileNumber { get; set; }

        public string FormOfHousing { get; set; }

        /// <summary>
        /// Text here but a short? in the update DTO, so "1999" converts while an empty or
        /// non-numeric entry does not.
        /// </summary>
        public string MovedIn { get; set; }

        public string Landlord { get; set; }

        public string LandlordPhoneNumber { get; set; }

        /// <summary>
        /// Text here but a byte? in the update DTO, which holds only 0 to 255, so "300" cannot
        /// carry over.
        /// </summary>
        public string NumberOfAdults { get; set; }

        public string NumberOfChildren { get; set; }

        public string Employer { get; set; }

        public string EmployerPhone { get; set; }

        public string EmpoymentDate { get; set; }

        public string EmploymentType { get; set; }

        public string IncomeAnnually { get; set; }

        public string Password { get; set; }
    }
}
