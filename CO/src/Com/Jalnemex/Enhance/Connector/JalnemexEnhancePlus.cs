/*
 * Wraps static methods of a Java helper class that report the app version and market, read config
 * variables, log messages, and push screen names and keyed SDK values. Each wrapper resolves the
 * class through class_ref, caches its JNI method ID in a static field on first use, and turns
 * string arguments into local references that a finally block frees. Returned Java strings are
 * converted into C# strings. Only method IDs are cached, so each property read calls into Java
 * again. The constructor builds a Java peer and takes the subclass path when the runtime type is
 * derived.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jalnemex.Enhance.Connector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']"
	[Register ("com/jalnemex/enhance/connector/JalnemexEnhancePlus", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class JalnemexEnhancePlus : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle for JalnemexEnhancePlus, set on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class reads this property, so the Java class is resolved
		/// before the first ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalnemex/enhance/connector/JalnemexEnhancePlus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the Java.Lang.Object base to tell this binding's own Java class apart from
		/// subclasses when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JalnemexEnhancePlus); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides who owns it.
		/// </summary>
		protected JalnemexEnhancePlus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/constructor[@name='JalnemexEnhancePlus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JalnemexEnhancePlus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached, so one wrapper never holds
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Derived managed types create the Java class generated for them and bypass id_ctor.
			if (GetType () != typeof (JalnemexEnhancePlus)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, and Handle must be
			// set before FinishCreateInstance runs the constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getAppVersionCode;
		public static unsafe int AppVersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='getAppVersionCode' and count(parameter)=0]"
			[Register ("getAppVersionCode", "()I", "GetGetAppVersionCodeHandler")]
			get {
				if (id_getAppVersionCode == IntPtr.Zero)
					id_getAppVersionCode = JNIEnv.GetStaticMethodID (class_ref, "getAppVersionCode", "()I");
				// The int comes back directly, so no reference needs releasing.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getAppVersionCode);
			}
		}

		static IntPtr id_getAppVersionName;
		public static unsafe string AppVersionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='getAppVersionName' and count(parameter)=0]"
			[Register ("getAppVersionName", "()Ljava/lang/String;", "GetGetAppVersionNameHandler")]
			get {
				if (id_getAppVersionName == IntPtr.Zero)
					id_getAppVersionName = JNIEnv.GetStaticMethodID (class_ref, "getAppVersionName", "()Ljava/lang/String;");
				// The result is a local reference; TransferLocalRef lets GetString copy it and
				// release it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppVersionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMarket;
		public static unsafe string Market {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='getMarket' and count(parameter)=0]"
			[Register ("getMarket", "()Ljava/lang/String;", "GetGetMarketHandler")]
			get {
				if (id_getMarket == IntPtr.Zero)
					id_getMarket = JNIEnv.GetStaticMethodID (class_ref, "getMarket", "()Ljava/lang/String;");
				// Same string-return path as AppVersionName.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMarket), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSdkIdForLastReward;
		public static unsafe string SdkIdForLastReward {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='getSdkIdForLastReward' and count(parameter)=0]"
			[Register ("getSdkIdForLastReward", "()Ljava/lang/String;", "GetGetSdkIdForLastRewardHandler")]
			get {
				if (id_getSdkIdForLastReward == IntPtr.Zero)
					id_getSdkIdForLastReward = JNIEnv.GetStaticMethodID (class_ref, "getSdkIdForLastReward", "()Ljava/lang/String;");
				// Same path again, with a fresh Java call on every read.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSdkIdForLastReward), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getConfigVariable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='getConfigVariable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConfigVariable", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetConfigVariable (string varName)
		{
			if (id_getConfigVariable_Ljava_lang_String_ == IntPtr.Zero)
				id_getConfigVariable_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getConfigVariable", "(Ljava/lang/String;)Ljava/lang/String;");
			// The name becomes a local reference owned here and freed in the finally.
			IntPtr native_varName = JNIEnv.NewString (varName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_varName);
				// Converts the returned Java string and releases its local reference in one step.
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConfigVariable_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_varName);
			}
		}

		static IntPtr id_logMessage_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='logMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogMessage (string tag, string message)
		{
			if (id_logMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logMessage", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are created before the try so that the finally can delete each of them.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_message);
				// Arguments are passed in signature order: tag, then message.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logMessage_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static IntPtr id_setCurrentScreen_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='setCurrentScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentScreen", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCurrentScreen (string name)
		{
			if (id_setCurrentScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrentScreen_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setCurrentScreen", "(Ljava/lang/String;)V");
			// Single-argument version of the same pattern.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setCurrentScreen_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_setSdkValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalnemex.enhance.connector']/class[@name='JalnemexEnhancePlus']/method[@name='setSdkValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setSdkValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetSdkValue (string id, string key, string value)
		{
			if (id_setSdkValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSdkValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSdkValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All three strings are created first; their order in __args must match the Java
			// parameters id, key, value, and because all three share one type, a swap would not be
			// caught.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_key);
				__args [2] = new JValue (native_value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setSdkValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Each of the three local references is deleted even if the call throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
