/*
 * The program's flow in the main window's frame: the check for a newer version, which may offer
 * it or install it, then the FiRe server login, then the home screen, which stays. Installing an
 * update ends the flow.
 */
using System.Windows.Controls;
using IxvaRa.Logics;
using IxvaRa.Source.StateMachine.DefaultTypes;
using IxvaRa.Source.StateMachine.Transitions;
using IxvaRa.Source.States.AutoUpdate.AutoUpdateCheck;
using IxvaRa.Source.States.AutoUpdate.InstallUpdate;
using IxvaRa.Source.States.AutoUpdate.NoForceUpdateInfo;
using IxvaRa.Source.States.AutoUpdate.Transitions;
using IxvaRa.Source.States.FireLogin.Login;
using IxvaRa.Source.States.HomeScreen;

namespace IxvaRa.Source.States
{
    internal class RootState : StateMachineState
    {
        public RootState(Frame frame, RetailLogic retailLogic)
        {
            var autoUpdateCheckState = new AutoUpdateCheckState(frame, retailLogic);
            var noForceUpdateInfoState = new NoForceUpdateInfoState(frame);
            var installUpdateState = new InstallUpdateState(autoUpdateCheckState);
            var loginState = new LoginState(frame, retailLogic);
            var homeScreenState = new HomeScreenState(frame, retailLogic);
            var endState = new EndState();

            machine.AddState(autoUpdateCheckState);
            machine.AddState(noForceUpdateInfoState);
            machine.AddState(installUpdateState);
            machine.AddState(loginState);
            machine.AddState(homeScreenState);
            machine.AddState(endState);

            autoUpdateCheckState.AddConditionalTransition(new StateStatusTransition(noForceUpdateInfoState, "UpdateAvailable"));
            autoUpdateCheckState.DefaultTransition = new DefaultTransition(loginState);

            noForceUpdateInfoState.AddConditionalTransition(new UpdateSkippedTransition(loginState, noForceUpdateInfoState));
            noForceUpdateInfoState.DefaultTransition = new DefaultTransition(installUpdateState);

            installUpdateState.DefaultTransition = new DefaultTransition(endState);

            loginState.DefaultTransition = new DefaultTransition(homeScreenState);
        }
    }
}
