/*
 * Inherits the OnPurchaseListener string constants under a type marked Obsolete; its private
 * constructor blocks instances and outside subclasses.
 */
using System;
using Android.Runtime;

namespace MM.Purchasesdk
{
    [global::System.Obsolete("Use the 'OnPurchaseListener' type. This type will be removed in Mono for Android 5.0.")]
    public abstract class OnPurchaseListenerConsts : global::MM.Purchasesdk.OnPurchaseListener
    {
        private OnPurchaseListenerConsts ()
        {
        }
    }
}
