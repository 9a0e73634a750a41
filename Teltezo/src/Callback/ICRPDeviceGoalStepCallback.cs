/*
 * Binds the Java callback ZALTAZODeviceGoalStepCallback, which passes one Java int into .NET code.
 */
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
    [Register("com/renlenex/ble/conn/callback/ZALTAZODeviceGoalStepCallback", "", "Com.Renlenex.Ble.Conn.Callback.ICRPDeviceGoalStepCallbackInvoker")]
    public interface ICRPDeviceGoalStepCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// (I)V: one int argument and a void return, matched to GetOnGoalStep_IHandler on the
        /// Invoker.
        /// </summary>
        [Register("onGoalStep", "(I)V", "GetOnGoalStep_IHandler:Com.Renlenex.Ble.Conn.Callback.ICRPDeviceGoalStepCallbackInvoker, Teltezo")]
        void OnGoalStep(int p0);
    }
}
