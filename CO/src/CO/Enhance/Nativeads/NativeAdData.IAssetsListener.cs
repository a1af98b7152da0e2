/*
 * Connects the Java AssetsListener callback to C# in both directions. IAssetsListenerImplementor
 * is a Java-visible object; when Java calls its onAssetsLoaded, it raises a C# EventHandler with
 * the sender it stored when it was built. IAssetsListenerInvoker wraps a listener implemented in
 * Java, so a C# call to OnAssetsLoaded goes back across JNI. n_OnAssetsLoaded, returned by
 * GetOnAssetsLoadedHandler, is the entry Java uses to reach a C# implementation of the interface.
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
		[global::Android.Runtime.Register ("co/enhance/nativeads/NativeAdData$AssetsListener", "", "CO.Enhance.Nativeads.NativeAdData/IAssetsListenerInvoker")]
		public interface IAssetsListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='co.enhance.nativeads']/interface[@name='NativeAdData.AssetsListener']/method[@name='onAssetsLoaded' and count(parameter)=0]"
			[Register ("onAssetsLoaded", "()V", "GetOnAssetsLoadedHandler:CO.Enhance.Nativeads.NativeAdData/IAssetsListenerInvoker, Connector.Binding.Java")]
			void OnAssetsLoaded ();
		}

		[global::Android.Runtime.Register ("mono/co/enhance/nativeads/NativeAdData_AssetsListenerImplementor")]
		internal sealed class IAssetsListenerImplementor : global::Java.Lang.Object, global::CO.Enhance.Nativeads.NativeAdData.IAssetsListener {
			/// <summary>
			/// Whatever object is passed to the constructor here becomes the first argument of
			/// every Handler invocation.
			/// </summary>
			object sender;

			public IAssetsListenerImplementor (object sender): base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/co/enhance/nativeads/NativeAdData_AssetsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java object is allocated in the base constructor call, and its constructor
				// is run here once the handle is attached.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// External code assigns this delegate. While it is null, OnAssetsLoaded does nothing.
			/// </summary>
			public EventHandler Handler;
#pragma warning restore 0649

			public void OnAssetsLoaded ()
			{
				// The handler is copied to a local first, so clearing Handler between the null
				// check and the call cannot cause a NullReferenceException.
				EventHandler h = Handler;
				if (h != null)
					h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler is attached. Passing null throws a
			/// NullReferenceException because value is dereferenced without a check.
			/// </summary>
			internal static bool __IsEmpty (global::CO.Enhance.Nativeads.NativeAdData.IAssetsListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("co/enhance/nativeads/NativeAdData$AssetsListener", DoNotGenerateAcw=true)]
		internal class IAssetsListenerInvoker : global::Java.Lang.Object, IAssetsListener {

			/// <summary>
			/// The interface class is looked up once, when the type initializes, and is used only
			/// by Validate for its instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("co/enhance/nativeads/NativeAdData$AssetsListener");

			IntPtr class_ref;

			public static IAssetsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CO.Enhance.Nativeads.NativeAdData.IAssetsListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base constructor call. An object that is not an
			/// AssetsListener therefore throws InvalidCastException before the wrapper takes the
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "co.enhance.nativeads.NativeAdData.AssetsListener"));
				return handle;
			}

			/// <summary>
			/// class_ref is a global reference that this invoker owns. It is deleted once and then
			/// set to zero, so a second Dispose call does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAssetsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's actual class is used rather than the interface, so method IDs come
				// from the runtime class. The local reference is promoted to a global one so it
				// stays valid after the constructor returns, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAssetsListenerInvoker); }
			}

			static Delegate cb_onAssetsLoaded;
#pragma warning disable 0169
			static Delegate GetOnAssetsLoadedHandler ()
			{
				// The native delegate is created once and reused for every registration of
				// onAssetsLoaded.
				if (cb_onAssetsLoaded == null)
					cb_onAssetsLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAssetsLoaded);
				return cb_onAssetsLoaded;
			}

			static void n_OnAssetsLoaded (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because JNI owns native__this for the duration of the
				// callback, so the wrapper must not free it.
				global::CO.Enhance.Nativeads.NativeAdData.IAssetsListener __this = global::Java.Lang.Object.GetObject<global::CO.Enhance.Nativeads.NativeAdData.IAssetsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAssetsLoaded ();
			}
#pragma warning restore 0169

			/// <summary>
			/// This ID is cached per instance rather than statically because each invoker's
			/// class_ref can be a different implementing class.
			/// </summary>
			IntPtr id_onAssetsLoaded;
			public unsafe void OnAssetsLoaded ()
			{
				if (id_onAssetsLoaded == IntPtr.Zero)
					id_onAssetsLoaded = JNIEnv.GetMethodID (class_ref, "onAssetsLoaded", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAssetsLoaded);
			}
		}
	}
}
