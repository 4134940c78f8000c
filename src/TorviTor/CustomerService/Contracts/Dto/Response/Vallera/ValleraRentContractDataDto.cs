/*
 * Combines a rent contract's own values, flattened under the RentContract prefix, with its rental
 * objects and its tenants.
 */
using System;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// A rent contract with its rental objects and tenants.
    /// </summary>
    public class ValleraRentContractDataDto
    {
        /// <summary>
        /// Used as the contractNumber argument of PreTerminateContract and
        /// GetRentContractDocuments.
        /// </summary>
        public string RentContractContractNumber { get; set; }

        public string RentContractStatus { get; set; }

        public string RentContractStatusText { get; set; }

        public DateTime? RentContractFromDate { get; set; }

        public DateTime? RentContractToDate { get; set; }

        public decimal? RentContractContractRent { get; set; }

        public DateTime? RentContractPreliminaryTerminated { get; set; }

        /// <summary>
        /// Elements have nullable members, so unset values stay null; the array itself may be null
        /// or empty.
        /// </summary>
        public ValleraRentalObjectDto[] RentalObjects { get; set; }

        public ValleraContactDto[] Tenants { get; set; }
    }
}
