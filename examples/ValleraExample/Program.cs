// A caller of the library: builds the mapper from its profile and the settings from the command
// line, then signs in and looks a few things up.
// Usage: ValleraExample <service address> <user name> <password> <HMAC password key> <web user> <web password>
using System;
using AutoMapper;
using TorviTor.CustomerService.Contracts.Settings;
using TorviTor.CustomerService.Vallera;

var mapper = new MapperConfiguration(cfg => cfg.AddProfile<ValleraMappingProfile>()).CreateMapper();
var settings = new ValleraSettings
{
    ApiEndpointAddress = args[0],
    ApiViaAddress = args[0],
    UserName = args[1],
    Password = args[2],
    HmacPasswordKey = args[3]
};

using var client = new ValleraClient(mapper, settings);
Console.WriteLine($"Service answers: {await client.ValleraTest()}");

var contactCode = await client.AuthenticateUser(args[4], args[5]);
Console.WriteLine($"Signed in as {args[4]}: contact {contactCode ?? "(wrong user name or password)"}");
if (contactCode != null)
{
    var contact = await client.GetContactByCode(contactCode);
    Console.WriteLine($"Contact: {contact.FirstName} {contact.LastName}, {contact.MainAddressAddress}, {contact.MainAddressCity}");
    foreach (var application in await client.GetApplicationListByContactCode(contactCode))
        Console.WriteLine($"Application {application.Code}: {application.Caption} ({application.RentalObjectCode})");
}

foreach (var apartment in await client.GetPublishedApartments())
    Console.WriteLine($"Published apartment {apartment.RentalObjectCode}: {apartment.Address1}, {apartment.RoomCount} rooms, {apartment.MonthRent} a month");
