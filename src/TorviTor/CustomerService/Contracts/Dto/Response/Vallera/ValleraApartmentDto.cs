/*
 * Describes a vacant apartment whose optional room count and elevator flag can stay null.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// A vacant apartment.
    /// </summary>
    public class ValleraApartmentDto
    {
        public string Code { get; set; }

        public string Caption { get; set; }

        public string ObjectLocationText { get; set; }

        public string Staircase { get; set; }

        /// <summary>
        /// A byte, so 0 to 255 rooms; null means not given.
        /// </summary>
        public byte? RoomCount { get; set; }

        public bool? ElevatorExists { get; set; }

        /// <summary>
        /// Not nullable: an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }
    }
}
