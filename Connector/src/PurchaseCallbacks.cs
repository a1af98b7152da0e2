/*
 * Turns purchase results into .NET delegate calls: success and failure each run their own
 * caller-set action. No result data is passed on, only which outcome happened.
 */
using System;

using EnhancePurchases = CO.Enhance.EnhanceInAppPurchases;

namespace Connector
{
    internal class PurchaseCallbacks : Java.Lang.Object, EnhancePurchases.IPurchaseCallback
    {
        private Action _onPurchaseSuccess = null;
        private Action _onPurchaseFailed = null;

        /// <summary>
        /// These properties can only be set: an assigned action cannot be read back, and assigning
        /// again replaces the earlier one.
        /// </summary>
        public Action OnPurchaseSuccessCallback { set => _onPurchaseSuccess = value; }
        public Action OnPurchaseFailedCallback { set => _onPurchaseFailed = value; }

        public void OnPurchaseSuccess()
        {
            if (_onPurchaseSuccess != null)
            {
                _onPurchaseSuccess();
            }
        }

        public void OnPurchaseFailed()
        {
            if (_onPurchaseFailed != null)
            {
                _onPurchaseFailed();
            }
        }
    }
}
