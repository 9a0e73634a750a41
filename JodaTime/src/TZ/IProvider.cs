/*
 * Exposes a Java time-zone provider interface to C#, letting callers list zone IDs and look up a
 * DateTimeZone by ID. Each member's Register attribute names the Java method, its JNI signature
 * and the handler on IProviderInvoker.
 */
#pragma warning disable 1591

namespace Org.Joda.Time.TZ
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='Provider']"
	[global::Android.Runtime.RegisterAttribute ("org/joda/time/tz/Provider", "", "Org.Joda.Time.TZ.IProviderInvoker")]
	public partial interface IProvider : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Bound to getAvailableIDs, whose JNI signature returns a java.util.Set; here it is
		/// exposed as a get-only ICollection of string IDs.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> AvailableIDs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='Provider']/method[@name='getAvailableIDs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvailableIDs", "()Ljava/util/Set;", "GetGetAvailableIDsHandler:Org.Joda.Time.TZ.IProviderInvoker, JodaTime")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='Provider']/method[@name='getZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getZone", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "GetGetZone_Ljava_lang_String_Handler:Org.Joda.Time.TZ.IProviderInvoker, JodaTime")]
		global::Org.Joda.Time.DateTimeZone? GetZone (string? p0);

	}
}
