/*
 * Holds an application's manufacturer, name and version as settable strings.
 */
using System;

namespace Nokia.Enterprise.Futures.Primitives
{
    public class ApplicationInformation
    {
        public String Manufacturer { get; set; }
        public String Name { get; set; }
        public String Version { get; set; }
    }
}
