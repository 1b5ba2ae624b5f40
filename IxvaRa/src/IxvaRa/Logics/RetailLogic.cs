/*
 * The program's logic over the engine: it creates the CastorEngine and the logics the states use,
 * starts the engine off the calling thread and stops it.
 */
using System.Threading.Tasks;
using IxvaRa.Castor;
using IxvaRa.Logics.DeviceConnection;

namespace IxvaRa.Logics
{
    public class RetailLogic
    {
        public RetailLogic()
        {
            CastorEngine = new CastorEngine();
            MainMenuLogic = new MainMenuLogic();
            ApplicationLogic = new ApplicationLogic();
            FireConnectionLogic = new FireConnectionLogic(CastorEngine);
            DeviceLogic = new DeviceLogic(CastorEngine);
        }

        public CastorEngine CastorEngine { get; private set; }

        public MainMenuLogic MainMenuLogic { get; private set; }

        public ApplicationLogic ApplicationLogic { get; private set; }

        public FireConnectionLogic FireConnectionLogic { get; private set; }

        public DeviceLogic DeviceLogic { get; private set; }

        /// <summary>
        /// Starts the engine on a worker thread, since starting it waits on the connectivity
        /// server; the task ends when the engine runs and the device logic follows its phones.
        /// </summary>
        public Task StartAsync()
        {
            return Task.Factory.StartNew(
                () =>
                {
                    CastorEngine.Start();
                    DeviceLogic.Initialize();
                },
                TaskCreationOptions.LongRunning);
        }

        public void Stop()
        {
            CastorEngine.Stop();
        }
    }
}
