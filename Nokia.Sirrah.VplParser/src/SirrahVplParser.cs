/*
 * Reads a VPL XML description of a firmware variant and its separate product configuration XML
 * into plain data objects. ParseVpl or Parse must run first: it fills Info from the single
 * identified Variant and Files from every File entry, and FindFiles then filters and indexes that
 * Files list by subtype. ParseProductConfigurationFile uses no instance state; it returns ESN
 * types, the SIM lock type and the file subtypes listed under each use case. Missing XML elements
 * become null strings rather than errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.IO;

namespace Nokia.Sirrah.VplParser
{
    public class SirrahVplParser
    {
        public List<File> Files { get; set; }
        public VariantInfo Info { get; set; }
        private readonly string[] validSubTypes = new string[]
            {
                "mt6250configuration",
                "mt6250bootloader",
                "mt6250extbootloader",
                "mt6250rootcert",
                "mt6250securerome",
                "mt6250rom",
                "mt6250langpackrom",
                "mt6250langpack2rom",
                "mt6250custpackrom",
                "mt6250jumptable",
                "mt6250viva",
                "mt6250auth",
                "mt6250authfile",
                "productconfiguration",
                "simlock"
            };

        public static SirrahVplParser ParseVpl(string vplFile)
        {
            var instance = new SirrahVplParser();
            instance.Parse(vplFile);
            return instance;
        }

        /// <summary>
        /// Inline DTDs are processed, but with no resolver set, external DTDs and entities are not
        /// fetched.
        /// </summary>
        private static XDocument LoadDocument(string fileName)
        {
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = null };
            using (var reader = XmlReader.Create(fileName, settings))
                return XDocument.Load(reader);
        }

        /// <summary>
        /// Throws FileNotFoundException before any XML is read, so a missing path never reaches
        /// XmlReader.
        /// </summary>
        public void Parse(string vplFile)
        {
            if (!System.IO.File.Exists(vplFile))
                throw new FileNotFoundException();

            var doc = LoadDocument(vplFile);

            //Retrieve all variants
            var variantInfo = from i in doc.Descendants("Variant")
                              select new { i, vi = i.Element("VariantIdentification") } into f
                              where f.vi != null
                              select new VariantInfo
                              {
                                  // Description and TypeDesignator come from inside
                                  // VariantIdentification, while SwVersion and VariantVersion are
                                  // direct children of Variant; the string cast yields null for a
                                  // missing element.
                                  Description = (string)f.vi.Element("Description"),
                                  TypeDesignator = (string)f.vi.Element("TypeDesignator"),
                                  SwVersion = (string)f.i.Element("SwVersion"),
                                  VariantVersion = (string)f.i.Element("VariantVersion"),
                              };

            // Materialising once lets the two count checks and First share one evaluation of the
            // query.
            var variantInfos = variantInfo.ToArray();
            if (variantInfos.Length == 0)
                throw new VplVariantDoesNotContainVariantIdentificationNode();
            if (variantInfos.Length > 1)
                throw new VplDoesNotContainExactlyOneVariantNode();

            Info = variantInfos.First();

            // Files are gathered from every Variant, including ones skipped above for lacking
            // identification, and from File elements at any depth under each FileList.
            var srcfiles = from i in doc.Descendants("Variant")
                           from fl in i.Descendants("FileList")
                           from f in fl.Descendants("File")
                           where f != null
                           select new File
                           {
                               Name = (string)f.Element("Name"),
                               FileType = (string)f.Element("FileType"),
                               FileSubType = (string)f.Element("FileSubType"),
                               Signed = (string)f.Element("Signed"),
                               Crc = (string)f.Element("Crc"),
                           };
            // The list is materialised so later FindFiles calls see a fixed snapshot.
            Files = (srcfiles as List<File>) ?? srcfiles.ToList();
        }

        /// <summary>
        /// A null fileSubTypes accepts every subtype; files whose subtype is null are always
        /// dropped. Matching and grouping ignore case, and each key keeps the first file in
        /// document order, e.g. subtypes "MT6250ROM" then "mt6250rom" give one entry keyed
        /// "MT6250ROM". Files must be set by Parse first, or Where throws ArgumentNullException.
        /// </summary>
        public Dictionary<string, File> FindFiles(List<string> fileSubTypes)
        {
            return Files.Where(f => f.FileSubType != null && (fileSubTypes == null || fileSubTypes.Contains(f.FileSubType, StringComparer.OrdinalIgnoreCase))).GroupBy(f => f.FileSubType, StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
        }

            public ProductConfiguration ParseProductConfigurationFile(string fileName)
            {
                if (!System.IO.File.Exists(fileName))
                    throw new FileNotFoundException();

                var doc = LoadDocument(fileName);

                // Collects every EsnType value under Security/EsnConfiguration of every
                // ProductConfiguration, in document order.
                var esnTypes = from pc in doc.Descendants("ProductConfiguration")
                                select new {pc, s = pc.Element("Security")} into f
                                where f.s != null
                                select new { f, ec = f.s.Element("EsnConfiguration")} into f
                                where f.ec != null
                                from et in f.ec.Elements("EsnType")
                                select et.Value;
                
                // Yields one value per ProductConfiguration that has Security/SimLockType; only
                // the first is used below, and it is null when none exists.
                var simLockType = from pc in doc.Descendants("ProductConfiguration")
                                select new { pc, s = pc.Element("Security") } into f
                                where f.s != null
                                select new { f, slt = f.s.Element("SimLockType") } into f
                                where f.slt != null
                                select f.f.s.Element("SimLockType").Value;

                // Each UseCase becomes its Name plus all FileSubType values from any FileList
                // nested beneath it, in document order.
                var useCases = from pc in doc.Descendants("ProductConfiguration")
                                select new { pc, ucs = pc.Element("UseCases") } into f
                                where f.ucs != null
                                from uc in f.ucs.Elements("UseCase")
                                select new { f, uc } into f
                                where f.uc != null
                                select new
                                {
                                    Name = (string)f.uc.Element("Name"),
                                    FileSubTypes = f.uc.Descendants("FileList").SelectMany(fl => fl.Elements("FileSubType"), (fl, fst) => fst.Value).ToArray(),
                                };

                // ToDictionary throws if two use cases share a Name or if a Name is missing.
                return new ProductConfiguration
                {
                    EsnTypes = esnTypes.ToList(),
                    SimLockType = simLockType.FirstOrDefault(),
                    FileSubTypesByUseCase = useCases
                        .ToDictionary(f => f.Name, f => f.FileSubTypes),
                };
            }
    }

    /// <summary>
    /// Variant identity fields taken from the VPL; each is null when its element is absent.
    /// </summary>
    public class VariantInfo
    {
        public string Description { get; set; }
        public string TypeDesignator { get; set; }
        public string SwVersion { get; set; }
        public string VariantVersion { get; set; }
    }

    /// <summary>
    /// One File entry from a VPL FileList, with every value kept as the raw element text.
    /// </summary>
    public class File
    {
        public string Name { get; set; }
        public string FileType { get; set; }
        public string FileSubType { get; set; }
        public string Signed { get; set; }
        public string Crc { get; set; }
    }

    /// <summary>
    /// Thrown by Parse when more than one Variant carries a VariantIdentification.
    /// </summary>
    public class VplDoesNotContainExactlyOneVariantNode : Exception 
    {
    }

    public class VplContainsUnsupportedFileSubTypes : Exception 
    {
    }

    /// <summary>
    /// Thrown by Parse when no Variant carries a VariantIdentification.
    /// </summary>
    public class VplVariantDoesNotContainVariantIdentificationNode : Exception
    {
    }
    
    /// <summary>
    /// Result of ParseProductConfigurationFile; FileSubTypesByUseCase keys are case-sensitive use
    /// case names.
    /// </summary>
    public class ProductConfiguration
    {
        public IEnumerable<string> EsnTypes { get; set; }
        public Dictionary<string, string[]> FileSubTypesByUseCase { get; set; }
        public string SimLockType { get; set; }
    }
}
