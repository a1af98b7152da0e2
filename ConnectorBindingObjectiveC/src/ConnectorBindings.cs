using Foundation;
using UIKit;
using ObjCRuntime;
using Security;

namespace Connector.Binding.ObjectiveC
{
	// @protocol PurchaseDelegate <NSObject>
	[Model]
	[BaseType(typeof(NSObject))]
	interface PurchaseDelegate
	{
		// @required -(void)onPurchaseSuccess;
		[Abstract]
		[Export("onPurchaseSuccess")]
		void OnPurchaseSuccess();

		// @required -(void)onPurchaseFailed;
		[Abstract]
		[Export("onPurchaseFailed")]
		void OnPurchaseFailed();
	}

	// @protocol RewardDelegate <NSObject>
	[Model]
	[BaseType(typeof(NSObject))]
	interface RewardDelegate
	{
		// @optional -(void)onRewardedAdShowing;
		[Export("onRewardedAdShowing")]
		void OnRewardedAdShowing();

		// @required -(void)onRewardDeclined;
		[Abstract]
		[Export("onRewardDeclined")]
		void OnRewardDeclined();

		// @required -(void)onRewardUnavailable;
		[Abstract]
		[Export("onRewardUnavailable")]
		void OnRewardUnavailable();

		// @required -(void)onRewardGranted:(int)rewardValue rewardType:(enum RewardType)rewardType;
		[Abstract]
		[Export("onRewardGranted:rewardType:")]
		void OnRewardGranted(int rewardValue, RewardType rewardType);
	}

	// @protocol RestoreDelegate <NSObject>
	[Model]
	[BaseType(typeof(NSObject))]
	interface RestoreDelegate
	{
		// @required -(void)onRestoreSuccess;
		[Abstract]
		[Export("onRestoreSuccess")]
		void OnRestoreSuccess();

		// @required -(void)onRestoreFailed;
		[Abstract]
		[Export("onRestoreFailed")]
		void OnRestoreFailed();
	}
}
