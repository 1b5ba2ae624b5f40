/*
 * Stand-in for the vendor's OMSI framework client, which talks to the application service (see
 * stubs/Nokia.ApplicationService) over its endpoints; it is a host library and is not rebuilt. The
 * module logs in at the module endpoint, which answers only while the application service runs
 * and its OMSI service is initialized.
 */
using System;
using System.Threading.Tasks;
using Nokia.ApplicationService.Services;
using Nokia.Omsi.Data;
using Nokia.Omsi.Extended.v10;
using Nokia.Omsi.Module.v20;

namespace Nokia.Omsi.Framework.v20
{
    public class NasOmsiFramework : IDisposable
    {
        private string extendedEndpoint;

        public OmsiModule GetModule(ushort port, string moduleEndpoint, string extendedEndpoint)
        {
            if (port == 0)
            {
                throw new ArgumentOutOfRangeException("port");
            }

            this.extendedEndpoint = extendedEndpoint;
            return new OmsiModule(moduleEndpoint);
        }

        public OmsiExtended GetOmsiExtended()
        {
            if (this.extendedEndpoint == null)
            {
                throw new InvalidOperationException("No module has been created.");
            }

            return new OmsiExtended();
        }

        public void Dispose()
        {
            this.extendedEndpoint = null;
        }
    }
}

namespace Nokia.Omsi.Module.v20
{
    public class OmsiModule : IDisposable
    {
        private readonly string endpoint;

        internal OmsiModule(string endpoint)
        {
            this.endpoint = endpoint;
        }

        public IAsyncResult BeginLogin(LoginParameters parameters, AsyncCallback callback, object state)
        {
            var login = Task.Factory.StartNew(s => this.Login(parameters), state);
            if (callback != null)
            {
                login.ContinueWith(t => callback(t));
            }

            return login;
        }

        public void EndLogin(IAsyncResult result)
        {
            ((Task)result).GetAwaiter().GetResult();
        }

        public void Dispose()
        {
        }

        private void Login(LoginParameters parameters)
        {
            if (parameters.ApplicationInfo == null || string.IsNullOrEmpty(parameters.ApplicationInfo.Name))
            {
                throw new ArgumentException("The login names no application.", "parameters");
            }

            if (!ApplicationServiceMain.Serves(this.endpoint))
            {
                throw new InvalidOperationException("No OMSI service answers at " + this.endpoint + ".");
            }
        }
    }
}

namespace Nokia.Omsi.Extended.v10
{
    public class OmsiExtended : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
