using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']"
	[Register ("com/quavilor/android/sdk/healthdata/IDataResolver", "", "Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker")]
	public interface IDataResolver : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='aggregateData' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.internal.healthdata.AggregateRequestImpl']]"
		[Register ("aggregateData", "(Lcom/quavilor/android/sdk/internal/healthdata/AggregateRequestImpl;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetAggregateData_Lcom_quavilor_android_sdk_internal_healthdata_AggregateRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver AggregateData (Com.Quavilor.Android.Sdk.Internal.Healthdata.AggregateRequestImpl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='deleteData' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.internal.healthdata.DeleteRequestImpl']]"
		[Register ("deleteData", "(Lcom/quavilor/android/sdk/internal/healthdata/DeleteRequestImpl;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetDeleteData_Lcom_quavilor_android_sdk_internal_healthdata_DeleteRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver DeleteData (Com.Quavilor.Android.Sdk.Internal.Healthdata.DeleteRequestImpl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='insertData' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.internal.healthdata.InsertRequestImpl']]"
		[Register ("insertData", "(Lcom/quavilor/android/sdk/internal/healthdata/InsertRequestImpl;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetInsertData_Lcom_quavilor_android_sdk_internal_healthdata_InsertRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver InsertData (Com.Quavilor.Android.Sdk.Internal.Healthdata.InsertRequestImpl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='readData' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.internal.healthdata.ReadRequestImpl']]"
		[Register ("readData", "(Lcom/quavilor/android/sdk/internal/healthdata/ReadRequestImpl;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetReadData_Lcom_quavilor_android_sdk_internal_healthdata_ReadRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver ReadData (Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='requestBlobTransferChannel' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("requestBlobTransferChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "GetRequestBlobTransferChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		global::Android.OS.ParcelFileDescriptor RequestBlobTransferChannel (string p0, string p1, string p2, string p3, string p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='requestFileDescriptor' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("requestFileDescriptor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "GetRequestFileDescriptor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		global::Android.OS.ParcelFileDescriptor RequestFileDescriptor (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='updateData' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.internal.healthdata.UpdateRequestImpl']]"
		[Register ("updateData", "(Lcom/quavilor/android/sdk/internal/healthdata/UpdateRequestImpl;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetUpdateData_Lcom_quavilor_android_sdk_internal_healthdata_UpdateRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver UpdateData (Com.Quavilor.Android.Sdk.Internal.Healthdata.UpdateRequestImpl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='aggregateData2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.AggregateRequestImpl']]"
		[Register ("aggregateData2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/AggregateRequestImpl;)V", "GetAggregateData2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_AggregateRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		void AggregateData2 (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.AggregateRequestImpl p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='deleteData2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.DeleteRequestImpl']]"
		[Register ("deleteData2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/DeleteRequestImpl;)V", "GetDeleteData2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_DeleteRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		void DeleteData2 (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.DeleteRequestImpl p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='deleteDataWithPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.DeleteRequestImpl']]"
		[Register ("deleteDataWithPermission", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/DeleteRequestImpl;)Landroid/content/Intent;", "GetDeleteDataWithPermission_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_DeleteRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		global::Android.Content.Intent DeleteDataWithPermission (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.DeleteRequestImpl p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='insertData2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.InsertRequestImpl']]"
		[Register ("insertData2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/InsertRequestImpl;)V", "GetInsertData2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_InsertRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		void InsertData2 (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.InsertRequestImpl p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='insertDataWithPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.InsertRequestImpl']]"
		[Register ("insertDataWithPermission", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/InsertRequestImpl;)Landroid/content/Intent;", "GetInsertDataWithPermission_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_InsertRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		global::Android.Content.Intent InsertDataWithPermission (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.InsertRequestImpl p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='readData2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.ReadRequestImpl']]"
		[Register ("readData2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/ReadRequestImpl;)V", "GetReadData2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_ReadRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		void ReadData2 (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='readDataWithPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.ReadRequestImpl']]"
		[Register ("readDataWithPermission", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/ReadRequestImpl;)Landroid/content/Intent;", "GetReadDataWithPermission_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_ReadRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		global::Android.Content.Intent ReadDataWithPermission (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.ReadRequestImpl p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDataResolver']/method[@name='updateData2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='com.quavilor.android.sdk.internal.healthdata.UpdateRequestImpl']]"
		[Register ("updateData2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Lcom/quavilor/android/sdk/internal/healthdata/UpdateRequestImpl;)V", "GetUpdateData2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Lcom_quavilor_android_sdk_internal_healthdata_UpdateRequestImpl_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDataResolverInvoker, QuavilorHealth")]
		void UpdateData2 (string p0, Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, Com.Quavilor.Android.Sdk.Internal.Healthdata.UpdateRequestImpl p2);

	}
}
