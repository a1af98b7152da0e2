/*
 * Mirrors the Java enum co/enhance/nativeads/NativeBannerPosition as a managed class deriving from
 * Java.Lang.Enum. Top and Bottom read the enum's static fields on every access, caching only the
 * field IDs, so each read wraps the Java constant afresh. ValueOf and Values call the enum's
 * static methods in the same way. class_ref resolves and caches the Java class for all of these
 * members.
 */
using System;
using Android.Runtime;

namespace CO.Enhance.Nativeads {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeBannerPosition']"
	[global::Android.Runtime.Register ("co/enhance/nativeads/NativeBannerPosition", DoNotGenerateAcw=true)]
	public sealed class NativeBannerPosition : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for BOTTOM, looked up on first read and reused afterwards.
		/// </summary>
		static IntPtr BOTTOM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeBannerPosition']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static CO.Enhance.Nativeads.NativeBannerPosition Bottom {
			get {
				if (BOTTOM_jfieldId == IntPtr.Zero)
					BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lco/enhance/nativeads/NativeBannerPosition;");
				// GetStaticObjectField returns a new local reference on each call, which the
				// wrapper takes over via TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeBannerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeBannerPosition']/field[@name='TOP']"
		[Register ("TOP")]
		public static CO.Enhance.Nativeads.NativeBannerPosition Top {
			get {
				if (TOP_jfieldId == IntPtr.Zero)
					TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lco/enhance/nativeads/NativeBannerPosition;");
				// Same read as Bottom, so repeated reads of Top each produce a wrapper over the
				// same Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeBannerPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached class reference filled in by FindClass on the first read of class_ref.
		/// </summary>
		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("co/enhance/nativeads/NativeBannerPosition", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reported to the base type so it can tell an instance of this exact type from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeBannerPosition); }
		}

		/// <summary>
		/// Internal, so code outside this assembly obtains values only through Top, Bottom, ValueOf
		/// or Values.
		/// </summary>
		internal NativeBannerPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeBannerPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lco/enhance/nativeads/NativeBannerPosition;", "")]
		public static unsafe CO.Enhance.Nativeads.NativeBannerPosition ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lco/enhance/nativeads/NativeBannerPosition;");
			// A name that matches no constant makes Java's valueOf throw; the finally block still
			// frees the string's local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::CO.Enhance.Nativeads.NativeBannerPosition __ret = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeBannerPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/class[@name='NativeBannerPosition']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lco/enhance/nativeads/NativeBannerPosition;", "")]
		public static unsafe CO.Enhance.Nativeads.NativeBannerPosition[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lco/enhance/nativeads/NativeBannerPosition;");
			// GetArray copies the Java array into a managed array of wrappers, taking ownership of
			// the returned array reference; Java's values() lists the constants in declaration
			// order.
			return (CO.Enhance.Nativeads.NativeBannerPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CO.Enhance.Nativeads.NativeBannerPosition));
		}

	}
}
