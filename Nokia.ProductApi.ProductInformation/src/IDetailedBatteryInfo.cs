/*
 * Declares a read-only COM view of battery details; every member is a get-only property, so
 * callers can read but not set them.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComImport,
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BD61081A-B0C0-422E-819F-F950156BC4E9")]
    public interface IDetailedBatteryInfo
    {
        /// <summary>
        /// DispIds run upward by one from 1610743808 in declaration order. Late-bound IDispatch
        /// callers find each property by this number, so changing one breaks them.
        /// </summary>
        [DispId(1610743808)]
        EnumBatteryVendorId VendorId{get;}
        
        [DispId(1610743809)]
        EnumBatteryChemistry Chemistry{get;}
        
        [DispId(1610743810)]
        int ChemistryVariant{get;}
        
        [DispId(1610743811)]
        int TargetVoltage{get;}
        
        [DispId(1610743812)]
        int MaxCurrent{get;}
        
        [DispId(1610743813)]
        int CapacityNominal{get;}
        
        [DispId(1610743814)]
        string BatteryDesignator { get; }
    }
}
