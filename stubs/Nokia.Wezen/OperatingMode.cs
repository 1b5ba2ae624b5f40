/*
 * Stand-in for the operating mode of the Windows Phone 7 (Wezen) phone library (see
 * Connectivity.cs) and for the mode definitions it uses. A dead phone is in its programming state,
 * where only its flash loader answers; a live one is in its normal mode until it is set to another.
 */
using Nokia.Wezen.Connectivity;
using Nokia.Wezen.Connectivity.FuseAdaptation;
using Nokia.WindowsPhone7.Definitions.OperatingMode;

namespace Nokia.WindowsPhone7.Definitions.OperatingMode
{
    public enum WindowsPhone7ProductOperatingMode
    {
        Unknown = 0,
        Normal = 1,
        ProgrammingState = 2,
    }
}

namespace Nokia.Wezen.Product.OperatingMode
{
    public interface IWezenMode
    {
        void Initialize();

        WindowsPhone7ProductOperatingMode GetMode();

        void SetMode(WindowsPhone7ProductOperatingMode mode);

        void Release();
    }

    public sealed class WezenMode : IWezenMode
    {
        private readonly IWezenConnection connection;

        private WindowsPhone7ProductOperatingMode mode = WindowsPhone7ProductOperatingMode.Normal;

        private WezenMode(IWezenConnection connection)
        {
            this.connection = connection;
        }

        public static IWezenMode CreateInstance(IWezenConnection connection)
        {
            return new WezenMode(connection);
        }

        public void Initialize()
        {
            this.GetMode();
        }

        public WindowsPhone7ProductOperatingMode GetMode()
        {
            var phone = WezenFuseConnection.FindPhone(this.connection);
            if (phone == null)
            {
                return WindowsPhone7ProductOperatingMode.Unknown;
            }

            return phone.Details.IsDead ? WindowsPhone7ProductOperatingMode.ProgrammingState : this.mode;
        }

        public void SetMode(WindowsPhone7ProductOperatingMode mode)
        {
            WezenFuseConnection.GetAnsweringPhone(this.connection);
            this.mode = mode;
        }

        public void Release()
        {
        }
    }
}
