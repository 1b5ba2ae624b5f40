namespace Nokia.ProductApi.Communication {
    
    // The first version of ICommunication2; its interface id is not in these files, so it is declared without ComImport and Guid.
    public interface ICommunication {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        Nokia.ProductApi.Communication.TaConnection Connection {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
