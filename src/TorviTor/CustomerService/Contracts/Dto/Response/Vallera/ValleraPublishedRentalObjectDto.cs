/*
 * Describes a published rental object; GetPublishedApartments, GetPublishedParkings,
 * GetPublishedOther and GetPublishedPremises all return this type.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// A rental object published for applicants.
    /// </summary>
    public class ValleraPublishedRentalObjectDto
    {
        public string RentalObjectCode { get; set; }

        public string RentalObjectTypeCaption { get; set; }

        public string ObjectTypeCaption { get; set; }

        public string Address1 { get; set; }

        public string District { get; set; }

        public string Area { get; set; }

        /// <summary>
        /// Not nullable here, unlike ValleraRentalObjectDto, so an unset size or rent reads as 0.
        /// </summary>
        public decimal QuantityBRA { get; set; }

        public decimal MonthRent { get; set; }

        /// <summary>
        /// An unset count reads as 0, which Program.cs would print as "0 rooms".
        /// </summary>
        public int RoomCount { get; set; }

        public DateTime? PublishedFrom { get; set; }

        public DateTime? PublishedTo { get; set; }

        public DateTime? LastReply { get; set; }
    }
}
