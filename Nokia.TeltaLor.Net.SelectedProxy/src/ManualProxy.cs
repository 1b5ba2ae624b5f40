/*
 * Holds a proxy endpoint and its credentials as an immutable value. Each Set method returns the
 * same instance when the new value equals the current one; otherwise it returns a new copy with
 * only that field replaced. Callers must therefore keep the returned object, because the original
 * is never changed.
 */
namespace Nokia.TeltaLor.Net.SelectedProxy
{

    public class ManualProxy : IProxy
    {
        public ManualProxy( string address , int port , string username , string password )
        {
            this.address = address;
            this.port = port;
            userName = username;
            this.password = password;
        }

        public string Address {
            get { return address; }
        }

        public int Port {
            get { return port; }
        }

        public string UserName {
            get { return userName; }
        }

        public string Password {
            get { return password; }
        }


        public ProxyType ProxyType {
            get {
                return ProxyType.Manual;
            }
        }


        /// <summary>
        /// Strings compare by value here, so passing an equal address returns this instance.
        /// Assigning it back to SelectedProxy.Proxy then raises no change event, since that setter
        /// compares by reference.
        /// </summary>
        public ManualProxy SetAddress( string newAddress )
        {
            if( address == newAddress ) {
                return this;
            }

            return new ManualProxy( newAddress , port , userName , password );
        }

        public ManualProxy SetPort( int newPort )
        {
            if( port == newPort ) {
                return this;
            }

            return new ManualProxy( address , newPort , userName , password );
        }

        public ManualProxy SetUserName( string newUserName )
        {
            if( userName == newUserName ) {
                return this;
            }

            return new ManualProxy( address , port , newUserName , password );
        }

        public ManualProxy SetPassword( string newPassword )
        {
            if( password == newPassword ) {
                return this;
            }

            return new ManualProxy( address , port , userName , newPassword );
        }


        /// <summary>
        /// Readonly fields keep instances immutable. No validation is done, so null strings or any
        /// port number are stored as given.
        /// </summary>
        readonly string address;
        readonly int port;
        readonly string userName;
        readonly string password;

    }

}
