/*
 * The communication of the product object of the product API server stand-in (see
 * ProductApiServer): its connection, whose internal connection is the DTL connection of the phone
 * that the product is.
 */
using System;

namespace IxvaRa.Stubs.ProductApi
{
    public sealed class ProductCommunication : Nokia.ProductApi.Communication.ICommunication2
    {
        internal ProductCommunication(ProductConnection connection)
        {
            this.Connection = connection;
        }

        public Nokia.ProductApi.Communication.TaConnection Connection { get; private set; }

        public Nokia.ProductApi.Communication.AtCommand AtCommand
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.Communication.ServiceAdapterConnection ServiceAdapterConnection
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.Communication.IMessaging2 Messaging
        {
            get { throw new NotSupportedException(); }
        }
    }

    public sealed class ProductConnection : Nokia.ProductApi.Communication.TaConnection, Nokia.ProductApi.Communication.IConnectionEx
    {
        public object InternalConnection { get; set; }

        public void Open(string bstrInitStr)
        {
            throw new NotSupportedException();
        }

        public void OpenEx(string bstrClsid, string bstrInitStr)
        {
            throw new NotSupportedException();
        }

        public void Close()
        {
            throw new NotSupportedException();
        }

        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginOpenEventHandler OnConnectionBeginOpen;

        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndOpenEventHandler OnConnectionEndOpen;

        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionInitializedEventHandler OnConnectionInitialized;

        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionBeginCloseEventHandler OnConnectionBeginClose;

        public event Nokia.ProductApi.Communication._IConnectionEvents_OnConnectionEndCloseEventHandler OnConnectionEndClose;
    }
}
