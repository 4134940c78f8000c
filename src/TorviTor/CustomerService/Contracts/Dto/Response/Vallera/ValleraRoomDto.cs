/*
 * Describes one room, as returned by GetRoomListForContact.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// A room of a rented object.
    /// </summary>
    public class ValleraRoomDto
    {
        public string Code { get; set; }

        public string Caption { get; set; }

        /// <summary>
        /// RoomTypeCode and RoomTypeCaption carry the room type's code and its caption.
        /// </summary>
        public string RoomTypeCode { get; set; }

        public string RoomTypeCaption { get; set; }

        public string LocationCaption { get; set; }

        public string UseCaption { get; set; }
    }
}
