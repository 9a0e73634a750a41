using System;
using Android.Runtime;

namespace Com.Brasavo.Rallalia.Bean {
	/// <java-name>
	/// com/brasavo/rallalia/bean/StepHistory
	/// </java-name>
	[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/StepHistory", DoNotGenerateAcw=true)]
	public class StepHistory : global::Com.Brasavo.Rallalia.Bean.HistoryData {
		static IntPtr items_jfieldId;

		// AUTO-GENERATED PROPERTY, do not edit!
		[global::Android.Runtime.Register ("items")]
		public unsafe global::System.Collections.IList Items {
			get {
				if (items_jfieldId == IntPtr.Zero)
					items_jfieldId = JNIEnv.GetFieldID (class_ref, "items", "Ljava/util/List;");
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, items_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (items_jfieldId == IntPtr.Zero)
					items_jfieldId = JNIEnv.GetFieldID (class_ref, "items", "Ljava/util/List;");
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, items_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr time_jfieldId;

		// AUTO-GENERATED PROPERTY, do not edit!
		[global::Android.Runtime.Register ("time")]
		public unsafe global::Java.Util.Date? Time {
			get {
				if (time_jfieldId == IntPtr.Zero)
					time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.GetObjectField (Handle, time_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (time_jfieldId == IntPtr.Zero)
					time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Ljava/util/Date;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, time_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brasavo/rallalia/bean/StepHistory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StepHistory); }
		}

		internal static IntPtr java_class_handle;

		protected StepHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='StepHistory']/constructor[@name='StepHistory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StepHistory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (StepHistory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_IIII;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='StepHistory']/constructor[@name='StepHistory' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
		public unsafe StepHistory (int year, int month, int day, int hour) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (year);
			__args [1] = new JValue (month);
			__args [2] = new JValue (day);
			__args [3] = new JValue (hour);
			if (GetType () != typeof (StepHistory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IIII)V", __args);
				return;
			}

			if (id_ctor_IIII == IntPtr.Zero)
				id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, __args);
		}

		static IntPtr id_ctor_Ljava_util_Date_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='StepHistory']/constructor[@name='StepHistory' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe StepHistory (global::Java.Util.Date time) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (time);
			if (GetType () != typeof (StepHistory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Date;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Date;)V", __args);
				return;
			}

			if (id_ctor_Ljava_util_Date_ == IntPtr.Zero)
				id_ctor_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Date;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Date_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Date_, __args);
			GC.KeepAlive (time);
		}

		/// <java-name>
		/// com/brasavo/rallalia/bean/StepHistory$Item
		/// </java-name>
		[global::Android.Runtime.Register ("com/brasavo/rallalia/bean/StepHistory$Item", DoNotGenerateAcw=true)]
		public class Item : global::Java.Lang.Object {
			static IntPtr calories_jfieldId;

