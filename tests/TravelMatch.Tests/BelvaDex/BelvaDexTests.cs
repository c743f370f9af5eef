// BelvaDex (001) jobs 8-14 and the purchase manager, through the bindings into the stand-in device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using BelvaDex;
using Xunit;

namespace BelvaDexTests
{
	// A managed observer: Java reaches its override through the connector.
	class Observer : LorvozaManager
	{
		/// <summary>
		/// Got records every notification delivered through the selector, in arrival order.
		/// </summary>
		public readonly List<NSNotification> Got = new List<NSNotification> ();
		public override void Notification_application_resumed (NSNotification p0) => Got.Add (p0);
	}

	class Reporter : LorvozaReporting
	{
		public readonly List<string> Events = new List<string> ();
		/// <summary>
		/// Calling base makes the Java lorvozaReporting.logEvent run as well, and the last test
		/// expects both classes in the log.
		/// </summary>
		public override void LogEvent (string p0) { Events.Add (p0); base.LogEvent (p0); }
	}

	public class BelvaDexTests
	{
		const string P = "com/dalrivel/belvadex/", Selector = "notification_application_resumed";

		static NSNotification Note (string name, IntPtr sender = default)
		{
			// The notification is built straight in the device with its name and sender fields. A
			// default sender leaves the object field zero, meaning no sender.
			var h = Device.AllocObject (P + "NSNotification");
			Device.SetField (h, "name", Device.NewString (name));
			Device.SetField (h, "object", sender);
			return Java.Lang.Object.GetObject<NSNotification> (h, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void Manager_InitialisesWithTheActivity_AndFollowsItsLifecycle ()
		{
			var activity = new LorvozaActivity ();
			var bundle = new Bundle ();
			LorvozaManager.InitializeWithActivity (activity, bundle);
			var call = Device.Calls ("initializeWithActivity").Last ();
			Assert.Equal ((P + "lorvozaManager", activity.Handle, bundle.Handle), (call.Class, (IntPtr) call.Args [0], (IntPtr) call.Args [1]));
			Assert.True (LorvozaManager.IsInitialized);
			Assert.Same (activity, LorvozaManager.ParentViewController);
			Assert.Same (activity, LorvozaManager.BaseContext);
			LorvozaManager.CloseAllActivities ();
			Assert.True (activity.IsFinishing);
			LorvozaManager.Destroy ();
			Assert.False (LorvozaManager.IsInitialized);
		}

		[Fact]
		public void Manager_KeepsSettingsAndUserId_AndHandlesItsNotifications ()
		{
			var m = new Observer ();
			// 5000000000 exceeds int.MaxValue (2147483647), so getting it back unchanged shows the
			// id travels as a long.
			m.SetUserID (5000000000L);
			m.Windowed = true;
			m.SetSessionEndEvent (LorvozaReporting.LorvozaSessionEndEventIcon);
			Assert.Equal ((5000000000L, true), (m.UserID (), m.Windowed));
			Assert.Equal ("icon", Device.Calls ("setSessionEndEvent").Last ().StringArg (0));
			var center = NSNotificationCenter.DefaultCenter ();
			// A null sender lets notifications of this name through from any sender.
			center.AddObserver (m, Selector, NSNotificationCenter.LorvozaNotificationAppResume, null);
			var note = Note (NSNotificationCenter.LorvozaNotificationAppResume);
			center.PostNotification (note, 0);
			// Removing the observer after the post must not drop what was already delivered.
			center.RemoveObserver (m);
			Assert.Same (note, Assert.Single (m.Got));
		}

		[Fact]
		public void Reporting_RecordsSessionsEventsDataAndErrors ()
		{
			var r = LorvozaReporting.SharedInstance ();
			var error = new Java.Lang.Exception ("disk full");
			// Clearing the log after setup makes the method sequence asserted below start at
			// beginLogSession. getEventData appears twice in it, once for each lookup.
			Device.ClearLog ();
			r.BeginLogSession ();
			r.LogEvent (LorvozaReporting.LORVOZAReportingEventRatePromptShown, new Dictionary<string, string> { ["level"] = "3" });
			// The non-ASCII check mark tests that the string survives marshalling in both
			// directions.
			r.LogData (LorvozaReporting.LorvozaLogDataBundleId, "com.seltenor.ttdsj ✓");
			Assert.Equal ("com.seltenor.ttdsj ✓", r.GetEventData (LorvozaReporting.LorvozaLogDataBundleId));
			// A key that was never logged gives null rather than an empty string.
			Assert.Null (r.GetEventData (LorvozaReporting.LorvozaLogDataAdTappedId));
			r._logError ("MainActivity", "save failed", error);
			r.EndLogSession ();
			Assert.Equal ("beginLogSession logEvent logData getEventData getEventData _logError endLogSession", string.Join (" ", Device.Log.Select (c => c.Method)));
			var ev = Device.Calls ("logEvent").Single ();
			var pair = Assert.Single (Device.GetMap ((IntPtr) ev.Args [1]));
			// The dictionary reaches Java as a map with exactly one pair.
			Assert.Equal (("ratePrompt_shown", "level", "3"), (ev.StringArg (0), Device.GetString (pair.Key), Device.GetString (pair.Value)));
			Assert.Equal (error.Handle, Device.Calls ("_logError").Single ().Args [2]);
		}

		[Fact]
		public void GameReporting_SendsItsEvents ()
		{
			var g = LorvozaGameReporting.SharedInstance ();
			var extra = new Java.Util.Hashtable ();
			g.LogCustomEvent ("boss", new Java.Lang.Integer (3), null, "a", null, "c", extra);
			g.LogIAPButtonTapped (LorvozaGameReporting.LorvozaPurchaseButtonRestore);
			var c = Device.Calls ("logCustomEvent").Last ();
			Assert.Equal (3, Java.Lang.Object.GetObject<Java.Lang.Integer> ((IntPtr) c.Args [1], JniHandleOwnership.DoNotTransfer).IntValue ());
			// A null object argument arrives as a zero handle and a null string arrives as null,
			// each in its own position.
			Assert.Equal ((g.Handle, "boss", IntPtr.Zero, null, extra.Handle), (c.This, c.StringArg (0), (IntPtr) c.Args [2], c.StringArg (4), (IntPtr) c.Args [6]));
			Assert.Equal (1, Device.Calls ("logIAPButtonTapped").Last ().Args [0]);
		}

		[Fact]
		public void Utils_AnswerWhatTheDeviceKnows_StringsAndArraysMarshalledFromJava ()
		{
			Device.SetStaticField (P + "lorvozaUtils", "appName", Device.NewString ("Travel Match ✈"));
			// The empty string must come back as empty, not as null and not dropped.
			Device.SetStaticField (P + "lorvozaUtils", "deviceAppropriateFormats", JNIEnv.NewArray (new [] { "_800", "" }));
			LorvozaUtils.Initialize ();
			var u = LorvozaUtils.SharedInstance ();
			// The field is written after SharedInstance, so the property must read the Java field
			// each time rather than a cached value.
			Device.SetField (u.Handle, "screenPixelWidth", 1280);
			Assert.Same (u, LorvozaUtils.SharedInstance ());
			Assert.Equal ((1280, "Travel Match ✈"), (u.ScreenPixelWidth, LorvozaUtils.AppName));
			Assert.Equal (new [] { "_800", "" }, LorvozaUtils.DeviceAppropriateFormats ());
		}

		[Fact]
		public void Reachability_PostsItsChange_OnlyWhileItsNotifierRuns ()
		{
			var r = LorvozaReachability.ReachabilityForInternetConnection ();
			Assert.Equal (LorvozaReachability.LorvozaNetworkNotReachable, r.CurrentReachabilityStatus ());
			var m = new Observer ();
			var center = NSNotificationCenter.DefaultCenter ();
			center.AddObserver (m, Selector, LorvozaReachability.KBFGReachabilityChangedNotification, r);
			// A receive before StartNotifier or after StopNotifier posts nothing, so exactly one
			// notification is expected.
			r.OnReceive (new LorvozaActivity (), new Intent ());
			Assert.True (r.StartNotifier ());
			Device.SetStaticField (P + "lorvozaReachability", "status", LorvozaReachability.LorvozaNetworkReachableViaWiFi);
			r.OnReceive (new LorvozaActivity (), new Intent ());
			r.StopNotifier ();
			r.OnReceive (new LorvozaActivity (), new Intent ());
			center.RemoveObserver (m);
			Assert.Equal (r.Handle, Device.GetField (Assert.Single (m.Got).Handle, "object"));
			Assert.Equal (LorvozaReachability.LorvozaNetworkReachableViaWiFi, r.CurrentReachabilityStatus ());
			// This restores the static status so later tests see not-reachable again, as the first
			// assert here expects.
			Device.SetStaticField (P + "lorvozaReachability", "status", null);
		}

		[Fact]
		public void NotificationCenter_NotifiesByNameAndSender_UntilObserversAreRemoved ()
		{
			var center = NSNotificationCenter.DefaultCenter ();
			var (any, fromSender, sender) = (new Observer (), new Observer (), new Java.Lang.Object ());
			center.AddObserver (any, Selector, "x", null);
			center.AddObserver (fromSender, Selector, "x", sender);
			center.PostNotification (Note ("x", sender.Handle), 0);
			center.PostNotification (Note ("x"), 0);
			center.PostNotification (Note ("y"), 0);
			// "any" gets both "x" posts, with and without a sender. "fromSender" gets only the
			// post from sender, and "y" reaches neither.
			Assert.Equal ((2, 1), (any.Got.Count, fromSender.Got.Count));
			center.RemoveObserver (fromSender, "x", sender);
			center.RemoveObserver (any);
			center.PostNotification (Note ("x", sender.Handle), 0);
			// After removal, the same post changes neither count.
			Assert.Equal ((2, 1), (any.Got.Count, fromSender.Got.Count));
		}

		[Fact]
		public void ObjectPathWalker_WalksItsDictionary ()
		{
			var level = new Java.Lang.Integer (7);
			var root = new Java.Util.Hashtable ();
			var progress = Device.NewMap (new [] { new KeyValuePair<IntPtr, IntPtr> (Device.NewString ("level"), level.Handle) });
			Device.GetMap (root.Handle).Add (new KeyValuePair<IntPtr, IntPtr> (Device.NewString ("progress"), progress));
			var w = new NSObjectPathWalker ();
			w.InitWithDictionary (root);
			Assert.Same (level, w.ObjectFromPath ("progress/level"));
			// The path walks nested maps one segment at a time. A path that ends on a map gives 0
			// as an integer, and a missing middle segment gives null.
			Assert.Equal ((7, 0), (w.ObjectFromPathAsInteger ("progress/level"), w.ObjectFromPathAsInteger ("progress")));
			Assert.Null (w.ObjectFromPath ("progress/missing/level"));
		}

		[Fact]
		public void PurchaseManager_InitIsLogged_AndNothingIsPaid ()
		{
			var activity = new LorvozaActivity ();
			LORVOZAPurchaseManager.Init (activity);
			var call = Device.Calls ("init").Last ();
			Assert.Equal ((P + "LORVOZAPurchaseManager", activity.Handle), (call.Class, (IntPtr) call.Args [0]));
			// An empty purchases list means init recorded nothing as paid.
			Assert.Empty (Device.GetList ((IntPtr) Device.GetStaticField (P + "LORVOZAPurchaseManager", "purchases")));
		}

		[Fact]
		public void Subclass_CallsTheJavaBaseNonVirtually_WhileJavaReachesItsOverride ()
		{
			var r = new Reporter ();
			Device.ClearLog ();
			Device.Call (r.Handle, "logEvent", "(Ljava/lang/String;)V", "level_up");
			Assert.Equal (new [] { "level_up" }, r.Events);
			// Java's call lands first in the subclass's own Java class. The base call then goes
			// non-virtually to lorvozaReporting instead of back into the override.
			Assert.Equal (new [] { Device.ClassName (r.Handle), P + "lorvozaReporting" }, Device.Calls ("logEvent").Select (c => c.Class));
		}
	}
}
