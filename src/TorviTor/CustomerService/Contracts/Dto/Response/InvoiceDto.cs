/*
 * Describes one invoice, whose amounts are non-nullable decimals, so an unset amount reads as 0
 * while an unset date stays null.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response
{
    /// <summary>
    /// An invoice as the service holds it.
    /// </summary>
    public class InvoiceDto
    {
        public string Code { get; set; }

        public string OCR { get; set; }

        public DateTime? InvoiceDate { get; set; }

        public DateTime? ExpireDate { get; set; }

        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        /// <summary>
        /// Unlike the invoice list row, this type carries PaidAmount and OCR but no Regulated or
        /// status members.
        /// </summary>
        public decimal InvoiceAmount { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal Balance { get; set; }

        public string CustomerCode { get; set; }

        public string CustomerCaption { get; set; }

        public string RentalObjectCode { get; set; }
    }
}
