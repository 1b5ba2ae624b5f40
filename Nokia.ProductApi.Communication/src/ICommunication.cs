namespace Nokia.ProductApi.Communication {
    
    // The first version of ICommunication2; its interface id is not in these files, so it is declared without ComImport and Guid.
    public interface ICommunication {
        
        Nokia.ProductApi.Communication.TaConnection Connection {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
