/*
 * Passes the opt-in requirement flag from the interface to an Action<bool> set by the caller.
 */
using System;

using Enhance = CO.Enhance.Enhance;

namespace Connector
{
    internal class OptInRequiredCallback : Java.Lang.Object, Enhance.IOptInRequiredCallback
    {
        private Action<bool> _onServiceOptInRequirement = null;

        public Action<bool> OnServiceOptInRequirementCallback { set => _onServiceOptInRequirement = value; }

        /// <summary>
        /// The flag goes through unchanged, true or false; with no action assigned, the
        /// notification is dropped.
        /// </summary>
        public void OnServiceOptInRequirement(bool required)
        {
            if (_onServiceOptInRequirement != null)
            {
                _onServiceOptInRequirement(required);
            }
        }
    }
}
