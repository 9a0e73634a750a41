/*
 * Declares the .NET view of Java's org.joda.time.format.DateTimeParser interface, whose two
 * int-returning methods are bound to Java by name and JNI signature.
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

namespace Org.Joda.Time.Format {
	[Register ("org/joda/time/format/DateTimeParser", "", "Org.Joda.Time.Format.IDateTimeParserInvoker")]
	public interface IDateTimeParser : IJavaObject, IJavaPeerable {

		[Register ("estimateParsedLength", "()I", "GetEstimateParsedLengthHandler:Org.Joda.Time.Format.IDateTimeParserInvoker, JodaTime")]
		int EstimateParsedLength ();

		/// <summary>
		/// The bucket parameter is non-nullable while the string may be null; the int passes
		/// straight through to Java.
		/// </summary>
		[Register ("parseInto", "(Lorg/joda/time/format/DateTimeParserBucket;Ljava/lang/String;I)I", "GetParseInto_Lorg_joda_time_format_DateTimeParserBucket_Ljava_lang_String_IHandler:Org.Joda.Time.Format.IDateTimeParserInvoker, JodaTime")]
		int ParseInto (global::Org.Joda.Time.Format.DateTimeParserBucket p0, string? p1, int p2);

	}

}
