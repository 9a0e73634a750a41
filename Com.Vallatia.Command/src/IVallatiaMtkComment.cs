using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Command {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.command']/interface[@name='VallatiaMtkComment']"
	[Register ("com/vallatia/command/VallatiaMtkComment", "", "Com.Vallatia.Command.IVallatiaMtkCommentInvoker")]
	public partial interface IVallatiaMtkComment : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/interface[@name='VallatiaMtkComment']/method[@name='addedInProtocolVersion' and count(parameter)=0]"
		[Register ("addedInProtocolVersion", "()D", "GetAddedInProtocolVersionHandler:Com.Vallatia.Command.IVallatiaMtkCommentInvoker, Com.Vallatia.Command")]
		double AddedInProtocolVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/interface[@name='VallatiaMtkComment']/method[@name='desc' and count(parameter)=0]"
		[Register ("desc", "()Ljava/lang/String;", "GetDescHandler:Com.Vallatia.Command.IVallatiaMtkCommentInvoker, Com.Vallatia.Command")]
		string Desc ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/interface[@name='VallatiaMtkComment']/method[@name='key' and count(parameter)=0]"
		[Register ("key", "()Ljava/lang/String;", "GetKeyHandler:Com.Vallatia.Command.IVallatiaMtkCommentInvoker, Com.Vallatia.Command")]
		string Key ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/interface[@name='VallatiaMtkComment']/method[@name='usableProtocolVersion' and count(parameter)=0]"
		[Register ("usableProtocolVersion", "()Ljava/lang/String;", "GetUsableProtocolVersionHandler:Com.Vallatia.Command.IVallatiaMtkCommentInvoker, Com.Vallatia.Command")]
		string UsableProtocolVersion ();

	}
}
