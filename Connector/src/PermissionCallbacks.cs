/*
 * Maps the permission interface's granted and refused notifications onto two independently
 * settable actions. Each action is optional, and an unset one turns its notification into a no-op.
 */
using System;

using Enhance = CO.Enhance.Enhance;

namespace Connector
{
    internal class PermissionCallbacks : Java.Lang.Object, Enhance.IPermissionCallback
    {
        private Action _onPermissionGranted = null;
        private Action _onPermissionRejected = null;

        public Action OnPermissionGrantedCallback { set => _onPermissionGranted = value; }
        public Action OnPermissionRejectedCallback { set => _onPermissionRejected = value; }

        public void OnPermissionGranted()
        {
            if (_onPermissionGranted != null)
            {
                _onPermissionGranted();
            }
        }

        /// <summary>
        /// The interface calls this outcome refused, while the stored action is named rejected;
        /// both refer to the same case.
        /// </summary>
        public void OnPermissionRefused()
        {
            if (_onPermissionRejected != null)
            {
                _onPermissionRejected();
            }
        }
    }
}
