// Stand-in for the Java side of the market SDK (com.bratelix.market.sdk) on the device: the update check
// answers "no update" (STATUS_NO_UPDATE, no response) through the listener set on the agent.
using System;
using Android.Runtime;

namespace Jars
{
	[Jar ("com/bratelix/market/sdk/BratelixUpdateAgent")]
	static class BratelixUpdateAgent
	{
		const int StatusNoUpdate = 1; // UpdateStatus.STATUS_NO_UPDATE

		[Java ("update", "(Landroid/content/Context;)V")]
		static object Update (JavaCall call)
		{
			var listener = Device.GetField (call.This, "updateListener") as IntPtr? ?? IntPtr.Zero;
			return listener == IntPtr.Zero ? null : Device.Call (listener, "onUpdateReturned", "(ILcom/bratelix/market/sdk/UpdateResponse;)V", StatusNoUpdate, IntPtr.Zero);
		}
	}
}
