/*
 * Wraps a single .NET action as the consent-dialog completion callback, so the dialog finishing
 * runs that action, or nothing if it was never set.
 */
using System;

using Enhance = CO.Enhance.Enhance;

namespace Connector
{
    internal class OnDataConsentOptInComplete : Java.Lang.Object, Enhance.IOnDataConsentOptInComplete
    {
        private Action _onDialogComplete = null;

        public Action OnDialogCompleteCallback { set => _onDialogComplete = value; }

        public void OnDialogComplete()
        {
            if (_onDialogComplete != null)
            {
                _onDialogComplete();
            }
        }
    }
}
