using System;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Bratelix.Gamecenter.Sdk;
using Com.Bratelix.Gamecenter.Sdk.Entry;
using Com.Bratelix.Gamecenter.Sdk.Gam;
using Com.Bratelix.Market.Sdk;
using Org.Json;
using Xunit;
using E = Com.Bratelix.Gamecenter.Sdk.MiErrorCode;

namespace TravelMatch.Tests.Galrovik
{
	public class BratelixTests
	{
		const string Sdk = "com/bratelix/gamecenter/sdk/";

		// A Java object of the SDK, as the service or the SDK hands it to the game.
		static T New<T> (string cls) where T : class, IJavaObject
			=> global::Java.Lang.Object.GetObject<T> (Device.NewObject (Sdk + cls), JniHandleOwnership.TransferLocalRef);

		static IGameCenterSDK Service () => New<IGameCenterSDK> ("IGameCenterSDK$Stub");

		class Listener : global::Java.Lang.Object, IOnLoginProcessListener, IOnPayProcessListener, IOnChargeProcessListener
		{
			public int Code = 1;
			public MiAccountInfo Account;
			public void FinishLoginProcess (int code, MiAccountInfo account) => (Code, Account) = (code, account);
			public void FinishPayProcess (int code) => Code = code;
			public void FinishAliPayProcess (int code) => Code = code;
		}

		class Callback : ServiceCallbackStub
		{
			public string Started;
			/// <summary>
			/// The Java peer of this subclass is created first, so the service and Device.Call
			/// reach the StartActivity override.
			/// </summary>
			public Callback () : base (JNIEnv.StartCreateInstance (typeof (Callback), "()V"), JniHandleOwnership.TransferLocalRef) { }
			public override void StartActivity (string package, string activity, Bundle extras) => Started = package + "/" + activity;
		}

		class ResultHandler : MiResponseHandler
		{
			public int Code = 1;
			protected override void OnComplete (int code, JSONObject json) => Code = code;
			/// <summary>
			/// OnError negates the code and gives 0 when no json came. With json "{}", an error
			/// code of -11 becomes 11.
			/// </summary>
			protected override void OnError (int code, JSONObject json) => Code = json == null ? 0 : -code;
		}

		class StatusListener : MiResponseListener
		{
			public string Status;
			protected override void OnResponseStatus (int code, string text) => Status = code + " " + text;
		}

		class TitledInfo : MiliaoInfo
		{
			/// <summary>
			/// The getter wraps the base value. When Java calls getMltitle, base must read the Java
			/// value without calling this override again, or the brackets would nest.
			/// </summary>
			public override string Mltitle { get => "[" + base.Mltitle + "]"; set => base.Mltitle = value; }
		}

		[Fact]
		public void LoginAnswersNotSignedIn ()
		{
			var listener = new Listener ();
			MiCommplatform.Instance.MiLogin (new Activity (), listener);
			// Login fails at once and hands back no account.
			Assert.Equal ((E.MiBratelixGamecenterErrorLoginFail, null), (listener.Code, listener.Account));

			var service = Service ();
			// The service has no signed-in account, so both lookups answer null.
			Assert.Null (service.MiLogin ("2882303761517"));
			Assert.Null (service.MiGetAccountInfo ("2882303761517"));
			Assert.Equal ("2882303761517", Device.Calls ("miLogin").Last ().StringArg (0));
		}

		[Fact]
		public void PayFlowsAnswerUnpaid ()
		{
			var service = Service ();
			var bundle = new Bundle ();
			var online = New<MiBuyInfoOnline> ("entry/MiBuyInfoOnline");
			var offline = New<MiBuyInfoOffline> ("entry/MiBuyInfoOffline");
			// Every pay flow answers pay failure, with or without a bundle.
			Assert.Equal (E.MiBratelixPaymentErrorPayFailure, service.MiSolteVik (New<MiBuyInfo> ("entry/MiBuyInfo"), "app"));
			Assert.Equal (E.MiBratelixPaymentErrorPayFailure, service.MiSolteVikOnline (online, "app", bundle));
			Assert.Equal (E.MiBratelixPaymentErrorPayFailure, service.MiSolteVikOffline (offline, "app", bundle));
			var call = Device.Calls ("miSolteVikOffline").Last ();
			Assert.Equal ((offline.Handle, "app", bundle.Handle), ((IntPtr) call.Args [0], call.StringArg (1), (IntPtr) call.Args [2]));

			var listener = new Listener ();
			MiCommplatform.Instance.MiSolteVikOnline (new Activity (), online, bundle, listener);
			Assert.Equal (E.MiBratelixPaymentErrorPayFailure, listener.Code);
		}

