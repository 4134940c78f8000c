/*
 * Describes one application of a contact, as listed by GetApplicationListByContactCode.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// An application (note of interest) of a contact.
    /// </summary>
    public class ValleraApplicationDto
    {
        public string Code { get; set; }

        public string Caption { get; set; }

        public string RentalObjectCode { get; set; }

        public string ObjectType { get; set; }

        public string Status { get; set; }

        public string StatusText { get; set; }

        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime Registered { get; set; }

        /// <summary>
        /// A double, so exact equality tests on queue points can fail on rounding.
        /// </summary>
        public double QueuePoints { get; set; }
    }
}
