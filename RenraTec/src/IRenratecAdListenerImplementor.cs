/*
 * Turns Java ad listener callbacks into .NET events. Each instance creates a Java peer of type
 * mono/com/renratec/sdk/RenratecAdListenerImplementor. Each of the three callbacks (cached,
 * clicked, shown) wraps its two arguments in an EventArgs object and invokes the matching handler
 * field with the stored sender. __IsEmpty reports whether all three handler fields are null.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Events;

namespace Com.Renratec.Sdk
{
    /// <summary>
    /// Holds the two onAdCached arguments exactly as received; neither is checked for null.
    /// </summary>
    public class AdCachedEventArgs : EventArgs
    {
        public AdCachedEventArgs(RenratecCacheEvent p0, RenratecCacheError p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        private RenratecCacheEvent p0;
        public RenratecCacheEvent P0
        {
            get { return p0; }
        }

        private RenratecCacheError p1;
        public RenratecCacheError P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Holds the two onAdClicked arguments unchanged, with no null checks.
    /// </summary>
    public class AdClickedEventArgs : EventArgs
    {
        public AdClickedEventArgs(RenratecClickEvent p0, RenratecClickError p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        private RenratecClickEvent p0;
        public RenratecClickEvent P0
        {
            get { return p0; }
        }

        private RenratecClickError p1;
        public RenratecClickError P1
        {
            get { return p1; }
        }
    }

    /// <summary>
    /// Holds the two onAdShown arguments unchanged, with no null checks.
    /// </summary>
    public class AdShownEventArgs : EventArgs
    {
        public AdShownEventArgs(RenratecShowEvent p0, RenratecShowError p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        private RenratecShowEvent p0;
        public RenratecShowEvent P0
        {
            get { return p0; }
        }

        private RenratecShowError p1;
        public RenratecShowError P1
        {
            get { return p1; }
        }
    }

    [global::Android.Runtime.Register("mono/com/renratec/sdk/RenratecAdListenerImplementor")]
    internal sealed class IRenratecAdListenerImplementor : global::Java.Lang.Object, global::Com.Renratec.Sdk.IRenratecAdListener
    {
        /// <summary>
        /// Passed as the sender to every handler; set once in the constructor.
        /// </summary>
        object sender;
        /// <summary>
        /// Creates the Java peer through its no-argument constructor "()V". StartCreateInstance
        /// yields a local reference whose ownership passes to the base. FinishCreateInstance must
        /// then run on Handle to complete the Java construction before sender is stored.
        /// </summary>
        public IRenratecAdListenerImplementor(object sender) : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance(
                "mono/com/renratec/sdk/RenratecAdListenerImplementor", "()V"),
                        JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle,
                "()V");
            this.sender = sender;
        }

        /// <summary>
        /// These are public delegate fields, not events, so callers combine or remove delegates on
        /// them directly; a null field means nobody receives that callback.
        /// </summary>
        public EventHandler<AdCachedEventArgs> OnAdCachedHandler;
        public EventHandler<AdClickedEventArgs> OnAdClickedHandler;
        public EventHandler<AdShownEventArgs> OnAdShownHandler;

        public void OnAdCached(RenratecCacheEvent p0, RenratecCacheError p1)
        {
            // The field is copied to a local before the null test, so a handler removed between
            // the test and the call cannot cause a null invoke.
            EventHandler<AdCachedEventArgs> handler = this.OnAdCachedHandler;
            if (handler != null)
                handler(this.sender, new AdCachedEventArgs(p0, p1));
        }

        public void OnAdClicked(RenratecClickEvent p0, RenratecClickError p1)
        {
            EventHandler<AdClickedEventArgs> handler = this.OnAdClickedHandler;
            if (handler != null)
                handler(this.sender, new AdClickedEventArgs(p0, p1));
        }

        public void OnAdShown(RenratecShowEvent p0, RenratecShowError p1)
        {
            EventHandler<AdShownEventArgs> handler = this.OnAdShownHandler;
            if (handler != null)
                handler(this.sender, new AdShownEventArgs(p0, p1));
        }

        /// <summary>
        /// Returns true only when all three handler fields are null. value is dereferenced without
        /// a check, so it must not be null.
        /// </summary>
        internal static bool __IsEmpty(IRenratecAdListenerImplementor value)
        {
            return value.OnAdCachedHandler == null && value.OnAdClickedHandler == null && value.OnAdShownHandler == null;
        }
    }
}
