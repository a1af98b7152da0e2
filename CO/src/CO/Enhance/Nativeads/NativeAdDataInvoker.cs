/*
 * Gives Java objects of the registered NativeAdData class a concrete managed wrapper, reporting
 * its own type as the threshold type.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace CO.Enhance.Nativeads {
	[Register ("co/enhance/nativeads/NativeAdData", DoNotGenerateAcw = true)]
	internal class NativeAdDataInvoker : NativeAdData
	{
		public NativeAdDataInvoker(IntPtr handle, JniHandleOwnership transfer)
		  : base(handle, transfer){ }

		protected override System.Type ThresholdType
		{
			get { return typeof(NativeAdDataInvoker); }
		}
	}
}
