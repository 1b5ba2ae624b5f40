namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWarrantyInformation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadRefurbishmentProvider();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteRefurbishmentProvider([In, MarshalAs(UnmanagedType.BStr)] string bstrRefurbishmentProvider);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWarrantySerialNumber ReadOriginalSerialNumber();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteOriginalSerialNumber([In, MarshalAs(UnmanagedType.Interface)] IWarrantySerialNumber pIWarrantySerialNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWarrantyPurchase ReadPurchaseInformation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void WritePurchaseInformation([In, MarshalAs(UnmanagedType.Interface)] IWarrantyPurchase pIWarrantyPurchase);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumWarrantyInformationState ReadWarrantyState();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void WriteWarrantyState([In] EnumWarrantyInformationState eWarrantyInformationState);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWarrantyDate ReadDateInformation([In] EnumWarrantyInformationDate eWarrantyInformationDate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void WriteDateInformation([In] EnumWarrantyInformationDate eWarrantyInformationDate, [In, MarshalAs(UnmanagedType.Interface)] IWarrantyDate pIWarrantyDate);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWarrantyPurchase CreateWarrantyPurchase();

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWarrantyDate CreateWarrantyDate();

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWarrantySerialNumber CreateWarrantySerialNumber();
    }
}
