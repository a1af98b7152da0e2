/*
 * Binds three Objective-C delegate classes so managed code can subclass them and receive
 * callbacks: one for data consent (whether opt-in is required, and when the opt-in dialog
 * completes), one for a currency grant with an integer amount, and one for the success or failure
 * of a consume. Each class is registered under its native class name. Its abstract methods are
 * exported under Objective-C selectors, so native code calling those selectors reaches the managed
 * subclass's overrides. All three classes share the same three constructors, and each constructor
 * sets IsDirectBinding.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreLocation;
using MapKit;

namespace Connector.Binding.ObjectiveC
{
	// @interface DataConsentDelegate : NSObject
	// -(void)onServiceOptInRequirement:(BOOL)isUserOptInRequired;
	// -(void)onOptInDialogComplete;
	// -(instancetype _Nonnull)init;
	// @end
	
	// @interface CurrencyGrantedDelegate : NSObject
	// -(void)onCurrencyGranted:(int)amount;
	// -(instancetype _Nonnull)init;
	// @end
	
	// @interface ConsumeDelegate : NSObject
	// -(void)onConsumeFailed;
	// -(void)onConsumeSuccess;
	// -(instancetype _Nonnull)init;
	// @end

	[Register ("DataConsentDelegate", false)]
	[Model]
	public abstract class DataConsentDelegate : NSObject {
		/// <summary>
		/// The trailing colon in the selector marks its one argument, the BOOL carried by
		/// isUserOptInRequired.
		/// </summary>
		[Export ("onServiceOptInRequirement:")]
		public abstract void OnServiceOptInRequirement (bool isUserOptInRequired);

		[Export ("onOptInDialogComplete")]
		public abstract void OnOptInDialogComplete ();

		/// <summary>
		/// Passing NSObjectFlag.Empty to the base leaves native initialization to this body, which
		/// must end in InitializeHandle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected DataConsentDelegate () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the same assembly as
			// Messaging.this_assembly. A subclass declared elsewhere makes it false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass from another assembly, init goes through objc_msgSendSuper on
				// SuperHandle, so the superclass's init runs on the new object.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets derived classes skip the default init and set up the native handle themselves.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected DataConsentDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at handle rather than creating a new one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal DataConsentDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	[Register ("CurrencyGrantedDelegate", false)]
	[Model]
	public abstract class CurrencyGrantedDelegate : NSObject {
		/// <summary>
		/// Native code reports the granted amount as a C int.
		/// </summary>
		[Export ("onCurrencyGranted:")]
		public abstract void OnCurrencyGranted (int amount);

		/// <summary>
		/// Same init dispatch as DataConsentDelegate: send to self when directly bound, otherwise
		/// to the superclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected CurrencyGrantedDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected CurrencyGrantedDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal CurrencyGrantedDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	[Register ("ConsumeDelegate", false)]
	[Model]
	public abstract class ConsumeDelegate : NSObject {
		/// <summary>
		/// A consume ends in one of two callbacks, OnConsumeFailed or OnConsumeSuccess.
		/// </summary>
		[Export ("onConsumeFailed")]
		public abstract void OnConsumeFailed ();

		[Export ("onConsumeSuccess")]
		public abstract void OnConsumeSuccess ();

		/// <summary>
		/// Same init dispatch as the other two delegates.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected ConsumeDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ConsumeDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ConsumeDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
