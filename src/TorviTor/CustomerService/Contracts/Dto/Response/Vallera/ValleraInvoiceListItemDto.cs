/*
 * Holds one row of a contact's invoice list. Its plain member names and types match those of
 * InvoiceListInvoiceDataContract.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// One row of a contact's invoice list.
    /// </summary>
    public class ValleraInvoiceListItemDto
    {
        public string Code { get; set; }

        public decimal InvoiceAmount { get; set; }

        public decimal Balance { get; set; }

        public decimal Regulated { get; set; }

        /// <summary>
        /// AutoMapper's flattening convention matches this name to an InvoiceDate member of the
        /// contract's Invoice.
        /// </summary>
        public DateTime? InvoiceInvoiceDate { get; set; }

        public DateTime? ExpireDate { get; set; }

        public DateTime? RespiteDate { get; set; }

        public string DebitingStatus { get; set; }

        public string RegulationStatus { get; set; }
    }
}
