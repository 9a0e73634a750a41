/*
 * Binds a Java listener that delivers GPS data in four forms: a path object, a history list of
 * boxed integers, a single location of the nested Location class, and an EPO type value. Each C#
 * method is reached through the handler named in its Register attribute, and its parameter types
 * must match the JNI descriptor.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Renlenex.Ble.Conn.Listener
{
    [Register("com/renlenex/ble/conn/listener/ZALTAZOGpsChangeListener", "", "Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListenerInvoker")]
    public interface ICRPGpsChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// "$Location" in the JNI descriptor marks Location as a nested Java class. It maps to
        /// ZALTAZOGpsPathInfo.Location here.
        /// </summary>
        [global::Android.Runtime.Register("onGpsPathChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOGpsPathInfo;)V", "GetOnGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListenerInvoker, Teltezo")]
        void OnGpsPathChange(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo p0);

        /// <summary>
        /// The history arrives as a Java List of Java.Lang.Integer exposed as IList, so its
        /// elements are boxed Java objects, not C# ints.
        /// </summary>
        [global::Android.Runtime.Register("onHistoryGpsPathChange", "(Ljava/util/List;)V", "GetOnHistoryGpsPathChange_Ljava_util_List_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListenerInvoker, Teltezo")]
        void OnHistoryGpsPathChange(global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

        /// <summary>
        /// Receives one location rather than a whole path, and its parameter type must match the
        /// descriptor exactly.
        /// </summary>
        [global::Android.Runtime.Register("onLocationChanged", "(Lcom/renlenex/ble/conn/bean/ZALTAZOGpsPathInfo$Location;)V", "GetOnLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListenerInvoker, Teltezo")]
        void OnLocationChanged(global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location p0);

        /// <summary>
        /// ZALTAZOEpoType is a bound Java type, passed as one object argument.
        /// </summary>
        [global::Android.Runtime.Register("onUpdateEpoChange", "(Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;)V", "GetOnUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Handler:Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListenerInvoker, Teltezo")]
        void OnUpdateEpoChange(global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType p0);

    }
}
