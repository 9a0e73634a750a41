/*
 * Declares .NET views of three Java interfaces from org.joda.time.convert: one base interface and
 * two that extend it. IConverter reports the Java class that a converter handles.
 * IDurationConverter adds a millisecond duration for an object, and IInstantConverter adds
 * chronology and instant-millisecond lookups for an object. Each member's Register attribute ties
 * it to a Java method name and JNI signature, and names the handler, in type-and-assembly form,
 * that Java uses to reach a managed implementation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Org.Joda.Time.Convert {
	/// <summary>
	/// Base interface; both of the other interfaces extend it, so each of their implementations
	/// must also supply SupportedType.
	/// </summary>
	[Register ("org/joda/time/convert/Converter", "", "Org.Joda.Time.Convert.IConverterInvoker")]
	public interface IConverter : IJavaObject, IJavaPeerable {

		global::Java.Lang.Class SupportedType {
			// The property is read-only and maps to Java's getSupportedType().
			[Register ("getSupportedType", "()Ljava/lang/Class;", "GetGetSupportedTypeHandler:Org.Joda.Time.Convert.IConverterInvoker, JodaTime")]
			get;
		}
	}

	/// <summary>
	/// GetDurationMillis returns a long, as the J at the end of its JNI signature requires.
	/// </summary>
	[Register ("org/joda/time/convert/DurationConverter", "", "Org.Joda.Time.Convert.IDurationConverterInvoker")]
	public interface IDurationConverter : global::Org.Joda.Time.Convert.IConverter {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='DurationConverter']/method[@name='getDurationMillis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDurationMillis", "(Ljava/lang/Object;)J", "GetGetDurationMillis_Ljava_lang_Object_Handler:Org.Joda.Time.Convert.IDurationConverterInvoker, JodaTime")]
		long GetDurationMillis (global::Java.Lang.Object? p0);

	}

	/// <summary>
	/// The two GetChronology overloads differ only in their second parameter, Chronology or
	/// DateTimeZone. Their JNI signatures differ to match, so each one is bound to its own Java
	/// overload and handler.
	/// </summary>
	[Register ("org/joda/time/convert/InstantConverter", "", "Org.Joda.Time.Convert.IInstantConverterInvoker")]
	public interface IInstantConverter : global::Org.Joda.Time.Convert.IConverter {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']/method[@name='getChronology' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register ("getChronology", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;", "GetGetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler:Org.Joda.Time.Convert.IInstantConverterInvoker, JodaTime")]
		global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object? p0, global::Org.Joda.Time.Chronology? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']/method[@name='getChronology' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
		[Register ("getChronology", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;", "GetGetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_Handler:Org.Joda.Time.Convert.IInstantConverterInvoker, JodaTime")]
		global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object? p0, global::Org.Joda.Time.DateTimeZone? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']/method[@name='getInstantMillis' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register ("getInstantMillis", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)J", "GetGetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler:Org.Joda.Time.Convert.IInstantConverterInvoker, JodaTime")]
		long GetInstantMillis (global::Java.Lang.Object? p0, global::Org.Joda.Time.Chronology? p1);

	}

}
