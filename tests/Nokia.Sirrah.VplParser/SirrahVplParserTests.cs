using System.IO;
using Nokia.Sirrah.VplParser;
using Xunit;

namespace IxvaRa.Tests
{
    public class SirrahVplParserTests
    {
        [Fact]
        public void ParseVplReadsTheVariantAndItsFiles()
        {
            var path = Path.GetTempFileName();
            System.IO.File.WriteAllText(path,
                "<VariantPackage><Variant>" +
                "<VariantIdentification><Description>Euro</Description><TypeDesignator>RM-1</TypeDesignator></VariantIdentification>" +
                "<SwVersion>10.1</SwVersion><VariantVersion>2</VariantVersion>" +
                "<FileList><File><Name>a.rom</Name><FileType>Binary</FileType><FileSubType>mt6250rom</FileSubType><Crc>12</Crc></File>" +
                "<File><Name>b.cfg</Name><FileSubType>ProductConfiguration</FileSubType></File></FileList>" +
                "</Variant></VariantPackage>");
            try
            {
                var vpl = SirrahVplParser.ParseVpl(path);

                Assert.Equal("RM-1", vpl.Info.TypeDesignator);
                Assert.Equal("10.1", vpl.Info.SwVersion);
                Assert.Equal(new[] { "a.rom", "b.cfg" }, vpl.Files.ConvertAll(f => f.Name));
                Assert.Equal("b.cfg", vpl.FindFiles(new System.Collections.Generic.List<string> { "productconfiguration" })["ProductConfiguration"].Name);
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public void ParseVplRefusesAVplWithTwoVariants()
        {
            var path = Path.GetTempFileName();
            const string variant = "<Variant><VariantIdentification><TypeDesignator>RM-1</TypeDesignator></VariantIdentification></Variant>";
            System.IO.File.WriteAllText(path, "<VariantPackage>" + variant + variant + "</VariantPackage>");
            try
            {
                Assert.Throws<VplDoesNotContainExactlyOneVariantNode>(() => SirrahVplParser.ParseVpl(path));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }
    }
}
