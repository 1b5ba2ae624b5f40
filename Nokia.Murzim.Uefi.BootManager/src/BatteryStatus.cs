namespace Nokia.Murzim.Uefi.BootManager
{
    ///<summary>
    /// This class keeps all information about BatteryStatus
    /// query.
    ///</summary>
    public class BatteryStatus
    {
        ///<summary>
        ///Gets or sets a value indicating how full the battery is.
        ///Current battery level in a scale between 0 to 100.
        ///</summary>
        public int ChargingPercent { get; internal set; }


        ///<summary>
        ///Gets or sets a value indicating the charging current.
        ///Negative if the battery is being discharged.
        ///</summary>
        public int ChargingCurrent { get; internal set; }
    }
}
