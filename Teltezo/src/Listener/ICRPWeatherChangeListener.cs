/*
 * Declares a Java listener for weather events: a temperature-unit change passed as an int, and a
 * signal to update the weather.
 */
namespace Com.Renlenex.Ble.Conn.Listener
{
    /// <java-name>com/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListener</java-name>
    [global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOWeatherChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListenerInvoker")]
    public interface ICRPWeatherChangeListener : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The unit arrives as a Java int ("(I)V"), and this interface defines no mapping of its
        /// values.
        /// </summary>
        [global::Android.Runtime.Register ("onTempUnitChange", "(I)V", "GetOnTempUnitChange_IHandler:Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListenerInvoker, Teltezo")]
        void OnTempUnitChange (int p0);

        /// <summary>
        /// Carries no arguments ("()V"), only the event itself.
        /// </summary>
        [global::Android.Runtime.Register ("onUpdateWeather", "()V", "GetOnUpdateWeatherHandler:Com.Renlenex.Ble.Conn.Listener.ICRPWeatherChangeListenerInvoker, Teltezo")]
        void OnUpdateWeather ();
    }
}
