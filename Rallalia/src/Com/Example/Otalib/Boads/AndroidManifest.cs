/*
 * Exposes a Java object to .NET through JNI. Its byte-array fields can be read and written from
 * managed code, and its three methods can be called or overridden. Each field property looks up a
 * JNI field ID on first use and caches it in a static. It then wraps the Java byte[] on read, or
 * builds a temporary Java array on write. Every lookup goes through class_ref, which resolves the
 * Java class once. Method wrappers choose virtual or non-virtual Java calls by comparing the
 * runtime type with ThresholdType, and static n_ callbacks let Java code reach managed overrides.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Com.Example.Otalib.Boads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']"
	[global::Android.Runtime.Register ("com/example/otalib/boads/BootInformation", DoNotGenerateAcw=true)]
	public class BootInformation : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for app_exe_addr. It is shared by all instances, and IntPtr.Zero
		/// means it has not been looked up yet; the getter and the setter both fill it lazily.
		/// </summary>
		static IntPtr app_exe_addr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='app_exe_addr']"
		[Register ("app_exe_addr")]
		public unsafe global::System.Collections.Generic.IList<byte> AppExeAddr {
			// Reads the Java field's current array each time it is called, so two reads can return
			// different lists if the Java side replaced the field in between.
			get {
				if (app_exe_addr_jfieldId == IntPtr.Zero)
					app_exe_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "app_exe_addr", "[B");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the JavaArray wrapper, so this code must not delete it itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, app_exe_addr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the whole Java array held by the field instead of writing into the existing
			// one.
			set {
				if (app_exe_addr_jfieldId == IntPtr.Zero)
					app_exe_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "app_exe_addr", "[B");

				// Builds a Java byte array from the managed list and returns a local reference
				// that this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once the Java field holds the array, the Java object keeps its own
					// reference, so the local one is no longer needed after this call.
					JNIEnv.SetField (Handle, app_exe_addr_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference is always released.
					// Local references are limited per native frame, and repeated sets would
					// otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for app_img_crc, filled on the first get or set, the same way as for
		/// AppExeAddr.
		/// </summary>
		static IntPtr app_img_crc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='app_img_crc']"
		[Register ("app_img_crc")]
		public unsafe global::System.Collections.Generic.IList<byte> AppImgCrc {
			// Returns the raw bytes of the Java field. No checksum is computed or checked here, so
			// any byte content passes through unchanged.
			get {
				if (app_img_crc_jfieldId == IntPtr.Zero)
					app_img_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "app_img_crc", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, app_img_crc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the list back as a fresh Java array through a local reference that is freed
			// in finally.
			set {
				if (app_img_crc_jfieldId == IntPtr.Zero)
					app_img_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "app_img_crc", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, app_img_crc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for app_len.
		/// </summary>
		static IntPtr app_len_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='app_len']"
		[Register ("app_len")]
		public unsafe global::System.Collections.Generic.IList<byte> AppLen {
			// The value is a byte list, not a number. Turning these bytes into a length, including
			// their byte order, is left to the caller.
			get {
				if (app_len_jfieldId == IntPtr.Zero)
					app_len_jfieldId = JNIEnv.GetFieldID (class_ref, "app_len", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, app_len_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Whatever list length is passed becomes the Java array length; no size is enforced
			// here.
			set {
				if (app_len_jfieldId == IntPtr.Zero)
					app_len_jfieldId = JNIEnv.GetFieldID (class_ref, "app_len", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, app_len_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for app_load_addr.
		/// </summary>
		static IntPtr app_load_addr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='app_load_addr']"
		[Register ("app_load_addr")]
		public unsafe global::System.Collections.Generic.IList<byte> AppLoadAddr {
			// Same lazy field-ID lookup and local-reference handoff as the other byte-array
			// getters.
			get {
				if (app_load_addr_jfieldId == IntPtr.Zero)
					app_load_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "app_load_addr", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, app_load_addr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter and the getter share the static field ID, so whichever runs first does
			// the single lookup.
			set {
				if (app_load_addr_jfieldId == IntPtr.Zero)
					app_load_addr_jfieldId = JNIEnv.GetFieldID (class_ref, "app_load_addr", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, app_load_addr_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for app_offset.
		/// </summary>
		static IntPtr app_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='app_offset']"
		[Register ("app_offset")]
		public unsafe global::System.Collections.Generic.IList<byte> AppOffset {
			// Returns the field's bytes unchanged; no offset arithmetic happens in this class.
			get {
				if (app_offset_jfieldId == IntPtr.Zero)
					app_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "app_offset", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, app_offset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Converts and stores the list, then drops the temporary local reference.
			set {
				if (app_offset_jfieldId == IntPtr.Zero)
					app_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "app_offset", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, app_offset_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for boot_data.
		/// </summary>
		static IntPtr boot_data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='boot_data']"
		[Register ("boot_data")]
		public unsafe global::System.Collections.Generic.IList<byte> BootData {
			// Reads boot_data as a byte list through the shared class_ref lookup.
			get {
				if (boot_data_jfieldId == IntPtr.Zero)
					boot_data_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_data", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, boot_data_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces boot_data with a new Java array built from the given list.
			set {
				if (boot_data_jfieldId == IntPtr.Zero)
					boot_data_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_data", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, boot_data_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for boot_info_crc.
		/// </summary>
		static IntPtr boot_info_crc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='boot_info_crc']"
		[Register ("boot_info_crc")]
		public unsafe global::System.Collections.Generic.IList<byte> BootInfoCrc {
			// Returns the stored bytes only. Nothing in this class compares them against the other
			// fields.
			get {
				if (boot_info_crc_jfieldId == IntPtr.Zero)
					boot_info_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_info_crc", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, boot_info_crc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the list as is; callers are responsible for matching it to the other fields.
			set {
				if (boot_info_crc_jfieldId == IntPtr.Zero)
					boot_info_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_info_crc", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, boot_info_crc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for boot_info_data.
		/// </summary>
		static IntPtr boot_info_data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='boot_info_data']"
		[Register ("boot_info_data")]
		public unsafe global::System.Collections.Generic.IList<byte> BootInfoData {
			// Reads the boot_info_data array. This is a plain field read and is separate from the
			// Java get_boot_info method further down.
			get {
				if (boot_info_data_jfieldId == IntPtr.Zero)
					boot_info_data_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_info_data", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, boot_info_data_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing this field does not call the Java set_boot_info method; that method must be
			// invoked separately through Set_boot_info.
			set {
				if (boot_info_data_jfieldId == IntPtr.Zero)
					boot_info_data_jfieldId = JNIEnv.GetFieldID (class_ref, "boot_info_data", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, boot_info_data_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for cfg_len.
		/// </summary>
		static IntPtr cfg_len_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='cfg_len']"
		[Register ("cfg_len")]
		public unsafe global::System.Collections.Generic.IList<byte> CfgLen {
			// Byte list for cfg_len, read in the same way as the other length fields.
			get {
				if (cfg_len_jfieldId == IntPtr.Zero)
					cfg_len_jfieldId = JNIEnv.GetFieldID (class_ref, "cfg_len", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, cfg_len_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into cfg_len.
			set {
				if (cfg_len_jfieldId == IntPtr.Zero)
					cfg_len_jfieldId = JNIEnv.GetFieldID (class_ref, "cfg_len", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cfg_len_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for cfg_offset.
		/// </summary>
		static IntPtr cfg_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='cfg_offset']"
		[Register ("cfg_offset")]
		public unsafe global::System.Collections.Generic.IList<byte> CfgOffset {
			// Byte list for cfg_offset.
			get {
				if (cfg_offset_jfieldId == IntPtr.Zero)
					cfg_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "cfg_offset", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, cfg_offset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into cfg_offset.
			set {
				if (cfg_offset_jfieldId == IntPtr.Zero)
					cfg_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "cfg_offset", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cfg_offset_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for magic_number.
		/// </summary>
		static IntPtr magic_number_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='magic_number']"
		[Register ("magic_number")]
		public unsafe global::System.Collections.Generic.IList<byte> MagicNumber {
			// Returns the stored bytes without checking them against any expected value.
			get {
				if (magic_number_jfieldId == IntPtr.Zero)
					magic_number_jfieldId = JNIEnv.GetFieldID (class_ref, "magic_number", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, magic_number_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Any byte content is accepted and stored; no validation happens here.
			set {
				if (magic_number_jfieldId == IntPtr.Zero)
					magic_number_jfieldId = JNIEnv.GetFieldID (class_ref, "magic_number", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, magic_number_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for patch_crc.
		/// </summary>
		static IntPtr patch_crc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='patch_crc']"
		[Register ("patch_crc")]
		public unsafe global::System.Collections.Generic.IList<byte> PatchCrc {
			// Byte list for patch_crc.
			get {
				if (patch_crc_jfieldId == IntPtr.Zero)
					patch_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_crc", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, patch_crc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into patch_crc.
			set {
				if (patch_crc_jfieldId == IntPtr.Zero)
					patch_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_crc", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, patch_crc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for patch_len.
		/// </summary>
		static IntPtr patch_len_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='patch_len']"
		[Register ("patch_len")]
		public unsafe global::System.Collections.Generic.IList<byte> PatchLen {
			// Byte list for patch_len; converting it to a number is left to the caller.
			get {
				if (patch_len_jfieldId == IntPtr.Zero)
					patch_len_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_len", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, patch_len_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into patch_len.
			set {
				if (patch_len_jfieldId == IntPtr.Zero)
					patch_len_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_len", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, patch_len_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for patch_offset.
		/// </summary>
		static IntPtr patch_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='patch_offset']"
		[Register ("patch_offset")]
		public unsafe global::System.Collections.Generic.IList<byte> PatchOffset {
			// Byte list for patch_offset.
			get {
				if (patch_offset_jfieldId == IntPtr.Zero)
					patch_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_offset", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, patch_offset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into patch_offset.
			set {
				if (patch_offset_jfieldId == IntPtr.Zero)
					patch_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "patch_offset", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, patch_offset_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for profile_crc.
		/// </summary>
		static IntPtr profile_crc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='profile_crc']"
		[Register ("profile_crc")]
		public unsafe global::System.Collections.Generic.IList<byte> ProfileCrc {
			// Byte list for profile_crc.
			get {
				if (profile_crc_jfieldId == IntPtr.Zero)
					profile_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_crc", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, profile_crc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into profile_crc.
			set {
				if (profile_crc_jfieldId == IntPtr.Zero)
					profile_crc_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_crc", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, profile_crc_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for profile_len.
		/// </summary>
		static IntPtr profile_len_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='profile_len']"
		[Register ("profile_len")]
		public unsafe global::System.Collections.Generic.IList<byte> ProfileLen {
			// Byte list for profile_len.
			get {
				if (profile_len_jfieldId == IntPtr.Zero)
					profile_len_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_len", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, profile_len_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into profile_len.
			set {
				if (profile_len_jfieldId == IntPtr.Zero)
					profile_len_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_len", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, profile_len_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for profile_offset.
		/// </summary>
		static IntPtr profile_offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='profile_offset']"
		[Register ("profile_offset")]
		public unsafe global::System.Collections.Generic.IList<byte> ProfileOffset {
			// Byte list for profile_offset.
			get {
				if (profile_offset_jfieldId == IntPtr.Zero)
					profile_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_offset", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, profile_offset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into profile_offset.
			set {
				if (profile_offset_jfieldId == IntPtr.Zero)
					profile_offset_jfieldId = JNIEnv.GetFieldID (class_ref, "profile_offset", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, profile_offset_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for reserve_1.
		/// </summary>
		static IntPtr reserve_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='reserve_1']"
		[Register ("reserve_1")]
		public unsafe global::System.Collections.Generic.IList<byte> Reserve1 {
			// Reads reserve_1 the same way as the named fields; its bytes are passed through
			// unchanged.
			get {
				if (reserve_1_jfieldId == IntPtr.Zero)
					reserve_1_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_1", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, reserve_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into reserve_1.
			set {
				if (reserve_1_jfieldId == IntPtr.Zero)
					reserve_1_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_1", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, reserve_1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for reserve_2.
		/// </summary>
		static IntPtr reserve_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='reserve_2']"
		[Register ("reserve_2")]
		public unsafe global::System.Collections.Generic.IList<byte> Reserve2 {
			// Byte list for reserve_2.
			get {
				if (reserve_2_jfieldId == IntPtr.Zero)
					reserve_2_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_2", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, reserve_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into reserve_2.
			set {
				if (reserve_2_jfieldId == IntPtr.Zero)
					reserve_2_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_2", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, reserve_2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for reserve_3.
		/// </summary>
		static IntPtr reserve_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='reserve_3']"
		[Register ("reserve_3")]
		public unsafe global::System.Collections.Generic.IList<byte> Reserve3 {
			// Byte list for reserve_3.
			get {
				if (reserve_3_jfieldId == IntPtr.Zero)
					reserve_3_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_3", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, reserve_3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into reserve_3.
			set {
				if (reserve_3_jfieldId == IntPtr.Zero)
					reserve_3_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_3", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, reserve_3_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for reserve_4.
		/// </summary>
		static IntPtr reserve_4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/field[@name='reserve_4']"
		[Register ("reserve_4")]
		public unsafe global::System.Collections.Generic.IList<byte> Reserve4 {
			// Byte list for reserve_4.
			get {
				if (reserve_4_jfieldId == IntPtr.Zero)
					reserve_4_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_4", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, reserve_4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java array from the list into reserve_4.
			set {
				if (reserve_4_jfieldId == IntPtr.Zero)
					reserve_4_jfieldId = JNIEnv.GetFieldID (class_ref, "reserve_4", "[B");

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, reserve_4_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills through the ref argument. Once it is
		/// set, later class_ref reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID and method ID in this class is looked up against this class reference, so
		/// all of them depend on FindClass finding the named Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/example/otalib/boads/BootInformation", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies are called non-virtually when the managed object
		/// is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method wrapper. An exact match means no managed subclass
		/// is involved, so a normal virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BootInformation); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// decides whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected BootInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is used only when the object
		/// being built is exactly BootInformation.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Starts with no Java peer and then creates one, which ties the new managed object to a
		/// new Java instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BootInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, creation is skipped so that no second Java
			// object is made for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own generated Java type rather
				// than of the base class. The instance is therefore created from GetType() and the
				// "()V" signature instead of from the cached constructor ID.
				if (GetType () != typeof (BootInformation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the instance that StartCreateInstance
					// allocated; the handle must be set before this call.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached for later constructions of the
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java constructor with the cached ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getBootInfomationSize callback, created once and then reused.
		/// </summary>
		static Delegate cb_getBootInfomationSize;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute. The runtime calls it to get the native
		/// callback that routes Java calls to getBootInfomationSize into managed code.
		/// </summary>
		static Delegate GetGetBootInfomationSizeHandler ()
		{
			if (cb_getBootInfomationSize == null)
				cb_getBootInfomationSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBootInfomationSize);
			return cb_getBootInfomationSize;
		}

		/// <summary>
		/// Entry point called from Java. It finds the managed wrapper for native__this without
		/// taking ownership, then reads the virtual property so that any managed override runs.
		/// </summary>
		static int n_GetBootInfomationSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Otalib.Boads.BootInformation __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.BootInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BootInfomationSize;
		}
#pragma warning restore 0169

		static IntPtr id_getBootInfomationSize;
		/// <summary>
		/// Virtual, so a subclass can override it. Java calls then reach that override through
		/// n_GetBootInfomationSize.
		/// </summary>
		public virtual unsafe int BootInfomationSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/method[@name='getBootInfomationSize' and count(parameter)=0]"
			[Register ("getBootInfomationSize", "()I", "GetGetBootInfomationSizeHandler")]
			get {
				if (id_getBootInfomationSize == IntPtr.Zero)
					id_getBootInfomationSize = JNIEnv.GetMethodID (class_ref, "getBootInfomationSize", "()I");
				try {

					// A subclass that overrides this property and calls base would recurse through
					// Java back into its own override if a virtual call were used here. The
					// non-virtual call on ThresholdClass runs the Java base implementation
					// directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBootInfomationSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBootInfomationSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the get_boot_info callback.
		/// </summary>
		static Delegate cb_get_boot_info;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for get_boot_info; it builds the delegate on its
		/// first call.
		/// </summary>
		static Delegate GetGet_boot_infoHandler ()
		{
			if (cb_get_boot_info == null)
				cb_get_boot_info = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_boot_info);
			return cb_get_boot_info;
		}

		/// <summary>
		/// Java expects a Java array back, so the managed byte[] from the possibly overridden
		/// method is turned into a new Java array with NewArray.
		/// </summary>
		static IntPtr n_Get_boot_info (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Otalib.Boads.BootInformation __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.BootInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get_boot_info ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for get_boot_info on the exact-type path.
		/// </summary>
		static IntPtr id_get_boot_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/method[@name='get_boot_info' and count(parameter)=0]"
		[Register ("get_boot_info", "()[B", "GetGet_boot_infoHandler")]
		public virtual unsafe byte[] Get_boot_info ()
		{
			// "()[B" is the JNI descriptor for a method that takes no arguments and returns
			// byte[].
			if (id_get_boot_info == IntPtr.Zero)
				id_get_boot_info = JNIEnv.GetMethodID (class_ref, "get_boot_info", "()[B");
			try {

				// GetArray turns the returned Java array into a managed byte[]. TransferLocalRef
				// lets it release the local reference from the call.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_get_boot_info), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_boot_info", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the set_boot_info callback.
		/// </summary>
		static Delegate cb_set_boot_info;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for set_boot_info; it builds the delegate on its
		/// first call.
		/// </summary>
		static Delegate GetSet_boot_infoHandler ()
		{
			if (cb_set_boot_info == null)
				cb_set_boot_info = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Set_boot_info);
			return cb_set_boot_info;
		}

		/// <summary>
		/// Entry point called from Java. It resolves the managed wrapper without taking ownership
		/// and calls the virtual Set_boot_info, so managed overrides run.
		/// </summary>
		static void n_Set_boot_info (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Otalib.Boads.BootInformation __this = global::Java.Lang.Object.GetObject<global::Com.Example.Otalib.Boads.BootInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_boot_info ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for set_boot_info on the exact-type path.
		/// </summary>
		static IntPtr id_set_boot_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='BootInformation']/method[@name='set_boot_info' and count(parameter)=0]"
		[Register ("set_boot_info", "()V", "GetSet_boot_infoHandler")]
		public virtual unsafe void Set_boot_info ()
		{
			if (id_set_boot_info == IntPtr.Zero)
				id_set_boot_info = JNIEnv.GetMethodID (class_ref, "set_boot_info", "()V");
			try {

				// Uses the same virtual or non-virtual choice as the other wrappers, for the same
				// reason: to avoid recursing through an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_set_boot_info);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set_boot_info", "()V"));
			} finally {
			}
		}

	}
}
