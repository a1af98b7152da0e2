using ObjCRuntime;
using Foundation;
using UIKit;

namespace Connector.Binding.ObjectiveC
{
	// @interface EnhanceConnector : NSObject
	[BaseType (typeof(NSObject))]
	interface EnhanceConnector
	{
		// +(nonnull EnhanceInAppPurchases *)purchases;
		[Static]
		[Export ("purchases")]
		EnhanceInAppPurchases Purchases { get; }

		// +(void)disableLocalNotification;
		[Static]
		[Export ("disableLocalNotification")]
		void DisableLocalNotification ();

		// +(void)enableLocalNotificationWithTitle:(nonnull NSString *)title message:(nonnull NSString *)message delay:(int)delay;
		[Static]
		[Export ("enableLocalNotificationWithTitle:message:delay:")]
		void EnableLocalNotificationWithTitle (string title, string message, int delay);

		// +(void)hideBannerAd;
		[Static]
		[Export ("hideBannerAd")]
		void HideBannerAd ();

		// +(BOOL)isBannerAdReady:(nonnull NSString *)placement;
		[Static]
		[Export ("isBannerAdReady:")]
		bool IsBannerAdReady (string placement);

		// +(BOOL)isInterstitialReady:(nonnull NSString *)placement;
		[Static]
		[Export ("isInterstitialReady:")]
		bool IsInterstitialReady (string placement);

		// +(BOOL)isOfferwallReady:(nonnull NSString *)placement;
		[Static]
		[Export ("isOfferwallReady:")]
		bool IsOfferwallReady (string placement);

		// +(BOOL)isRewardedAdReady:(nonnull NSString *)placement;
		[Static]
		[Export ("isRewardedAdReady:")]
		bool IsRewardedAdReady (string placement);

		// +(BOOL)isSpecialOfferReady:(nonnull NSString *)placement;
		[Static]
		[Export ("isSpecialOfferReady:")]
		bool IsSpecialOfferReady (string placement);

		// +(void)logEvent:(nonnull NSString *)eventType;
		[Static]
		[Export ("logEvent:")]
		void LogEvent (string eventType);

		// +(void)logEvent:(nonnull NSString *)eventType withParameter:(nonnull NSString *)paramKey andValue:(nonnull NSString *)paramValue;
		[Static]
		[Export ("logEvent:withParameter:andValue:")]
		void LogEvent (string eventType, string paramKey, string paramValue);

		// +(void)requestLocalNotificationPermission:(nonnull id)delegate;
		[Static]
		[Export ("requestLocalNotificationPermission:")]
		void RequestLocalNotificationPermission (NSObject @delegate);

		// +(void)requiresDataConsentOptIn:(nonnull id)delegate;
		[Static]
		[Export ("requiresDataConsentOptIn:")]
		void RequiresDataConsentOptIn (NSObject @delegate);

		// +(void)serviceTermsOptIn;
		[Static]
		[Export ("serviceTermsOptIn")]
		void ServiceTermsOptIn ();

		// +(void)serviceTermsOptIn:(nonnull NSArray<NSNumber *> *)requestedSdks;
		[Static]
		[Export ("serviceTermsOptIn:")]
		void ServiceTermsOptIn (NSObject[] requestedSdks);

		// +(void)serviceTermsOptOut;
		[Static]
		[Export ("serviceTermsOptOut")]
		void ServiceTermsOptOut ();

		// +(void)setCurrencyGrantedDelegate:(nonnull id)delegate;
		[Static]
		[Export ("setCurrencyGrantedDelegate:")]
		void SetCurrencyGrantedDelegate (NSObject @delegate);

		// +(void)showBannerAdWithPosition:(EnhancePositionType)position;
		[Static]
		[Export ("showBannerAdWithPosition:")]
		void ShowBannerAdWithPosition (Position position);

		// +(void)showBannerAdWithPosition:(nonnull NSString *)placement position:(EnhancePositionType)position;
		[Static]
		[Export ("showBannerAdWithPosition:position:")]
		void ShowBannerAdWithPosition (string placement, Position position);

		// +(void)showInterstitialAd;
		[Static]
		[Export ("showInterstitialAd")]
		void ShowInterstitialAd ();

		// +(void)showInterstitialAd:(nonnull NSString *)placement;
		[Static]
		[Export ("showInterstitialAd:")]
		void ShowInterstitialAd (string placement);

		// +(void)showOfferwall;
		[Static]
		[Export ("showOfferwall")]
		void ShowOfferwall ();

		// +(void)showOfferwall:(nonnull NSString *)placement;
		[Static]
		[Export ("showOfferwall:")]
		void ShowOfferwall (string placement);

