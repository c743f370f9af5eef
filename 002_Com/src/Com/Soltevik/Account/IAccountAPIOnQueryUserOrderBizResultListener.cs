using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener", "", "Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListenerInvoker")]
	public interface IAccountAPIOnQueryUserOrderBizResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The Java List arrives as IList&lt;UserOrderBiz&gt;, and java/util/List in the signature
		/// must stay in step with this parameter type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResult", "(ILjava/lang/String;Ljava/util/List;)V", "GetOnResult_ILjava_lang_String_Ljava_util_List_Handler:Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListenerInvoker, Galrovik")]
		void OnResult (int p0, string p1, System.Collections.Generic.IList<UserOrderBiz> p2);

	}
}
