using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.AspNetCore.Builder;
using TorviTor.CustomerService.Contracts.Settings;
using TorviTor.CustomerService.Vallera;
using Xunit;

namespace TorviTor.CustomerService.Vallera.Tests
{
    /// <summary>
    /// Starts the stand-in service catalogue on a free loopback port with the tests' own data,
    /// and builds ValleraClient as a caller does: a mapper from the library's profile and settings
    /// pointing at the stand-in.
    /// </summary>
    public class CatalogueFixture : IAsyncLifetime
    {
        private WebApplication _catalogue;

        public IMapper Mapper { get; } = new MapperConfiguration(cfg => cfg.AddProfile<ValleraMappingProfile>()).CreateMapper();

        public ValleraSettings Settings { get; private set; }

        public async Task InitializeAsync()
        {
            // Dates written "TODAY" in the data are today's, so the default invoice window holds them.
            var dataFile = Path.GetTempFileName();
            File.WriteAllText(dataFile, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "testdata.json"))
                .Replace("\"TODAY\"", JsonSerializer.Serialize(DateTime.Today)));
            Settings = new ValleraSettings { UserName = "tester", Password = "test-password", HmacPasswordKey = "test-hmac-key" };
            _catalogue = ServiceCatalogue.Program.Build(new[]
            {
                "--Urls=https://127.0.0.1:0", "--UserName=" + Settings.UserName, "--Password=" + Settings.Password,
                "--HmacPasswordKey=" + Settings.HmacPasswordKey, "--DataFile=" + dataFile
            });
            await _catalogue.StartAsync();
            Settings.ApiViaAddress = _catalogue.Urls.Single() + "/ExternalServiceCatalogue.svc";
            Settings.ApiEndpointAddress = "https://catalogue.example/ExternalServiceCatalogue.svc";
        }

        public ValleraClient Client(ValleraSettings settings = null) => new ValleraClient(Mapper, settings ?? Settings);

        public async Task DisposeAsync() => await _catalogue.DisposeAsync();
    }

    [CollectionDefinition("Catalogue")]
    public class CatalogueCollection : ICollectionFixture<CatalogueFixture>
    {
    }
}