		// +(void)showRewardedAd:(nonnull id)delegate;
		[Static]
		[Export ("showRewardedAd:")]
		void ShowRewardedAd (NSObject @delegate);

		// +(void)showRewardedAd:(nonnull id)delegate placement:(nonnull NSString *)placement;
		[Static]
		[Export ("showRewardedAd:placement:")]
		void ShowRewardedAd (NSObject @delegate, string placement);

		// +(void)showServiceOptInDialogs;
		[Static]
		[Export ("showServiceOptInDialogs")]
		void ShowServiceOptInDialogs ();

		// +(void)showServiceOptInDialogs:(nonnull NSArray<NSNumber *> *)requestedSdks;
		[Static]
		[Export ("showServiceOptInDialogs:")]
		void ShowServiceOptInDialogs (NSObject[] requestedSdks);

		// +(void)showServiceOptInDialogs:(nonnull NSArray<NSNumber *> *)requestedSdks delegate:(nonnull id)delegate;
		[Static]
		[Export ("showServiceOptInDialogs:delegate:")]
		void ShowServiceOptInDialogs (NSObject[] requestedSdks, NSObject @delegate);

		// +(void)showSpecialOffer;
		[Static]
		[Export ("showSpecialOffer")]
		void ShowSpecialOffer ();

		// +(void)showSpecialOffer:(nonnull NSString *)placement;
		[Static]
		[Export ("showSpecialOffer:")]
		void ShowSpecialOffer (string placement);

		// +(BOOL)isEnhanced;
		[Static]
		[Export ("isEnhanced")]
		bool IsEnhanced { get; }

		// +(BOOL)isFullscreenAdShowing;
		[Static]
		[Export ("isFullscreenAdShowing")]
		bool IsFullscreenAdShowing { get; }
	}

	// @interface EnhanceInAppPurchases : NSObject
	[BaseType (typeof(NSObject))]
	interface EnhanceInAppPurchases
	{
		/// <summary>
		/// Class-level getter: [Static] sends "sharedInstance" to the EnhanceInAppPurchases class
		/// itself, while every member below lacks [Static] and so is an instance selector that
		/// needs an object to be sent to. This getter is typed as plain NSObject, so calling
		/// AttemptPurchase, Consume or the other members through it first needs a conversion to
		/// EnhanceInAppPurchases, for example with
		/// Runtime.GetNSObject&lt;EnhanceInAppPurchases&gt;(handle). EnhanceConnector.Purchases
		/// already returns that type directly. Each Export string must match the Objective-C
		/// selector exactly, colons included. A mismatch still builds, but the call fails at run
		/// time with an unrecognized selector.
		/// </summary>
		[Static]
		[Export ("sharedInstance")]
		NSObject SharedInstance { get; }

		// -(void)attemptPurchase:(nonnull NSString *)sku delegate:(nonnull id)delegate;
		[Export ("attemptPurchase:delegate:")]
		void AttemptPurchase (string sku, NSObject @delegate);

		// -(void)consume:(nonnull NSString *)sku delegate:(nonnull id)delegate;
		[Export ("consume:delegate:")]
		void Consume (string sku, NSObject @delegate);

		// -(nullable NSString *)getDisplayDescription:(nonnull NSString *)sku defaultDescription:(nonnull NSString *)defaultDescription;
		[Export ("getDisplayDescription:defaultDescription:")]
		[return: NullAllowed]
		string GetDisplayDescription (string sku, string defaultDescription);

		// -(nullable NSString *)getDisplayPrice:(nonnull NSString *)sku defaultPrice:(nonnull NSString *)defaultPrice;
		[Export ("getDisplayPrice:defaultPrice:")]
		[return: NullAllowed]
		string GetDisplayPrice (string sku, string defaultPrice);

		// -(nullable NSString *)getDisplayTitle:(nonnull NSString *)sku defaultTitle:(nonnull NSString *)defaultTitle;
		[Export ("getDisplayTitle:defaultTitle:")]
		[return: NullAllowed]
		string GetDisplayTitle (string sku, string defaultTitle);

		// -(int)getOwnedItemCount:(nonnull NSString *)sku;
		[Export ("getOwnedItemCount:")]
		int GetOwnedItemCount (string sku);

		// -(BOOL)isItemOwned:(nonnull NSString *)sku;
		[Export ("isItemOwned:")]
		bool IsItemOwned (string sku);

		// -(void)manuallyRestorePurchases:(nonnull id)delegate;
		[Export ("manuallyRestorePurchases:")]
		void ManuallyRestorePurchases (NSObject @delegate);

		// -(BOOL)isSupported;
		[Export ("isSupported")]
		bool IsSupported { get; }
	}
}
