/*
 * Wraps a SOAP catalogue service, reached over WCF, behind IValleraClient. The constructor builds
 * one HTTPS channel from ValleraSettings, and every public method sends one or a few requests
 * through that shared channel, then maps the reply to DTOs with AutoMapper. Each reply carries a
 * Success flag: most reads return null when it is false, while commands and a few reads throw an
 * Exception carrying the service's text. The applicant methods load the contact and its applicant
 * record, create a default record when none comes back, then edit and resend it. Dispose closes
 * the client that owns the channel.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using AutoMapper;
using TorviTor.CustomerService.Contracts.Dto.Request.Vallera;
using TorviTor.CustomerService.Contracts.Dto.Response;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;
using TorviTor.CustomerService.Contracts.Dto.Response.Vallera;
using TorviTor.CustomerService.Contracts.Interface;
using TorviTor.CustomerService.Contracts.Settings;
using ServiceReference;

namespace TorviTor.CustomerService.Vallera
{
    /// <summary>
    /// Instances hold an open WCF client, so they should be disposed; every call on one instance
    /// goes through the same channel proxy.
    /// </summary>
    public class ValleraClient : IValleraClient, IDisposable
    {
        /// <summary>
        /// Source of the endpoint and via addresses, the basic-auth user name and password, and the
        /// key used to hash login passwords.
        /// </summary>
        private readonly ValleraSettings _valleraSettings;

        /// <summary>
        /// Owns the binding, the credentials and the channel factory; Dispose closes it.
        /// </summary>
        private readonly ExternalServiceCatalogueClient _client;

        /// <summary>
        /// Channel created from the client's factory; every service call in this class is made
        /// through this proxy, not through _client's generated methods.
        /// </summary>
        private readonly ExternalServiceCatalogue _serviceProxy;

        /// <summary>
        /// Turns service data contracts into the DTO types returned by this class, and also merges
        /// two rental-object DTOs.
        /// </summary>
        private readonly IMapper _mapper;

        public ValleraClient(IMapper mapper, ValleraSettings valleraSettings)
        {
            _valleraSettings = valleraSettings;
            _mapper = mapper;

            // Transport security means the endpoint must be an https address, and Basic makes WCF
            // send the user name and password below in an HTTP Authorization header. Replies
            // larger than MaxReceivedMessageSize bytes are rejected, which bounds document and
            // file downloads, and SendTimeout caps each call at five minutes.
            var binding = new WSHttpBinding(SecurityMode.Transport)
            {
                Security = { Transport = { ClientCredentialType = HttpClientCredentialType.Basic }},
                MaxReceivedMessageSize = 67108864,
                SendTimeout = TimeSpan.FromMinutes(5)
            };
            // The Uri constructor throws if the configured endpoint address is missing or
            // malformed, so a bad setting fails here, when the client is built, rather than on the
            // first call.
            var address = new EndpointAddress(new Uri(_valleraSettings.ApiEndpointAddress));
            _client = new ExternalServiceCatalogueClient(binding, address);
            // The custom behavior receives the whole settings object and is added before the
            // channel is created, so the channel is built with it in place.
            _client.Endpoint.EndpointBehaviors.Add(new CustomEndpointBehavior(_valleraSettings));
            
            // Credentials are set on the client before CreateChannel below, so the channel made
            // from its factory uses them.
            _client.ClientCredentials.UserName.UserName = _valleraSettings.UserName;
            _client.ClientCredentials.UserName.Password = _valleraSettings.Password;
            
            // The first argument is the logical address put on each message, and the second is the
            // via URI the messages are actually sent to; the two can differ when traffic goes
            // through an intermediary.
            _serviceProxy = _client.ChannelFactory.CreateChannel(address, new Uri(_valleraSettings.ApiViaAddress));
        }

        public void Dispose()
        {
            _client.Close();
        }

        /// <summary>
        /// Sends a test execution request and reports only the Success flag.
        /// </summary>
        public async Task<bool> ValleraTest()
        {
            var result = await _serviceProxy.TestAsync(new ExecutionRequest
            {
                MessageCulture = CultureType.Award
            });

            return result.Success;
        }

        /// <summary>
        /// Returns the contact code when the service accepts the credentials, or null when it does
        /// not. The password is upper-cased before ToHmacHash is applied with the configured key,
        /// so "abc" and "ABC" produce the same request; the plain password never goes over the
        /// wire.
        /// </summary>
        public async Task<string> AuthenticateUser(string username, string password)
        {
            var result = await _serviceProxy.AuthenticateUser02039Async(new AuthenticateUserRequest
            {
                Username = username,
                Password = password.ToUpper().ToHmacHash(_valleraSettings.HmacPasswordKey)
            });

            if (!result.Success)
                return null;

            return result.ContactCode;
        }

        /// <summary>
        /// Returns null when the service reports failure, instead of throwing.
        /// </summary>
        public async Task<ValleraContactDto> GetContactByCode(string code)
        {
            var result = await _serviceProxy.GetContactAsync(new GetDataByCodeRequest
            {
                Code = code
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraContactDto>(result.Contact);
        }

        /// <summary>
        /// A failed removal throws with the service's message, unlike the lookups above, which
        /// return null.
        /// </summary>
        public async Task RemoveApplicant(string code)
        {
            var result = await _serviceProxy.RemoveApplicantAsync(new RemoveApplicantRequest
            {
                Code = code
            });
            
            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// A civic number can match several contacts, so the reply is an array; it is null on
        /// failure.
        /// </summary>
        public async Task<ValleraContactDto[]> GetContactListByCivicNumber(string civicNumber)
        {
            var result = await _serviceProxy.GetContactListAsync(new ContactListRequest
            {
                CivicNumber = civicNumber
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraContactDto[]>(result.ContactList);
        }

        /// <summary>
        /// A missing bound defaults relative to the local clock: called with both dates null, the
        /// window runs from twelve months before now to twelve months after now. Either bound can
        /// be given alone, and the other still takes its default.
        /// </summary>
        public async Task<ValleraInvoiceListItemDto[]> GetInvoicesByContactCode(string contactCode, DateTime? fromDate, DateTime? toDate)
        {
            var result = await _serviceProxy.GetInvoiceListAsync(new InvoiceListRequest
            {
                ContactCode = contactCode,
                FromDate = fromDate ?? DateTime.Now.AddMonths(-12),
                ToDate = toDate ?? DateTime.Now.AddMonths(12)
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraInvoiceListItemDto[]>(result.InvoiceList);
        }

        /// <summary>
        /// Fetches a single invoice and maps it to the shared InvoiceDto rather than a
        /// Vallera-specific type.
        /// </summary>
        public async Task<InvoiceDto> GetInvoiceByCode(string invoiceCode)
        {
            var result = await _serviceProxy.GetInvoiceAsync(new InvoiceRequest
            {
                InvoiceCode = invoiceCode
            });

            if (!result.Success)
                return null;

            return _mapper.Map<InvoiceDto>(result.Invoice);
        }

        /// <summary>
        /// Registers interest by a contact in a rental object; on failure it throws with the
        /// service message.
        /// </summary>
        public async Task CreateNoteOfInterest(string contactCode, string civicNumber, string rentalId)
        {
            var result = await _serviceProxy.CreateNoteOfInterestAsync(new CreateNoteOfInterestRequest
            {
                ContactCode = contactCode,
                CivicNumber = civicNumber,
                RentalId = rentalId
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// The note-of-interest code goes in the generic code request.
        /// </summary>
        public async Task DeleteNoteOfInterest(string noteOfInterestCode)
        {
            var result = await _serviceProxy.DeleteNoteOfInterestAsync(new GetDataByCodeRequest
            {
                Code = noteOfInterestCode
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// Throws rather than returning null on failure, so a caller always gets a mapped array or
        /// an exception.
        /// </summary>
        public async Task<ValleraApplicationCountsDto[]> GetApplicationsCounts(string contactCode, string civicNumber)
        {
            var result = await _serviceProxy.GetApplicationsCountsAsync(new GetApplicationsCountsRequest
            {
                Code = contactCode,
                CivicNumber = civicNumber
            });

            if (!result.Success)
                throw new Exception(result.Message);

            return _mapper.Map<ValleraApplicationCountsDto[]>(result.ApplicationCounts);
        }

        /// <summary>
        /// Uses the 02039 request and result types; the mapped list comes from Offers02039.
        /// </summary>
        public async Task<ValleraOfferListItemDto[]> GetOfferListByContactCode(string contactCode)
        {
            var result = await _serviceProxy.GetOfferListByContactAsync(new GetDataByCodeRequest02039
            {
                Code = contactCode
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraOfferListItemDto[]>(result.Offers02039);
        }

        /// <summary>
        /// The boolean becomes OfferAnswer.Yes or OfferAnswer.No, and only the offer number is
        /// filled in on the offer contract the service receives.
        /// </summary>
        public async Task AnswerOffer(bool yes, string offerNumber)
        {
            var result = await _serviceProxy.AnswerOfferAsync(new OfferAnswerRequest
            {
                Answer = yes ? OfferAnswer.Yes : OfferAnswer.No,
                Offer = new OfferDataContract
                {
                    OfferNumber = offerNumber
                }
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// Lists a contact's applications; null on failure.
        /// </summary>
        public async Task<ValleraApplicationDto[]> GetApplicationListByContactCode(string contactCode)
        {
            var result = await _serviceProxy.GetApplicationListByContactAsync(new GetDataByContactRequest
            {
                Code = contactCode
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraApplicationDto[]>(result.Applications);
        }

        /// <summary>
        /// Uses the full rent-contract list operation, whose RentContractsFull items are mapped.
        /// </summary>
        public async Task<ValleraRentContractDataDto[]> GetRentContractsByContactCode(string contactCode)
        {
            var result = await _serviceProxy.GetRentContractListFullAsync(new RentContractListRequest
            {
                ContactCode = contactCode
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraRentContractDataDto[]>(result.RentContractsFull);
        }

        /// <summary>
        /// Both lookups always run in sequence, even when the first fails, and the method returns
        /// null unless both succeed. AutoMapper's Map(source, destination) copies the DTO mapped
        /// from the 02039 object onto the DTO mapped from the standard object and returns that
        /// destination, so whatever the 02039 mapping sets overwrites the standard values.
        /// </summary>
        public async Task<ValleraRentalObjectDto> GetRentalObjectByCode(string code)
        {
            var result02039 = await _serviceProxy.GetRentalObject02039Async(new GetDataByCodeRequest
            {
                Code = code
            });

            var result = await _serviceProxy.GetRentalObjectAsync(new GetDataByCodeRequest
            {
                Code = code
            });

            if (!result.Success || !result02039.Success)
                return null;

            var resultItem = _mapper.Map<ValleraRentalObjectDto>(result02039.RentalObject02039);
            return _mapper.Map(resultItem, _mapper.Map<ValleraRentalObjectDto>(result.RentalObject));
        }

        /// <summary>
        /// The null-conditional means a successful reply without a VacantApartment hands null to
        /// the mapper instead of failing here on a member access.
        /// </summary>
        public async Task<ValleraApartmentDto> GetApartmentByCode(string code)
        {
            var result = await _serviceProxy.GetVacantApartmentAsync(new GetDataByCodeRequest
            {
                Code = code
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraApartmentDto>(result.VacantApartment?.Apartment);
        }
        
        /// <summary>
        /// The contact code is sent as the tenant code.
        /// </summary>
        public async Task<ValleraRoomDto[]> GetRoomListForContact(string contactCode)
        {
            var result = await _serviceProxy.GetRoomListByTenantAsync(new GetRoomListByTenantRequest
            {
                TenantCode = contactCode
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraRoomDto[]>(result.RoomList);
        }

        /// <summary>
        /// Takes no parameter and reuses the code-based request type with an empty code.
        /// </summary>
        public async Task<ValleraAccessObjectDto[]> GetAccessObjectList()
        {
            var result = await _serviceProxy.GetAccessObjectListAsync(new GetDataByCodeRequest
            {
                Code = ""
            });

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraAccessObjectDto[]>(result.AccessObjects);
        }

        /// <summary>
        /// The four published-object lookups differ only in the service operation. Each sends an
        /// empty 02039 request and maps PublishedRentalObjects02039 into the same DTO type,
        /// returning null on failure.
        /// </summary>
        public async Task<ValleraPublishedRentalObjectDto[]> GetPublishedApartments()
        {
            var result = await _serviceProxy.GetPublishedApartments02039Async(new GetPublishedRentalObjectsRequest02039());

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraPublishedRentalObjectDto[]>(result.PublishedRentalObjects02039);
        }

        /// <summary>
        /// Same pattern as GetPublishedApartments, for parkings.
        /// </summary>
        public async Task<ValleraPublishedRentalObjectDto[]> GetPublishedParkings()
        {
            var result = await _serviceProxy.GetPublishedParkings02039Async(new GetPublishedRentalObjectsRequest02039());

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraPublishedRentalObjectDto[]>(result.PublishedRentalObjects02039);
        }

        /// <summary>
        /// Same pattern, for rental objects outside the other three categories.
        /// </summary>
        public async Task<ValleraPublishedRentalObjectDto[]> GetPublishedOther()
        {
            var result = await _serviceProxy.GetPublishedOtherRentalObjects02039Async(new GetPublishedRentalObjectsRequest02039());

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraPublishedRentalObjectDto[]>(result.PublishedRentalObjects02039);
        }

        /// <summary>
        /// Same pattern, for premises.
        /// </summary>
        public async Task<ValleraPublishedRentalObjectDto[]> GetPublishedPremises()
        {
            var result = await _serviceProxy.GetPublishedPremises02039Async(new GetPublishedRentalObjectsRequest02039());

            if (!result.Success)
                return null;

            return _mapper.Map<ValleraPublishedRentalObjectDto[]>(result.PublishedRentalObjects02039);
        }

        /// <summary>
        /// Builds a complete applicant from form strings. The civic number serves as both the web
        /// user name and the credential name, and the email and mobile number are flagged as
        /// standard. Empty numeric text becomes 0 and missing texts become empty strings, but
        /// non-empty text goes through Parse with the current culture: "12x" throws
        /// FormatException, and "300" adults throws OverflowException because the field is a byte.
        /// Failure throws with ErrorInformation.Error, not Message.
        /// </summary>
        public async Task CreateApplicant(ValleraCreateApplicantDto applicant)
        {
            var result = await _serviceProxy.CreateApplicantAsync(new CreateApplicantRequest
            {
                Applicant = new ApplicantDataContract
                {
                    CivicNumber = applicant.CivicNumber,
                    FirstName = applicant.FirstName,
                    LastName = applicant.LastName,
                    MainEmail = new Email
                    {
                        Address = applicant.EmailAddress,
                        IsStandard = true
                    },
                    WebUserName = applicant.CivicNumber,
                    Address = new Address
                    {
                        AddressType = AddressKind.Postal,
                        PostalAddress = applicant.PostalAddress,
                        ZipCode = applicant.ZipCode,
                        City = applicant.City
                    },
                    PhoneHome = new Phone
                    {
                        PhoneNumber = applicant.PhoneNumber
                    },
                    PhoneMobile = new Phone
                    {
                        PhoneNumber = applicant.MobileNumber,
                        IsStandard = true
                    },
                    Details = new ApplicantDetailsDataContract
                    {
                        WebAccess = ApplicantWebAccess.StandardWeb,
                        FormOfHousingCaption = applicant.FormOfHousing ?? "",
                        MovedIn = string.IsNullOrEmpty(applicant.MovedIn) ? (short)0 : short.Parse(applicant.MovedIn),
                        Landlord = applicant.Landlord ?? "",
                        LandlordPhoneNumber = applicant.LandlordPhoneNumber ?? "",
                        NumberOfAdults = string.IsNullOrEmpty(applicant.NumberOfAdults) ? (byte)0 : byte.Parse(applicant.NumberOfAdults),
                        NumberOfChildren = string.IsNullOrEmpty(applicant.NumberOfChildren) ? (byte)0 : byte.Parse(applicant.NumberOfChildren),
                        Employer = applicant.Employer ?? "",
                        EmployerPhone = applicant.EmployerPhone ?? "",
                        EmploymentDate = !string.IsNullOrEmpty(applicant.EmpoymentDate) ? DateTime.Parse(applicant.EmpoymentDate) : null,
                        EmploymentTypeCaption = applicant.EmploymentType ?? "",
                        IncomeAnnually = string.IsNullOrEmpty(applicant.IncomeAnnually) ? decimal.Zero : decimal.Parse(applicant.IncomeAnnually)
                    },
                    Credentials = new SystemUserCredentials
                    {
                        Email = applicant.EmailAddress,
                        Name = applicant.CivicNumber,
                        Password = applicant.Password
                    }
                }
            });

            if (!result.Success)
                throw new Exception(result.ErrorInformation.Error);
        }

        /// <summary>
        /// The contact is read first because its existing email and phone objects are reused, and
        /// its active-contract count decides whether names and address may change. When the
        /// applicant lookup comes back null or unsuccessful, a default record is created and
        /// fetched again. Only non-empty input fields are applied, then the whole record is sent
        /// back.
        /// </summary>
        public async Task UpdateApplicantContactInfo(string contactCode, ValleraUpdateContactInformationDto applicant)
        {
            var contact = await _serviceProxy.GetContactAsync(new GetDataByCodeRequest
            {
                Code = contactCode
            });

            if (!contact.Success)
                throw new Exception(contact.Message);

            var current = await _serviceProxy.GetApplicantInformationAsync(new GetDataByContactRequest
            {
                Code = contactCode
            });

            // A missing or unsuccessful lookup is treated as "no applicant data yet", as in the
            // other applicant lookups.
            if (current == null || !current.Success)
            {
                // CreateDefaultApplicantInformation throws if creation fails, so the second lookup
                // is reached only after a successful create.
                await CreateDefaultApplicantInformation(contact.Contact);
                current = await _serviceProxy.GetApplicantInformationAsync(new GetDataByContactRequest
                {
                    Code = contactCode
                });
            }

            // All edits below go into this applicant record, which is later sent whole to
            // UpdateApplicantAsync.
            var item = current.Applicant;
            if (!string.IsNullOrEmpty(applicant.EmailAddress))
            {
                // Prefers the contact's standard email and falls back to its first one. The
                // existing object is edited and reused, so it keeps its other properties such as
                // IsStandard; a new standard email is built only when the contact has none.
                var mail = contact.Contact.Emails?.FirstOrDefault(x => x.IsStandard) ??
                           contact.Contact.Emails?.FirstOrDefault();
                if (mail != null)
                {
                    mail.Address = applicant.EmailAddress;
                    item.MainEmail = mail;
                }
                else
                {
                    item.MainEmail = new Email
                    {
                        Address = applicant.EmailAddress,
                        IsStandard = true
                    };
                }
            }

            // The work, mobile and home phones follow the same rule: reuse the contact's phone
            // with the matching PhoneTypeKey and change only its number, or create a phone with
            // that key when none matches. An empty input leaves that phone on the record as it
            // was.
            if (!string.IsNullOrEmpty(applicant.PhoneWorkNumber))
            {
                var phone = contact.Contact.PhoneNumbers?.FirstOrDefault(x => x.PhoneTypeKey == "telarbete");
                if (phone != null)
                {
                    phone.PhoneNumber = applicant.PhoneWorkNumber;
                    item.PhoneWork = phone;
                }
                else
                {
                    item.PhoneWork = new Phone
                    {
                        PhoneTypeKey = "telarbete",
                        PhoneNumber = applicant.PhoneWorkNumber
                    };
                }
            }

            if (!string.IsNullOrEmpty(applicant.MobileNumber))
            {
                // Mobile numbers are matched by the "mobil" type key and stored as PhoneMobile.
                var phone = contact.Contact.PhoneNumbers?.FirstOrDefault(x => x.PhoneTypeKey == "mobil");
                if (phone != null)
                {
                    phone.PhoneNumber = applicant.MobileNumber;
                    item.PhoneMobile = phone;
                }
                else
                {
                    item.PhoneMobile = new Phone
                    {
                        PhoneTypeKey = "mobil",
                        PhoneNumber = applicant.MobileNumber
                    };
                }
            }

            if (!string.IsNullOrEmpty(applicant.PhoneNumber))
            {
                // The home phone slot, PhoneHome, is matched by the "teldirekt" type key.
                var phone = contact.Contact.PhoneNumbers?.FirstOrDefault(x => x.PhoneTypeKey == "teldirekt");
                if (phone != null)
                {
                    phone.PhoneNumber = applicant.PhoneNumber;
                    item.PhoneHome = phone;
                }
                else
                {
                    item.PhoneHome = new Phone
                    {
                        PhoneTypeKey = "teldirekt",
                        PhoneNumber = applicant.PhoneNumber
                    };
                }
            }

            // Names and address change only for a contact with no active rent contracts; with one
            // or more, these fields are left as the service returned them.
            if (contact.Contact.NumberOfActiveRentContracts == 0)
            {
                if (!string.IsNullOrWhiteSpace(applicant.FirstName))
                {
                    item.FirstName = applicant.FirstName;
                }

                if (!string.IsNullOrWhiteSpace(applicant.LastName))
                {
                    item.LastName = applicant.LastName;
                }
                // Unlike the names, the address is replaced whole whenever this branch runs, so an
                // empty PostalAddress2 or City in the input clears the stored value.
                item.Address = new Address
                {
                    AddressType = AddressKind.Postal,
                    PostalAddress = applicant.PostalAddress,
                    PostalAddress2 = applicant.PostalAddress2,
                    ZipCode = applicant.PostalCode,
                    City = applicant.City
                };
            }

            var result = await _serviceProxy.UpdateApplicantAsync(new UpdateApplicantRequest
            {
                Applicant = item
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// Overwrites every detail field from the input: null strings are stored as null and
        /// missing numbers as 0. The lookup's Success flag is not checked; a null result or missing
        /// applicant is replaced by an empty one carrying the contact code, and that record goes to
        /// UpdateApplicantAsync.
        /// </summary>
        public async Task UpdateApplicantDetails(string contactCode, ValleraUpdateApplicantInformationDto applicant)
        {
            // Only these six exact, case-sensitive captions select an Employment value; any other
            // text, or null, leaves Employment.None.
            var employment = Employment.None;
            switch (applicant.EmploymentType)
            {
                case "Arbetssökande":
                    employment = Employment.UnEmployed;
                    break;
                case "Fast anställning":
                    employment = Employment.Employed;
                    break;
                case "Pensionär":
                    employment = Employment.Retired;
                    break;
                case "Sjukpensionär":
                    employment = Employment.Disabled;
                    break;
                case "Studerande":
                    employment = Employment.Student;
                    break;
                case "Tillfälligt arbete":
                    employment = Employment.EmployedTemporary;
                    break;
            }
            
            var current = await _serviceProxy.GetApplicantInformationAsync(new GetDataByContactRequest
            {
                Code = contactCode
            });

            // A null result is replaced by an empty one, and a missing Applicant by a new one.
            if (current == null)
            {
                current = new GetApplicantInformationResult();
            }

            if (current.Applicant == null)
            {
                current.Applicant = new ApplicantDataContract();
            }

            var item = current.Applicant.Details;
            if (item == null)
            {
                item = new ApplicantDetailsDataContract();
                // The new details are attached to the applicant record, which exists by now.
                current.Applicant.Details = item;
            }

            // Set on every path so the update names the contact even when the record was built
            // from scratch above.
            current.Applicant.ContactCode = contactCode;
            item.FormOfHousingCaption = applicant.FormOfHousing;
            // Nullable input: for example MovedIn null becomes 0, while MovedIn 2015 is stored as
            // given.
            item.MovedIn = applicant.MovedIn.HasValue ? applicant.MovedIn.Value : (short)0;
            item.Landlord = applicant.Landlord;
            item.LandlordPhoneNumber = applicant.LandlordPhoneNumber;
            item.NumberOfAdults = applicant.NumberOfAdults.HasValue ? applicant.NumberOfAdults.Value : (byte)0;
            item.NumberOfChildren = applicant.NumberOfChildren.HasValue ? applicant.NumberOfChildren.Value : (byte)0;
            item.Employer = applicant.Employer;
            item.EmployerPhone = applicant.EmployerPhone;
            item.EmploymentDate = applicant.EmpoymentDate;
            item.Employment = employment;
            item.IncomeAnnually = applicant.IncomeAnnually;

            var result = await _serviceProxy.UpdateApplicantAsync(new UpdateApplicantRequest
            {
                Applicant = current.Applicant
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }
        
        /// <summary>
        /// Links two applicants by civic number and throws with the service message on failure.
        /// </summary>
        public async Task ConnectCoApplicant(string mainCivicNumber, string coCivicNumber)
        {
            var result = await _serviceProxy.SetCoApplicantAsync(new SetCoApplicantRequest
            {
                MainApplicantCivicNumber = mainCivicNumber,
                CoApplicantCivicNumber = coCivicNumber
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// Disconnecting reuses SetCoApplicant with an empty co-applicant civic number.
        /// </summary>
        public async Task DisconnectCoApplicant(string mainCivicNumber)
        {
            var result = await _serviceProxy.SetCoApplicantAsync(new SetCoApplicantRequest
            {
                MainApplicantCivicNumber = mainCivicNumber,
                CoApplicantCivicNumber = ""
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }
        
        /// <summary>
        /// Runs the same get-or-create sequence as UpdateApplicantContactInfo, so a read can create
        /// an applicant record on the service as a side effect. A failed contact lookup throws.
        /// </summary>
        public async Task<ValleraApplicantDto> GetApplicantByContactCode(string contactCode)
        {
            var contact = await _serviceProxy.GetContactAsync(new GetDataByCodeRequest
            {
                Code = contactCode
            });

            if (!contact.Success)
                throw new Exception(contact.Message);

            var current = await _serviceProxy.GetApplicantInformationAsync(new GetDataByContactRequest
            {
                Code = contactCode
            });

            if (current == null || !current.Success)
            {
                await CreateDefaultApplicantInformation(contact.Contact);
                current = await _serviceProxy.GetApplicantInformationAsync(new GetDataByContactRequest
                {
                    Code = contactCode
                });
            }

            return _mapper.Map<ValleraApplicantDto>(current.Applicant);
        }

        /// <summary>
        /// Seeds the applicant record from the contact: code, names, civic number and its standard
        /// email, or its first email when none is standard, or none at all. Callers fetch the
        /// applicant information again afterwards rather than using this reply.
        /// </summary>
        private async Task CreateDefaultApplicantInformation(Contact contact)
        {
            var result = await _serviceProxy.CreateApplicantAsync(new CreateApplicantRequest
            {
                Applicant = new ApplicantDataContract
                {
                    ContactCode = contact.Code,
                    FirstName = contact.FirstName,
                    LastName = contact.LastName,
                    CivicNumber = contact.CivicNumber,
                    MainEmail = contact.Emails?.FirstOrDefault(x => x.IsStandard) ?? 
                                contact.Emails?.FirstOrDefault()
                }
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// When the contact has no web user name yet, credentials are created by updating the
        /// applicant record, with the contact's standard or first email address. Otherwise the
        /// service's change-password operation is called with webUserName as the user id. In both
        /// branches the password is sent as given, without the HMAC used by AuthenticateUser.
        /// </summary>
        public async Task ResetPassword(string contactCode, string webUserName, string password)
        {
            // A failed contact lookup throws with the service message.
            var contact = await _serviceProxy.GetContactAsync(new GetDataByCodeRequest
            {
                Code = contactCode
            });

            if (!contact.Success)
                throw new Exception(contact.Message);

            // Same get-or-create step as in the other applicant methods, so that a record exists
            // for the credentials to be attached to.
            var current = await _serviceProxy.GetApplicantInformationAsync(new GetDataByContactRequest
            {
                Code = contactCode
            });

            if (current == null || !current.Success)
            {
                await CreateDefaultApplicantInformation(contact.Contact);
                current = await _serviceProxy.GetApplicantInformationAsync(new GetDataByContactRequest
                {
                    Code = contactCode
                });
            }

            if (string.IsNullOrEmpty(contact.Contact.WebUserName))
            {
                current.Applicant.Credentials = new SystemUserCredentials
                {
                    Email = contact.Contact.Emails?.FirstOrDefault(x => x.IsStandard)?.Address ??
                                contact.Contact.Emails?.FirstOrDefault()?.Address,
                    Name = webUserName,
                    Password = password
                };

                var result = await _serviceProxy.UpdateApplicantAsync(new UpdateApplicantRequest
                {
                    Applicant = current.Applicant
                });
                
                if (!result.Success)
                    throw new Exception(result.Message);
            }
            else
            {
                var result = await _serviceProxy.ChangePasswordAsync(new UserChangePasswordRequest
                {
                    UserId = webUserName,
                    NewPassword = password
                });
                
                if (!result.Success)
                    throw new Exception(result.Message);
            }
        }

        /// <summary>
        /// Sends a preliminary termination for the contract number and throws on failure.
        /// </summary>
        public async Task PreTerminateContract(string contractNumber)
        {
            var result = await _serviceProxy.PreliminaryTerminationAsync(new PreliminaryTerminationRequest
            {
                ContractNumber = contractNumber
            });

            if (!result.Success)
                throw new Exception(result.Message);
        }

        /// <summary>
        /// Throws on failure rather than returning null; the documents are mapped to the shared
        /// ValleraDocumentDto.
        /// </summary>
        public async Task<ValleraDocumentDto[]> GetRentContractDocuments(string contractNumber)
        {
            var result = await _serviceProxy.GetRentContractDocumentsAsync(new RentContractDocumentsRequest
            {
                ContractNumber = contractNumber
            });

            if (!result.Success)
                throw new Exception(result.Message);

            return _mapper.Map<ValleraDocumentDto[]>(result.ContractDocuments);
        }

        /// <summary>
        /// Same document DTO as the contract documents, but filled from the 02039 operation's
        /// Documents02039 list.
        /// </summary>
        public async Task<ValleraDocumentDto[]> GetRentalObjectDocuments(string code)
        {
            var result = await _serviceProxy.GetRentalObjectDocuments02039Async(new GetDataByCodeRequest
            {
                Code = code
            });

            if (!result.Success)
                throw new Exception(result.Message);

            return _mapper.Map<ValleraDocumentDto[]>(result.Documents02039);
        }


        /// <summary>
        /// Returns the service's raw bytes with no Success check or mapping; the first argument is
        /// passed as null and only the id identifies the file.
        /// </summary>
        public async Task<byte[]> GetValleraFile(string id)
        {
            return await _serviceProxy.GetDocumentFileContentByIdAsync(null, id);
        }
    }
}
