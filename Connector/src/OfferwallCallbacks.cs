/*
 * Forwards the granted currency amount from the currency-callback interface to a caller-set
 * Action<int>, skipping the call when no action has been assigned.
 */
using System;

using Enhance = CO.Enhance.Enhance;

namespace Connector
{
    internal class OfferwallCallbacks : Java.Lang.Object, Enhance.ICurrencyCallback
    {
        private Action<int> _onCurrencyReceived = null;

        public Action<int> OnCurrencyReceivedCallback { set => _onCurrencyReceived = value; }

        public void OnCurrencyGranted(int amount)
        {
            if (_onCurrencyReceived != null)
            {
                _onCurrencyReceived(amount);
            }
        }
    }
}
