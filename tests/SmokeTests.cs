using System.Threading.Tasks;
using Xunit;

namespace TorviTor.CustomerService.Vallera.Tests
{
    [Collection("Catalogue")]
    public class SmokeTests(CatalogueFixture catalogue)
    {
        [Fact]
        public async Task ValleraTest()
        {
            using var client = catalogue.Client();
            Assert.True(await client.ValleraTest());
            var c = await client.GetContactByCode("K1001");
            Assert.Equal("Anna", c.FirstName);
        }
    }
}