			// AUTO-GENERATED PROPERTY, do not edit!
			[global::Android.Runtime.Register ("calories")]
			public unsafe global::Java.Lang.Double? Calories {
				get {
					if (calories_jfieldId == IntPtr.Zero)
						calories_jfieldId = JNIEnv.GetFieldID (class_ref, "calories", "Ljava/lang/Double;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, calories_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (calories_jfieldId == IntPtr.Zero)
						calories_jfieldId = JNIEnv.GetFieldID (class_ref, "calories", "Ljava/lang/Double;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, calories_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr distance_jfieldId;

			// AUTO-GENERATED PROPERTY, do not edit!
			[global::Android.Runtime.Register ("distance")]
			public unsafe global::Java.Lang.Double? Distance {
				get {
					if (distance_jfieldId == IntPtr.Zero)
						distance_jfieldId = JNIEnv.GetFieldID (class_ref, "distance", "Ljava/lang/Double;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, distance_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (distance_jfieldId == IntPtr.Zero)
						distance_jfieldId = JNIEnv.GetFieldID (class_ref, "distance", "Ljava/lang/Double;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, distance_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr runStep_jfieldId;

			// AUTO-GENERATED PROPERTY, do not edit!
			[global::Android.Runtime.Register ("runStep")]
			public unsafe global::Java.Lang.Long? RunStep {
				get {
					if (runStep_jfieldId == IntPtr.Zero)
						runStep_jfieldId = JNIEnv.GetFieldID (class_ref, "runStep", "Ljava/lang/Long;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.GetObjectField (Handle, runStep_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (runStep_jfieldId == IntPtr.Zero)
						runStep_jfieldId = JNIEnv.GetFieldID (class_ref, "runStep", "Ljava/lang/Long;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, runStep_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr time_jfieldId;

			// AUTO-GENERATED PROPERTY, do not edit!
			[global::Android.Runtime.Register ("time")]
			public unsafe global::Java.Util.Date? Time {
				get {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Ljava/util/Date;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.GetObjectField (Handle, time_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (time_jfieldId == IntPtr.Zero)
						time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "Ljava/util/Date;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, time_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			static IntPtr walkStep_jfieldId;

			// AUTO-GENERATED PROPERTY, do not edit!
			[global::Android.Runtime.Register ("walkStep")]
			public unsafe long WalkStep {
				get {
					if (walkStep_jfieldId == IntPtr.Zero)
						walkStep_jfieldId = JNIEnv.GetFieldID (class_ref, "walkStep", "J");
					return JNIEnv.GetLongField (Handle, walkStep_jfieldId);
				}
				set {
					if (walkStep_jfieldId == IntPtr.Zero)
						walkStep_jfieldId = JNIEnv.GetFieldID (class_ref, "walkStep", "J");
					JNIEnv.SetField (Handle, walkStep_jfieldId, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brasavo/rallalia/bean/StepHistory$Item", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Item); }
			}

			internal static IntPtr java_class_handle;

			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJ;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='StepHistory.Item']/constructor[@name='StepHistory.Item' and count(parameter)=3 and parameter[1][@type='com.brasavo.rallalia.bean.StepHistory'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brasavo/rallalia/bean/StepHistory;IJ)V", "")]
			public unsafe Item (global::Com.Brasavo.Rallalia.Bean.StepHistory __self, int hour, long walkStep) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (hour);
				__args [2] = new JValue (walkStep);
				if (GetType () != typeof (Item)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJ)V", __args);
					return;
				}

				if (id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJ == IntPtr.Zero)
					id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/StepHistory;IJ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJ, __args);
				GC.KeepAlive (__self);
			}

			static IntPtr id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJLjava_lang_Long_Ljava_lang_Double_Ljava_lang_Double_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='StepHistory.Item']/constructor[@name='StepHistory.Item' and count(parameter)=6 and parameter[1][@type='com.brasavo.rallalia.bean.StepHistory'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.lang.Double'] and parameter[6][@type='java.lang.Double']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brasavo/rallalia/bean/StepHistory;IJLjava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;)V", "")]
			public unsafe Item (global::Com.Brasavo.Rallalia.Bean.StepHistory __self, int hour, long walkStep, global::Java.Lang.Long? runStep, global::Java.Lang.Double? calories, global::Java.Lang.Double? distance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (hour);
				__args [2] = new JValue (walkStep);
				__args [3] = new JValue (runStep);
				__args [4] = new JValue (calories);
				__args [5] = new JValue (distance);
				if (GetType () != typeof (Item)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJLjava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJLjava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJLjava_lang_Long_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
					id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJLjava_lang_Long_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/StepHistory;IJLjava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJLjava_lang_Long_Ljava_lang_Double_Ljava_lang_Double_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_IJLjava_lang_Long_Ljava_lang_Double_Ljava_lang_Double_, __args);
				GC.KeepAlive (__self);
				GC.KeepAlive (runStep);
				GC.KeepAlive (calories);
				GC.KeepAlive (distance);
			}

			static IntPtr id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_Ljava_util_Date_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia.bean']/class[@name='StepHistory.Item']/constructor[@name='StepHistory.Item' and count(parameter)=2 and parameter[1][@type='com.brasavo.rallalia.bean.StepHistory'] and parameter[2][@type='java.util.Date']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brasavo/rallalia/bean/StepHistory;Ljava/util/Date;)V", "")]
			public unsafe Item (global::Com.Brasavo.Rallalia.Bean.StepHistory __self, global::Java.Util.Date time) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (time);
				if (GetType () != typeof (Item)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/Date;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/Date;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_Ljava_util_Date_ == IntPtr.Zero)
					id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brasavo/rallalia/bean/StepHistory;Ljava/util/Date;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_Ljava_util_Date_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brasavo_rallalia_bean_StepHistory_Ljava_util_Date_, __args);
				GC.KeepAlive (__self);
				GC.KeepAlive (time);
			}
		}
	}
}
