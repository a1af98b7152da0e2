/*
 * Adapts a consume-callback interface to .NET delegates. The caller assigns success and failure
 * actions through write-only properties, and each interface method runs its matching action, or
 * does nothing if none was set.
 */
using System;

using EnhancePurchases = CO.Enhance.EnhanceInAppPurchases;

namespace Connector
{
    internal class ConsumeCallbacks : Java.Lang.Object, EnhancePurchases.IConsumeCallback
    {
        private Action _onConsumeSuccess = null;
        private Action _onConsumeFailed = null;

        public Action OnConsumeSuccessCallback { set => _onConsumeSuccess = value; }
        public Action OnConsumeFailedCallback { set => _onConsumeFailed = value; }

        public void OnConsumeSuccess()
        {
            // The null check lets either outcome go unhandled without throwing.
            if (_onConsumeSuccess != null)
            {
                _onConsumeSuccess();
            }
        }

        public void OnConsumeFailed()
        {
            if (_onConsumeFailed != null)
            {
                _onConsumeFailed();
            }
        }
    }
}
