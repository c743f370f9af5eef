using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Seltenor.Platform.Android;
using Com.Seltenor.Platform.Android.Download;
using Com.Seltenor.Platform.Android.Googleplayv3;
using Xunit;

namespace TravelMatch.Tests.Galrovik
{
	// The platform SDK's entities and helpers, through the bindings into the stand-in device.
	public class SeltenorSdkTests
	{
		/// <summary>
		/// Wraps a newly allocated Java object of javaClass without taking ownership of its handle.
		/// </summary>
		static T FromJava<T> (string javaClass) where T : class, IJavaObject
			=> global::Java.Lang.Object.GetObject<T> (Device.AllocObject (javaClass), JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void ServerListReachesAJavaListenerAndUserEntitiesKeepTheirValues ()
		{
			var server = new SeltenorServerListEntity { ServerName = "s1", ServerPort = "9000", Inited = true };
			var listener = FromJava<Seltenor.IGetServerListListener> ("com/seltenor/platform/android/Seltenor$GetServerListListener");
			listener.OnComplete (0, "ok", new List<SeltenorServerListEntity> { server }, "s1");

			var call = Device.Calls ("onComplete").Last ();
			Assert.Equal ((0, "ok", "s1"), (call.Args [0], call.StringArg (1), call.StringArg (3)));
			// The list crosses as a Java list. Its single element is read back as an entity to
			// show the values reached the Java side.
			var sent = global::Java.Lang.Object.GetObject<SeltenorServerListEntity> (Device.GetList ((IntPtr) call.Args [2]).Single (), JniHandleOwnership.DoNotTransfer);
			Assert.Equal (("s1", "9000", true), (sent.ServerName, sent.ServerPort, sent.Inited));

			Seltenor.SeltenorUserEntity = new SeltenorEntity { Uname = "u1", RetCode = 3, IsNewUser = true };
			var user = Seltenor.SeltenorUserEntity;
			Assert.Equal (("u1", 3, true), (user.Uname, user.RetCode, user.IsNewUser));
		}

		class Update : global::Java.Lang.Object, SeltenorUpdateUtil.IUpdateListener
		{
			public int Code = 99;
			public string Message;
			public void OnComplete (int p0, string p1) => (Code, Message) = (p0, p1);
		}

		[Fact]
		public void UpdateCheckAnswersNoUpdate ()
		{
			var update = new Update ();
			SeltenorUpdateUtil.CheckUpdate (new Activity (), "version.xml", update);
			Assert.Equal ((0, "no update"), (update.Code, update.Message));
		}

		[Fact]
		public void DownloadRecordsAreSavedFoundByUrlAndPackageUpdatedAndDeleted ()
		{
			var db = DownloadDBHelper.GetInstance (new Activity ());
			// The total size is 1L << 33 = 8589934592, beyond the int range, so it must be carried
			// as a long.
			db.SaveInfo (new DownloadInfo ("Travel", "com.travel", "1.0", "1", "game.apk", 1L << 33, 512, 0, "u1", 1));
			Assert.Equal ("game.apk", db.GetInfoByPackage ("com.travel").DownloadUrl);

			// Updates the completed size and last-modified time of the record keyed by the URL.
			// The total size and IsSend stay as saved.
			db.UpdataInfos (1024, 7, "game.apk");
			// A second instance reads the same stored records.
			var found = DownloadDBHelper.GetInstance (new Activity ()).GetInfo ("game.apk");
			Assert.Equal ((1L << 33, 1024L, 7L, 1), (found.TotalSize, found.CompeleteSize, found.LastModified, found.IsSend));

			db.Delete ("game.apk");
			Assert.Null (db.GetInfo ("game.apk"));
			// Deleting by URL also removes the record from the package lookup.
			Assert.Null (db.GetInfoByPackage ("com.travel"));
		}

		class PurchaseFinished : global::Java.Lang.Object, IabHelper.IOnIabPurchaseFinishedListener
		{
			public bool Called;
			public IabResult Result;
			public Purchase Purchase;
			public void OnIabPurchaseFinished (IabResult p0, Purchase p1) => (Called, Result, Purchase) = (true, p0, p1);
		}

		[Fact]
		public void GooglePlayPurchaseFlowAnswersWithAResultAndNoPurchase ()
		{
			var activity = new Activity ();
			var finished = new PurchaseFinished ();
			new IabHelper (activity, "test").LaunchPurchaseFlow (activity, "gem_60", 10001, finished, "payload");
			Assert.True (finished.Called);
			Assert.NotNull (finished.Result);
			Assert.Null (finished.Purchase);
		}

		class Billing : global::Java.Lang.Object, IabHelper.IOnIabSetupFinishedListener, IabHelper.IQueryInventoryFinishedListener
		{
			public IabResult Setup, Query;
			public Inventory Inventory;
			public void OnIabSetupFinished (IabResult p0) => Setup = p0;
			public void OnQueryInventoryFinished (IabResult p0, Inventory p1) => (Query, Inventory) = (p0, p1);
		}

		[Fact]
		public void BillingHelperSetupAndInventoryQueryAnswerBillingUnavailableWithAnInventory ()
		{
			var helper = new IabHelper (new Activity (), "key");
			var billing = new Billing ();
			helper.StartSetup (billing);
			helper.QueryInventoryAsync (billing);

			// The billing response is read from each result's Java field.
			Assert.Equal (IabHelper.BillingResponseResultBillingUnavailable, Device.GetField (billing.Setup.Handle, "response"));
			Assert.Equal (IabHelper.BillingResponseResultBillingUnavailable, Device.GetField (billing.Query.Handle, "response"));
			Assert.NotNull (billing.Inventory);
			Assert.NotNull (helper.QueryInventory (false, new List<string> { "gem_60" }));
		}

		[Fact]
		public void MarketCallsReachTheSdkClass ()
		{
			Device.ClearLog ();
			SeltenorSdkMarket.Appota2Logout ();
			var call = Device.Calls ("appota2Logout").Single ();
			// A static call is recorded with the SDK class and a zero this.
			Assert.Equal (("com/seltenor/platform/android/SeltenorSdkMarket", IntPtr.Zero), (call.Class, call.This));
		}

		class Renamed : SeltenorEntity
		{
			public override string Uname { get => "@" + base.Uname; set => base.Uname = value; }
		}

		[Fact]
		public void AManagedOverrideAnswersJavaAndItsBaseCallReachesTheJavaMethod ()
		{
			var user = new Renamed { Uname = "u1" };
			// The Java getter call runs the override, and base.Uname reaches the Java getter. That
			// is why "u1" comes back as "@u1".
			Assert.Equal ("@u1", Device.GetString ((IntPtr) Device.Call (user.Handle, "getUname", "()Ljava/lang/String;")));
		}

		[Fact]
		public void AJavaObjectOfAnotherClassIsNotTakenAsAListener ()
		{
			var e = Record.Exception (() => FromJava<Seltenor.ILoginListener> ("java/lang/String"));
			// GetBaseException unwraps any wrapping exception down to the cast failure.
			Assert.IsType<InvalidCastException> (e.GetBaseException ());
		}
	}
}
