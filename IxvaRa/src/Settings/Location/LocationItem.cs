/*
 * One retail client site read from the client list file.
 */
namespace IxvaRa.Source.States.Settings.Location
{
    internal class LocationItem
    {
        public string Id { get; set; }

        public string Country { get; set; }

        public string City { get; set; }

        public string Site { get; set; }

        public override string ToString()
        {
            return string.Format("Id: {0}, Country: {1}, City: {2}, Site: {3}", Id, Country, City, Site);
        }
    }
}
