using System;
using System.IO;
using IxvaRa.Source.States.Settings.Location;
using Xunit;

namespace IxvaRa.Tests
{
    // LocationSettingsViewModel itself cannot run here: its collection views come from WPF's
    // PresentationFramework, which Mono lacks.
    public class LocationItemListTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");

        public void Dispose()
        {
            File.Delete(this.file);
        }

        [Fact]
        public void ClientsWithAllFourElementsAreRead()
        {
            File.WriteAllText(this.file,
                "<NsuRetailClients>" +
                "<NsuRetailClient><Identifier>7</Identifier><Country>Finland</Country><City>Espoo</City><Site>North</Site></NsuRetailClient>" +
                "<NsuRetailClient><Identifier>8</Identifier><Country>Finland</Country><City>Espoo</City></NsuRetailClient>" +
                "</NsuRetailClients>");
            var list = new LocationItemList();

            list.Load(this.file);

            LocationItem item = Assert.Single(list);
            Assert.Equal("7", item.Id);
            Assert.Equal("Finland", item.Country);
            Assert.Equal("Espoo", item.City);
            Assert.Equal("North", item.Site);
        }

        [Fact]
        public void AMissingFileThrowsFileNotFound()
        {
            Assert.Throws<FileNotFoundException>(() => new LocationItemList().Load(this.file));
        }
    }
}
