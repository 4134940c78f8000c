/*
 * Flattens an applicant record into one level, where a name prefix such as Address, Phone or
 * Details tells which nested part a value came from. AutoMapper's flattening convention matches a
 * name like DetailsMovedIn to a Details.MovedIn member, so renaming a member changes what it is
 * filled from.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// An applicant record, flattened: the contact's names, email, phones and postal address, then its details.
    /// </summary>
    public class ValleraApplicantDto
    {
        public string ContactCode { get; set; }

        public string CivicNumber { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string WebUserName { get; set; }

        public string MainEmailAddress { get; set; }

        public string PhoneHomePhoneNumber { get; set; }

        public string PhoneMobilePhoneNumber { get; set; }

        public string PhoneWorkPhoneNumber { get; set; }

        public string AddressPostalAddress { get; set; }

        public string AddressPostalAddress2 { get; set; }

        public string AddressZipCode { get; set; }

        public string AddressCity { get; set; }

        public string DetailsFormOfHousingCaption { get; set; }

        /// <summary>
        /// Not nullable, so a missing year reads as 0, unlike the short? in the update DTO.
        /// </summary>
        public short DetailsMovedIn { get; set; }

        public string DetailsLandlord { get; set; }

        public string DetailsLandlordPhoneNumber { get; set; }

        /// <summary>
        /// A byte from 0 to 255; a missing count reads as 0 rather than null.
        /// </summary>
        public byte DetailsNumberOfAdults { get; set; }

        public byte DetailsNumberOfChildren { get; set; }

        public string DetailsEmployer { get; set; }

        public string DetailsEmployerPhone { get; set; }

        /// <summary>
        /// Nullable, so an unknown employment date stays null.
        /// </summary>
        public DateTime? DetailsEmploymentDate { get; set; }

        public string DetailsEmployment { get; set; }

        public string DetailsEmploymentTypeCaption { get; set; }

        public decimal? DetailsIncomeAnnually { get; set; }

        /// <summary>
        /// Null or empty when no co-applicant is connected.
        /// </summary>
        public string DetailsCoApplicantCode { get; set; }
    }
}
