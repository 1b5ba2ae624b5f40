/*
 * Lets managed code create a COM component and read a set of sub-objects from it: product state,
 * product details, detection, server, warranty, crash and file data, plus objects exposed under
 * the names Rpc0, Indication and FieldTestDisplay. No property has a managed body. Each is an
 * extern getter that the runtime routes to the matching slot of the COM object's interface, and
 * the interface pointer it returns is wrapped in a runtime callable wrapper. All members are
 * explicit implementations of the versioned interfaces IProductInformation2 through
 * IProductInformation8, and ClassInterfaceType.None suppresses any class interface. So a caller
 * creates the object, casts it to one interface version, and reads properties through that cast.
 * Properties with the same name return newer types on higher versions, so the version chosen in
 * the cast decides which members of each sub-object the caller can see.
 */
namespace Nokia.ProductApi.ProductInformation {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///ProductInformationClass が TaProductInformationLib.dll で定義されています
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("112F0FCF-6B67-4DEE-965E-C4B3E9B41140")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ProductInformationClass : IProductInformation, ProductInformation, IProductInformation2, IProductInformation3, IProductInformation4, IProductInformation5, IProductInformation6, IProductInformation7, IProductInformation8 {
        
        /// <summary>
        /// Through IProductInformation2, ProductState returns the oldest ProductState type. The
        /// same name returns IProductState3 on versions 3 and 4, IProductState6 on versions 5 and
        /// 6, and IProductState8 on versions 7 and 8. Code that needs members of a newer state type
        /// must cast to a matching higher version, not to this one. The extern modifier with no
        /// body compiles only because the containing class is marked ComImport.
        /// </summary>
        extern ProductState IProductInformation2.ProductState {
            // InternalCall tells the runtime there is no IL body, so the getter is carried out by
            // a call into the COM object through the declaring interface. A failing HRESULT from
            // the component reaches the caller as an exception, usually COMException, not as a
            // return value, so callers must be ready to catch it on any property read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Casting the object to IProductInformation2, or to any later version, makes the runtime
        /// ask the COM object for that interface. If the component does not support the requested
        /// version, the cast throws InvalidCastException before any property is read. Callers
        /// aiming at several component builds can try the highest version first and fall back to
        /// lower ones.
        /// </summary>
        extern ProductInfo IProductInformation2.ProductInfo {
            // UnmanagedType.Interface marshals the returned raw pointer as a COM interface and
            // wraps it so that managed code can call ProductInfo members directly. The underlying
            // COM reference is released when the wrapper is collected, or earlier if the caller
            // uses Marshal.ReleaseComObject.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Rpc0 has the same declared type on every version from 2 through 8. Choosing a higher
        /// interface version therefore gives a caller no different Rpc0 members; only the interface
        /// that declares the getter changes.
        /// </summary>
        extern Rpc0 IProductInformation2.Rpc0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Indication also keeps one declared type on all seven versions. A caller can read it
        /// through whichever interface version it already holds, with no extra cast.
        /// </summary>
        extern Indication IProductInformation2.Indication {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FieldTestDisplay is unchanged across versions 2 through 8, the same as Rpc0 and
        /// Indication.
        /// </summary>
        extern FieldTestDisplay IProductInformation2.FieldTestDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ProductDetection returns the ProductDetection type on versions 2 to 4,
        /// IProductDetection2 on versions 5 and 6, and IProductDetection4 on versions 7 and 8. As
        /// with ProductState, which detection members are visible depends on the version the caller
        /// cast to.
        /// </summary>
        extern ProductDetection IProductInformation2.ProductDetection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 3 is the first to return interface types for ProductState and ProductInfo:
        /// IProductState3 and IProductInfo3. It also adds ServerInformation and
        /// WarrantyInformation. A reference typed only as IProductInformation2 cannot reach those
        /// two properties.
        /// </summary>
        extern IProductState3 IProductInformation3.ProductState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Through versions 3 and 4, ProductInfo returns IProductInfo3 in place of the plain
        /// ProductInfo type that version 2 returns.
        /// </summary>
        extern IProductInfo3 IProductInformation3.ProductInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The Rpc0 getter is repeated here only because version 3 declares its own slot for it.
        /// Each explicit implementation binds to the slot of its own interface, so removing one
        /// would leave that interface's member without an implementation.
        /// </summary>
        extern Rpc0 IProductInformation3.Rpc0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Indication IProductInformation3.Indication {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern FieldTestDisplay IProductInformation3.FieldTestDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// At version 3, ProductDetection still returns the same type as at version 2. The upgrade
        /// to IProductDetection2 comes only at version 5.
        /// </summary>
        extern ProductDetection IProductInformation3.ProductDetection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ServerInformation first appears at version 3 and keeps the same declared type through
        /// version 8.
        /// </summary>
        extern ServerInformation IProductInformation3.ServerInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// WarrantyInformation is added together with ServerInformation at version 3. Like
        /// ServerInformation, its declared type never changes in later versions.
        /// </summary>
        extern WarrantyInformation IProductInformation3.WarrantyInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 4 declares exactly the same property names and return types as version 3. In the
        /// members shown here, casting to IProductInformation4 gives a caller nothing beyond
        /// IProductInformation3, although the cast still fails on a component that lacks version 4.
        /// </summary>
        extern IProductState3 IProductInformation4.ProductState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IProductInfo3 again, matching the ProductInfo return type of version 3.
        /// </summary>
        extern IProductInfo3 IProductInformation4.ProductInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Rpc0 IProductInformation4.Rpc0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Indication IProductInformation4.Indication {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern FieldTestDisplay IProductInformation4.FieldTestDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ProductDetection on version 4 keeps the base detection type shared with versions 2 and
        /// 3.
        /// </summary>
        extern ProductDetection IProductInformation4.ProductDetection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ServerInformation IProductInformation4.ServerInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern WarrantyInformation IProductInformation4.WarrantyInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 5 raises three return types together: ProductState becomes IProductState6,
        /// ProductInfo becomes IProductInfo8, and ProductDetection becomes IProductDetection2. It
        /// also adds MobileCrash.
        /// </summary>
        extern IProductState6 IProductInformation5.ProductState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IProductInfo8 is returned from version 5, so code holding a version 3 or 4 reference
        /// sees only the IProductInfo3 members of product information.
        /// </summary>
        extern IProductInfo8 IProductInformation5.ProductInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Rpc0 IProductInformation5.Rpc0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Indication IProductInformation5.Indication {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern FieldTestDisplay IProductInformation5.FieldTestDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IProductDetection2 is the detection type for versions 5 and 6.
        /// </summary>
        extern IProductDetection2 IProductInformation5.ProductDetection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ServerInformation IProductInformation5.ServerInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern WarrantyInformation IProductInformation5.WarrantyInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MobileCrash is first available at version 5 and keeps one declared type through version
        /// 8. Callers on versions 2 to 4 have no route to it through the interfaces shown.
        /// </summary>
        extern MobileCrash IProductInformation5.MobileCrash {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 6 matches version 5 member for member, with the same names and the same return
        /// types. Only the interface identity differs.
        /// </summary>
        extern IProductState6 IProductInformation6.ProductState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IProductInfo8 again, the same as version 5.
        /// </summary>
        extern IProductInfo8 IProductInformation6.ProductInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Rpc0 IProductInformation6.Rpc0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Indication IProductInformation6.Indication {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern FieldTestDisplay IProductInformation6.FieldTestDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern IProductDetection2 IProductInformation6.ProductDetection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ServerInformation IProductInformation6.ServerInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern WarrantyInformation IProductInformation6.WarrantyInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MobileCrash through version 6 has the same declared type as through version 5.
        /// </summary>
        extern MobileCrash IProductInformation6.MobileCrash {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 7 raises ProductState to IProductState8, ProductInfo to IProductInfo9 and
        /// ProductDetection to IProductDetection4. It also adds XFile, which makes eleven
        /// properties in all.
        /// </summary>
        extern IProductState8 IProductInformation7.ProductState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IProductInfo9 is returned only through version 7. Version 8 moves on to IProductInfo11.
        /// </summary>
        extern IProductInfo9 IProductInformation7.ProductInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Rpc0 IProductInformation7.Rpc0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Indication IProductInformation7.Indication {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern FieldTestDisplay IProductInformation7.FieldTestDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IProductDetection4 is the detection type for both version 7 and version 8.
        /// </summary>
        extern IProductDetection4 IProductInformation7.ProductDetection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ServerInformation IProductInformation7.ServerInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern WarrantyInformation IProductInformation7.WarrantyInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern MobileCrash IProductInformation7.MobileCrash {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// XFile first appears at version 7. It is the last property added in the interface
        /// sequence shown here.
        /// </summary>
        extern XFile IProductInformation7.XFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 8 differs from version 7 only in the ProductInfo return type; every other
        /// property keeps the type it had at version 7. IProductState8 therefore remains the newest
        /// state type here.
        /// </summary>
        extern IProductState8 IProductInformation8.ProductState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IProductInfo11 is the newest ProductInfo type exposed by this class. A caller needing
        /// its members must cast to IProductInformation8, because no lower version returns it.
        /// </summary>
        extern IProductInfo11 IProductInformation8.ProductInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Rpc0 IProductInformation8.Rpc0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern Indication IProductInformation8.Indication {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern FieldTestDisplay IProductInformation8.FieldTestDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// At version 8, ProductDetection still returns IProductDetection4, unchanged from version
        /// 7.
        /// </summary>
        extern IProductDetection4 IProductInformation8.ProductDetection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern ServerInformation IProductInformation8.ServerInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern WarrantyInformation IProductInformation8.WarrantyInformation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MobileCrash keeps the type it has had since version 5.
        /// </summary>
        extern MobileCrash IProductInformation8.MobileCrash {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Version 8 is the highest interface listed. Through it a caller can reach every property
        /// the class exposes, each with the newest return type. If the component does not support
        /// version 8, the cast to it fails and the caller must use a lower version.
        /// </summary>
        extern XFile IProductInformation8.XFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
