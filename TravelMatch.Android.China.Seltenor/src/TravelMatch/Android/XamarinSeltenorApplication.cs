/*
 * Android application class whose label and icon come from resources; its OnCreate lets the
 * Seltenor proxy set up after the base application does.
 */
using System;
using Android.App;
using Android.Runtime;

using Com.Seltenor.Platform.Android;

namespace TravelMatch.Android
{
    [Application(Label="@string/app_name",Icon="@drawable/app_icon")]
    public class XamarinSeltenorApplication : Application
    {
        /// <summary>
        /// Xamarin.Android calls this constructor when wrapping an existing Java instance.
        /// </summary>
        public XamarinSeltenorApplication(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            SeltenorProxy.Instance.OnCreate(this);
        }
    }
}
