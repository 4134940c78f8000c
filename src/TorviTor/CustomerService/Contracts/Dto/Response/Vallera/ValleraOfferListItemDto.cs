/*
 * Describes one offer of a rental object to a contact, with its reply deadline and answer.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// An offer of a rental object made to a contact.
    /// </summary>
    public class ValleraOfferListItemDto
    {
        public string OfferNumber { get; set; }

        public string Status { get; set; }

        public string RentalObjectCode { get; set; }

        public string RentalObjectAddress1 { get; set; }

        public string RealEstateObjectTypeCaption { get; set; }

        public DateTime? ContractFrom { get; set; }

        /// <summary>
        /// Not nullable, unlike ReplyDate and ContractFrom, so an unset deadline reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime LastReplyDate { get; set; }

        /// <summary>
        /// Null when no reply date is held.
        /// </summary>
        public DateTime? ReplyDate { get; set; }

        public string ResponseAnswer { get; set; }
    }
}
