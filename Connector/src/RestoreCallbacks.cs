/*
 * Bridges restore results to two caller-set actions, one for success and one for failure. Each
 * interface method checks its own field and runs it only when assigned.
 */
using System;

using EnhancePurchases = CO.Enhance.EnhanceInAppPurchases;

namespace Connector
{
    /// <summary>
    /// Deriving from Java.Lang.Object lets this instance be handed to Java code as the interface
    /// implementation.
    /// </summary>
    internal class RestoreCallbacks : Java.Lang.Object, EnhancePurchases.IRestoreCallback
    {
        private Action _onRestoreSuccess = null;
        private Action _onRestoreFailed = null;

        public Action OnRestoreSuccessCallback { set => _onRestoreSuccess = value; }
        public Action OnRestoreFailedCallback { set => _onRestoreFailed = value; }

        public void OnRestoreSuccess()
        {
            if (_onRestoreSuccess != null)
            {
                _onRestoreSuccess();
            }
        }

        public void OnRestoreFailed()
        {
            if (_onRestoreFailed != null)
            {
                _onRestoreFailed();
            }
        }
    }
}
