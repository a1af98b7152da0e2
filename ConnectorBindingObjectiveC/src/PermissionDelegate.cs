using ObjCRuntime;
using Foundation;
using UIKit;

namespace Connector.Binding.ObjectiveC
{
	// @interface PermissionDelegate : NSObject
	[BaseType (typeof(NSObject))]
	[Model]
	interface PermissionDelegate
	{
		// -(void)onPermissionGranted;
		[Abstract]
		[Export ("onPermissionGranted")]
		void OnPermissionGranted ();

		// -(void)onPermissionRefused;
		[Abstract]
		[Export ("onPermissionRefused")]
		void OnPermissionRefused ();
	}
}
