/*
 * Holds the two byte constants of the Java interface ZALTAZOBleECGStatusType as C# const sbyte
 * fields, so a raw status byte can be compared with NoHeartRate or Release without a JNI call;
 * because they are const, callers compile the values in and must be rebuilt if they change.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleECGStatusType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOBleECGStatusType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOBleECGStatusType
		: Java.Lang.Object
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleECGStatusType']/field[@name='NO_HEART_RATE']"
		[Register ("NO_HEART_RATE")]
		public const sbyte NoHeartRate = (sbyte) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleECGStatusType']/field[@name='RELEASE']"
		[Register ("RELEASE")]
		public const sbyte Release = (sbyte) 16;

		/// <summary>
		/// Internal, so code outside this assembly can neither create nor derive from the type.
		/// </summary>
		internal ZALTAZOBleECGStatusType ()
		{
		}
	}
}