		[Fact]
		public void CardPayAnswersUnpaidAndTheChargeListenerHearsTheAnswer ()
		{
			var card = New<CardBuyInfo> ("entry/CardBuyInfo");
			card.CardNumber = "11112222";
			card.Money = 30;
			Assert.Equal (E.MiBratelixPaymentErrorPayforcardFaile, Service ().MiCardPay (card, "app", null));
			Assert.Equal (card.Handle, Device.Calls ("miCardPay").Last ().Args [0]);
			// The card values round-trip through the Java fields unchanged.
			Assert.Equal (("11112222", 30), (card.CardNumber, card.Money));
			var offline = New<CardBuyInfoOffline> ("entry/CardBuyInfoOffline");
			var info = offline.InfoOffline = New<MiBuyInfoOffline> ("entry/MiBuyInfoOffline");
			Assert.Same (info, offline.InfoOffline);

			var listener = new Listener ();
			// Java calls the listener's finishAliPayProcess, and the charge answer lands in the
			// same Code field.
			Device.Call (listener.Handle, "finishAliPayProcess", "(I)V", E.MiBratelixPaymentErrorChargeFail);
			Assert.Equal (E.MiBratelixPaymentErrorChargeFail, listener.Code);
		}

		[Fact]
		public void ServiceBinderTakesTheCallbackThatHearsTheService ()
		{
			var service = Service ();
			// The stub service is its own binder.
			Assert.Same (service, service.AsBinder ());
			var callback = new Callback ();
			service.RegistCallback (callback, "app");
			var registered = Device.Calls ("registCallback").Last ();
			Assert.Equal ((callback.Handle, "app"), ((IntPtr) registered.Args [0], registered.StringArg (1)));
			// IntPtr.Zero passes a null Bundle. The override gets the package and activity joined
			// by a slash.
			Device.Call (callback.Handle, "startActivity", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "com.bratelix.gamecenter", "Login", IntPtr.Zero);
			Assert.Equal ("com.bratelix.gamecenter/Login", callback.Started);
			service.UnregistCallBack (callback, "app");
			Assert.Equal (callback.Handle, Device.Calls ("unregistCallBack").Last ().Args [0]);
		}

		[Fact]
		public void GameMessagesGoOutAndTheirResultsComeBack ()
		{
			var bytes = new byte [] { 1, 2 };
			var meta = New<GamMetaInfo> ("gam/GamMetaInfo");
			Service ().SendGameMessage ("friend", true, "title", "hello", 3, bytes, new [] { meta });
			var sent = Device.Calls ("sendGameMessage").Last ();
			// Boolean and int arguments arrive boxed as given, while strings are read through
			// StringArg.
			Assert.Equal (new object [] { "friend", true, "title", "hello", 3 }, new [] { sent.StringArg (0), sent.Args [1], sent.StringArg (2), sent.StringArg (3), sent.Args [4] });
			// Byte and object arrays reach Java with the same content, and the object array holds
			// the same wrapper.
			Assert.Equal (bytes, JNIEnv.GetArray<byte> ((IntPtr) sent.Args [5]));
			Assert.Same (meta, JNIEnv.GetArray<GamMetaInfo> ((IntPtr) sent.Args [6]).Single ());

			var handler = new ResultHandler ();
			handler.SendResultMsg (E.MiBratelixGamecenterErrorHasNotLogin, "{}");
			Assert.Equal (11, handler.Code);
			handler.SendResultMsg (E.MiBratelixGamecenterSuccess, "{}");
			Assert.Equal (0, handler.Code);
			var status = new StatusListener ();
			status.SendResultCode (E.MiBratelixGamecenterErrorHasNotLogin, "not signed in");
			Assert.Equal ("-11 not signed in", status.Status);
		}

