/*
 * Managed attribute standing for a Java annotation; each property is tied to an annotation element
 * of the same name.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Command
{
	/// <summary>
	/// The string names the Java annotation this attribute maps to.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.vallatia.command.VallatiaMtkComment")]
	public class VallatiaMtkCommentAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("addedInProtocolVersion")]
		public double AddedInProtocolVersion { get; set; }

		[global::Android.Runtime.Register ("desc")]
		public string Desc { get; set; }

		[global::Android.Runtime.Register ("key")]
		public string Key { get; set; }

		[global::Android.Runtime.Register ("usableProtocolVersion")]
		public string UsableProtocolVersion { get; set; }
	}
}
