/*
 * Pairs a new PleaseWaitPage with the given frame through BaseView and adds no behavior of its
 * own.
 */
using System.Windows.Controls;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.FireLogin.PleaseWait
{
    public class PleaseWaitView : BaseView
    {
        public PleaseWaitView(Frame frame)
            : base(new PleaseWaitPage(), frame)
        {
        }
    }
}
