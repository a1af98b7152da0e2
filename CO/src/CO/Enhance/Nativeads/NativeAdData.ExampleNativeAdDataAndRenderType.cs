/*
 * Exposes two more nested Java types: ExampleNativeAdData, a concrete NativeAdData subclass that
 * C# can create with no arguments, and RenderType, an enum-like type with two constants.
 * RenderType fetches its constants and its ValueOf and Values results through JNI in the same way
 * AdType does. ExampleNativeAdData inherits every field and method wrapper from NativeAdData. Its
 * own ThresholdType equals its runtime type, so the inherited virtual members make ordinary
 * virtual JNI calls for it.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Graphics;
using CO.Enhance.Nativeads;
using Java.Lang;

namespace CO.Enhance.Nativeads
{
	public partial class NativeAdData
	{
		[global::Android.Runtime.RegisterAttribute ("co/enhance/nativeads/NativeAdData$ExampleNativeAdData", DoNotGenerateAcw=true)]
		public class ExampleNativeAdData : global::CO.Enhance.Nativeads.NativeAdData {

			/// <summary>
			/// The new modifier hides the parent's handle and class_ref, so members declared here
			/// resolve against the nested Java class. Members inherited from NativeAdData still use
			/// the parent's class_ref for their cached IDs.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("co/enhance/nativeads/NativeAdData$ExampleNativeAdData", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overriding ThresholdClass and ThresholdType matters for the inherited members. Their
			/// GetType() == ThresholdType test is true for an exact ExampleNativeAdData, so they
			/// take the virtual-call branch instead of the nonvirtual one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ExampleNativeAdData); }
			}

			/// <summary>
			/// This constructor is protected, so only a C# subclass or the runtime can wrap an
			/// existing Java handle through it.
			/// </summary>
			protected ExampleNativeAdData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ExampleNativeAdData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a further-derived constructor or the runtime has already attached a peer, no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// A C# subclass of ExampleNativeAdData gets a Java object of its own registered
				// Java type, built with the no-argument signature "()V".
				if (GetType () != typeof (ExampleNativeAdData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once on the nested class and reused
				// for every later exact ExampleNativeAdData.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle has attached
				// the allocated object. This order lets Java callbacks made during construction
				// find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("co/enhance/nativeads/NativeAdData$RenderType", DoNotGenerateAcw=true)]
		public sealed class RenderType : Java.Lang.Enum {

			static IntPtr RAW_DATA_jfieldId;

			[Register ("RAW_DATA")]
			public static global::CO.Enhance.Nativeads.NativeAdData.RenderType RawData {
				get {
					// The field ID for RAW_DATA is cached on first access, like the AdType
					// constants.
					if (RAW_DATA_jfieldId == IntPtr.Zero)
						RAW_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAW_DATA", "Lco/enhance/nativeads/NativeAdData$RenderType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RAW_DATA_jfieldId);
					// The wrapper takes ownership of the local reference returned by
					// GetStaticObjectField, so the getter does not delete it.
					return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.RenderType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIEW_jfieldId;

			[Register ("VIEW")]
			public static global::CO.Enhance.Nativeads.NativeAdData.RenderType View {
				get {
					if (VIEW_jfieldId == IntPtr.Zero)
						VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW", "Lco/enhance/nativeads/NativeAdData$RenderType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.RenderType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// RenderType keeps its own class handle, separate from NativeAdData's and AdType's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("co/enhance/nativeads/NativeAdData$RenderType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RenderType); }
			}

			internal RenderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lco/enhance/nativeads/NativeAdData$RenderType;", "")]
			public static unsafe global::CO.Enhance.Nativeads.NativeAdData.RenderType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lco/enhance/nativeads/NativeAdData$RenderType;");
				// The name is converted to a Java string for the valueOf call and released in
				// finally, even if Java throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::CO.Enhance.Nativeads.NativeAdData.RenderType __ret = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.RenderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lco/enhance/nativeads/NativeAdData$RenderType;", "")]
			public static global::CO.Enhance.Nativeads.NativeAdData.RenderType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lco/enhance/nativeads/NativeAdData$RenderType;");
				// The Java array from values() is converted into a C# RenderType array, and
				// GetArray takes ownership of the array reference.
				return (global::CO.Enhance.Nativeads.NativeAdData.RenderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::CO.Enhance.Nativeads.NativeAdData.RenderType));
			}
		}
	}
}
