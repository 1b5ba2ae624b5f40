namespace Nokia.ProductApi.Communication {
    
    // The coclass interface of CommunicationClass; like its default interface ICommunication, it has no interface id in these files.
    public interface Communication : ICommunication {
    }
}
