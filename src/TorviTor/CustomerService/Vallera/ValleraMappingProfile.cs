using AutoMapper;
using ServiceReference;
using TorviTor.CustomerService.Contracts.Dto.Response;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;
using TorviTor.CustomerService.Contracts.Dto.Response.Vallera;

namespace TorviTor.CustomerService.Vallera
{
    /// <summary>
    /// How ValleraClient turns the service's contracts into the DTOs it returns; a caller builds
    /// its IMapper from this profile.
    /// </summary>
    public class ValleraMappingProfile : Profile
    {
        public ValleraMappingProfile()
        {
            CreateMap<Contact, ValleraContactDto>();
            CreateMap<ContactListContact, ValleraContactDto>();
            CreateMap<InvoiceListInvoiceDataContract, ValleraInvoiceListItemDto>();
            CreateMap<InvoiceDataContract, InvoiceDto>();
            CreateMap<GetApplicationsCountsDataContract, ValleraApplicationCountsDto>();
            CreateMap<OfferDisplayByDataContractSmall, ValleraOfferListItemDto>();
            CreateMap<ApplicationDataContract, ValleraApplicationDto>();
            CreateMap<RentContractDataContractFull, ValleraRentContractDataDto>();
            CreateMap<RentalObject02039, ValleraRentalObjectDto>();
            CreateMap<RentalObject, ValleraRentalObjectDto>();
            // Merges one view of a rental object into another: a member is copied only where the
            // destination's is still unset, so values already there win.
            CreateMap<ValleraRentalObjectDto, ValleraRentalObjectDto>()
                .ForAllMembers(opt => opt.Condition((src, dest, srcMember, destMember) => destMember == null));
            CreateMap<Apartment, ValleraApartmentDto>();
            CreateMap<RoomDataContract, ValleraRoomDto>();
            CreateMap<AccessObjectDataContract, ValleraAccessObjectDto>();
            CreateMap<PublishedRentalObjectDataContract02039, ValleraPublishedRentalObjectDto>();
            CreateMap<Document, ValleraDocumentDto>();
            CreateMap<Documents02039, ValleraDocumentDto>();
            CreateMap<ApplicantDataContract, ValleraApplicantDto>();
        }
    }
}
