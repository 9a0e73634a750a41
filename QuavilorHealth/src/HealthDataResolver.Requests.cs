/*
 * Adds to the partial HealthDataResolver four empty marker interfaces for aggregate, delete, read
 * and update requests, part of the InsertRequestBuilder peer and the Filter.ParcelType enum peer.
 * Each interface's Register attribute names its Java nested type, using $ for nesting, and an
 * invoker type written with / for managed nesting that wraps Java objects implementing it.
 * InsertRequestBuilder keeps native callback delegates in static fields and builds them lazily.
 * ParcelType is a sealed Java enum wrapper with its own peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {

	public partial class HealthDataResolver {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='HealthDataResolver.AggregateRequest']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest", "", "Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IAggregateRequestInvoker")]
		public interface IAggregateRequest : global::Android.Runtime.IJavaObject {

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='HealthDataResolver.DeleteRequest']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest", "", "Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IDeleteRequestInvoker")]
		public interface IDeleteRequest : global::Android.Runtime.IJavaObject {

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='HealthDataResolver.ReadRequest']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest", "", "Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IReadRequestInvoker")]
		public interface IReadRequest : global::Android.Runtime.IJavaObject {

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='HealthDataResolver.UpdateRequest']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest", "", "Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver/IUpdateRequestInvoker")]
		public interface IUpdateRequest : global::Android.Runtime.IJavaObject {

		}

		public partial class InsertRequestBuilder {
			/// <summary>
			/// Cached callback delegate for the Java build method. It stays null until
			/// GetBuildHandler first runs and then holds the same delegate for every later request.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_setDataType_Ljava_lang_String_;

			/// <summary>
			/// Reads the Java class handle from the builder's peer members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object, and the ownership flag decides whether the
			/// wrapper takes over that JNI reference.
			/// </summary>
			protected InsertRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the runtime registers as the native implementation of
			/// build. n_Build takes the JNI environment pointer and the Java object handle and
			/// returns a handle, which matches the Func&lt;IntPtr, IntPtr, IntPtr&gt; cast.
			/// JNINativeWrapper.CreateDelegate wraps it so that managed exceptions are handled
			/// before control returns to Java.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Builds the wrapper only on the first call; after that, the static field keeps
				// the same delegate object referenced and returns it.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}
#pragma warning restore 0169
		}

		public abstract partial class Filter {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthDataResolver.Filter.ParcelType']"
			[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthDataResolver$Filter$ParcelType", DoNotGenerateAcw=true)]
			public sealed class ParcelType : global::Java.Lang.Enum {
				/// <summary>
				/// Peer members of the nested Java enum, keyed by its $-separated class path and
				/// the managed ParcelType type.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthDataResolver$Filter$ParcelType", typeof (ParcelType));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so only this assembly can wrap a Java enum constant as a ParcelType.
				/// </summary>
				internal ParcelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