		[Fact]
		public void LiaoInfoKeepsItsValuesAndWritesThemToTheParcel ()
		{
			var info = new MiliaoInfo { Appid = "2882303761517", Mltitle = "Join me" };
			Assert.Equal (("2882303761517", "Join me"), (info.Appid, info.Mltitle));
			var parcel = Parcel.Obtain ();
			// ReturnValue reaches Java as Android's flag value 1.
			info.WriteToParcel (parcel, ParcelableWriteFlags.ReturnValue);
			Assert.Equal (new object [] { parcel.Handle, 1 }, Device.Calls ("writeToParcel").Last ().Args);
			parcel.SetDataPosition (0);
			// Eleven strings are read and the nulls dropped, so the two set values must be the
			// only non-null ones, in the order written.
			Assert.Equal (new [] { "2882303761517", "Join me" }, Enumerable.Range (0, 11).Select (i => parcel.ReadString ()).Where (s => s != null));
		}

		[Fact]
		public void OverrideCallingItsBaseReachesTheJavaValueWithoutLoopingBack ()
		{
			var info = new TitledInfo { Mltitle = "Join me" };
			// Java's getter reaches the override once. A single pair of brackets shows it did not
			// loop back through base.
			Assert.Equal ("[Join me]", Device.GetString ((IntPtr) Device.Call (info.Handle, "getMltitle", "()Ljava/lang/String;")));
			Device.Call (info.Handle, "setMltitle", "(Ljava/lang/String;)V", "Race me");
			Assert.Equal ("[Race me]", info.Mltitle);
		}

		[Fact]
		public void UpdateCheckAnswersNoUpdateThroughTheAgentsListenerUntilTheLastHandlerGoes ()
		{
			var agent = new BratelixUpdateAgent ();
			int status = -1, other = -1;
			EventHandler<BratelixUpdateEventArgs> first = (s, e) => status = e.P0, second = (s, e) => other = e.P0;
			agent.UpdateEvent += first;
			agent.UpdateEvent += second;
			agent.Update (new Activity ());
			Assert.Equal ((UpdateStatus.StatusNoUpdate, UpdateStatus.StatusNoUpdate), (status, other));
			agent.UpdateEvent -= first;
			// Adding the second handler must not set the Java listener again, so this agent has
			// only one setUpdateListener.
			Assert.Single (Device.Calls ("setUpdateListener"), c => c.This == agent.Handle);
			agent.UpdateEvent -= second;
			// Removing the last handler clears the Java listener with a zero handle.
			Assert.Equal (IntPtr.Zero, Device.Calls ("setUpdateListener").Last ().Args [0]);
		}

		[Fact]
		public void ActivityLifecycleReachesTheSdkInOrder ()
		{
			Device.ClearLog ();
			var activity = new Activity ();
			MiLifecycleActivityHelper.MiLifecycleActivity_OnCreate (activity, null);
			MiLifecycleActivityHelper.MiLifecycleActivity_OnStart (activity);
			MiLifecycleActivityHelper.MiLifecycleActivity_OnResume (activity);
			MiLifecycleActivityHelper.MiLifecycleActivity_OnPause (activity);
			MiLifecycleActivityHelper.MiLifecycleActivity_OnStop (activity);
			MiLifecycleActivityHelper.MiLifecycleActivity_OnDestory (activity);
			MiLifecycleActivityHelper.MiLifecycleActivity_OnActivityResult (activity, 7, Result.Ok, null);
			Assert.Equal (new [] { "onCreate", "onStart", "onResume", "onPause", "onStop", "onDestory", "onActivityResult" },
				Device.Log.Where (c => c.Class == Sdk + "MiLifecycleActivity").Select (c => c.Method));
			// The SDK must receive request code 7, Result.Ok as -1 and a zero handle for the null
			// Intent.
			Assert.Equal (new object [] { activity.Handle, 7, -1, IntPtr.Zero }, Device.Calls ("onActivityResult").Last ().Args);
		}
	}
}
