/*
 * Binds the Java mm/purchasesdk/OnPurchaseListener interface, whose methods the Java side calls at
 * stages of a purchase. These are before and after download and apply, and when init, billing,
 * query and unsubscribe finish.
 */
using System.Collections.Generic;
using Android.Runtime;


namespace MM.Purchasesdk {
	[global::Android.Runtime.Register ("mm/purchasesdk/OnPurchaseListener", "", "MM.Purchasesdk.IOnPurchaseListenerInvoker")]
	public interface IOnPurchaseListener : IJavaObject {
		/// <summary>
		/// This and the other three before/after download and apply hooks take no arguments and
		/// return nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onAfterApply", "()V", "GetOnAfterApplyHandler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnAfterApply ();

		[global::Android.Runtime.Register ("onAfterDownload", "()V", "GetOnAfterDownloadHandler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnAfterDownload ();

		[global::Android.Runtime.Register ("onBeforeApply", "()V", "GetOnBeforeApplyHandler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnBeforeApply ();

		[global::Android.Runtime.Register ("onBeforeDownload", "()V", "GetOnBeforeDownloadHandler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnBeforeDownload ();

		/// <summary>
		/// java/util/HashMap is bound as the non-generic System.Collections.IDictionary, so keys
		/// and values arrive as object and the implementer must cast them.
		/// </summary>
		[global::Android.Runtime.Register ("onBillingFinish", "(ILjava/util/HashMap;)V", "GetOnBillingFinish_ILjava_util_HashMap_Handler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnBillingFinish (int p0, System.Collections.IDictionary p1);

		/// <summary>
		/// Only an int status is delivered here, with no map.
		/// </summary>
		[global::Android.Runtime.Register ("onInitFinish", "(I)V", "GetOnInitFinish_IHandler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnInitFinish (int p0);

		/// <summary>
		/// This has the same shape as OnBillingFinish: an int status plus a HashMap bound as
		/// IDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("onQueryFinish", "(ILjava/util/HashMap;)V", "GetOnQueryFinish_ILjava_util_HashMap_Handler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnQueryFinish (int p0, System.Collections.IDictionary p1);

		/// <summary>
		/// Only an int status is delivered, like OnInitFinish.
		/// </summary>
		[global::Android.Runtime.Register ("onUnsubscribeFinish", "(I)V", "GetOnUnsubscribeFinish_IHandler:MM.Purchasesdk.IOnPurchaseListenerInvoker, Galrovik")]
		void OnUnsubscribeFinish (int p0);

	}
}
