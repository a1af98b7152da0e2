/*
 * Reports reward outcomes through three caller-set actions: granted, declined and unavailable. A
 * grant is translated before it is forwarded, with the reward type turned into a string label that
 * is passed along with the amount.
 */
using System;

using Enhance = CO.Enhance.Enhance;

namespace Connector
{
    internal class RewardCallbacks : Java.Lang.Object, Enhance.IRewardCallback
    {
        private Action<string, int> _onRewardGranted = null;
        private Action _onRewardDeclined = null;
        private Action _onRewardUnavailable = null;

        public Action<string, int> OnRewardGrantedCallback { set => _onRewardGranted = value; }
        public Action OnRewardDeclinedCallback { set => _onRewardDeclined = value; }
        public Action OnRewardUnavailableCallback { set => _onRewardUnavailable = value; }

        public void OnRewardGranted(int amount, Enhance.RewardType type)
        {
            // Any type other than Coins falls back to "item". For example, a grant of 50 Coins
            // calls the action with ("coins", 50), and any other type with 50 gives ("item", 50).
            string currency = "item";
            if (type == Enhance.RewardType.Coins)
            {
                currency = "coins";
            }

            // The label is computed even when no granted action is set; in that case the grant is
            // dropped.
            if (_onRewardGranted != null)
            {
                _onRewardGranted(currency, amount);
            }
        }
        public void OnRewardDeclined()
        {
            if (_onRewardDeclined != null)
            {
                _onRewardDeclined();
            }
        }

        public void OnRewardUnavailable()
        {
            if (_onRewardUnavailable != null)
            {
                _onRewardUnavailable();
            }
        }
    }
}
