/*
 * List of LocationItem read from an XML file. Load empties the list, then adds one item for each
 * NsuRetailClient element that has Identifier, Country, City and Site children, taking each
 * child's text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace IxvaRa.Source.States.Settings.Location
{
    internal class LocationItemList : List<LocationItem>
    {
        public void Load(string xmlFile)
        {
            // Clearing first means a failed load, including a missing file, leaves the list empty.
            Clear();

            if (File.Exists(xmlFile))
            {
                var xDoc = XDocument.Load(xmlFile);

                // Descendants finds NsuRetailClient elements at any depth. Element takes only the
                // first direct child of each name, and a client missing any of the four is skipped
                // rather than raising an error.
                var locationItems = xDoc.Descendants("NsuRetailClient")
                    .Select(xElem => new
                    {
                        xElem,
                        identifierElement = xElem.Element("Identifier")
                    })
                    .Where(e =>
                        e.identifierElement != null)
                    .Select(e => new
                    {
                        e.xElem,
                        e.identifierElement,
                        countryElement = e.xElem.Element("Country")
                    })
                    .Where(e =>
                        e.countryElement != null)
                    .Select(e => new
                    {
                        e,
                        cityElement = e.xElem.Element("City")
                    })
                    .Where(e =>
                        e.cityElement != null)
                    .Select(e => new
                    {
                        e,
                        siteElement = e.e.xElem.Element("Site")
                    })
                    .Where(e =>
                        e.siteElement != null)
                    .Select(e => new LocationItem
                    {
                        Id = e.e.e.identifierElement.Value,
                        Country = e.e.e.countryElement.Value,
                        City = e.e.cityElement.Value,
                        Site = e.siteElement.Value
                    });

                // The query is lazy; AddRange runs it once and appends every matching item.
                AddRange(locationItems);
            }
            else
            {
                throw new FileNotFoundException();
            }
        }
    }
}
