using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Combo
{
    /// <summary>
    /// A rental object combined from the service's standard and 02039 views; members are nullable so that unset can be told from zero.
    /// </summary>
    public class ValleraRentalObjectDto
    {
        public string Code { get; set; }

        public string RentalObjectCode { get; set; }

        public string Address1 { get; set; }

        public string PostalAddress { get; set; }

        public string ZipCode { get; set; }

        public string TownDistrict { get; set; }

        public string Neighbourhood { get; set; }

        public string RentalObjectTypeCaption { get; set; }

        public string ObjectTypeCaption { get; set; }

        public string BuildingCaption { get; set; }

        public string Area { get; set; }

        public decimal? QuantityBRA { get; set; }

        public decimal? BaseRent { get; set; }

        public decimal? MonthRent { get; set; }

        public int? RoomCount { get; set; }

        public DateTime? PublishedFrom { get; set; }

        public DateTime? PublishedTo { get; set; }

        public bool? IsPublished { get; set; }
    }
}
