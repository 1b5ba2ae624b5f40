/*
 * What an emulated phone of the connectivity server stand-in (see FuseService) tells about itself
 * to the stand-ins of the phone libraries and the product API server, which answer from it. A test
 * or run sets it after plugging the phone in.
 */
namespace IxvaRa.Stubs.Fuse
{
    public sealed class PhoneDetails
    {
        public string ProductCode { get; set; }

        public string Imei { get; set; }

        public string SoftwareVersion { get; set; }

        /// <summary>
        /// Gets or sets the battery level in percent.
        /// </summary>
        public int BatteryLevel { get; set; }

        public bool IsCharging { get; set; }

        /// <summary>
        /// Gets or sets whether the phone is dead, that is, only its flash loader answers.
        /// </summary>
        public bool IsDead { get; set; }
    }
}
