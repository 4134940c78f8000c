/*
 * Carries typed applicant details, with each value-typed member nullable so that one can be left
 * without a value.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Request.Vallera
{
    /// <summary>
    /// An applicant's housing, household, employment and income details.
    /// </summary>
    public class ValleraUpdateApplicantInformationDto
    {
        public string FormOfHousing { get; set; }

        /// <summary>
        /// A short, so years up to 32767 fit; null means no year given.
        /// </summary>
        public short? MovedIn { get; set; }

        public string Landlord { get; set; }

        public string LandlordPhoneNumber { get; set; }

        /// <summary>
        /// A byte holds 0 to 255; null means no count given.
        /// </summary>
        public byte? NumberOfAdults { get; set; }

        public byte? NumberOfChildren { get; set; }

        public string Employer { get; set; }

        public string EmployerPhone { get; set; }

        public DateTime? EmpoymentDate { get; set; }

        public string EmploymentType { get; set; }

        public decimal? IncomeAnnually { get; set; }
    }
}
