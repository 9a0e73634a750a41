#pragma warning disable 1591

namespace Org.Joda.Time.TZ
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='NameProvider']"
	[global::Android.Runtime.RegisterAttribute ("org/joda/time/tz/NameProvider", "", "Org.Joda.Time.TZ.INameProviderInvoker")]
	public partial interface INameProvider : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='NameProvider']/method[@name='getName' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getName", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler:Org.Joda.Time.TZ.INameProviderInvoker, JodaTime")]
		string GetName (global::Java.Util.Locale p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='NameProvider']/method[@name='getShortName' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getShortName", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler:Org.Joda.Time.TZ.INameProviderInvoker, JodaTime")]
		string GetShortName (global::Java.Util.Locale p0, string p1, string p2);

	}
}
