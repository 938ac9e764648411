/*
 * Connects a Java delegate class from the SDK to a managed abstract class, and carries each
 * callback across JNI in both directions. When Java calls one of these methods, the matching
 * static n_ method converts the raw references it received, finds the managed peer and calls the
 * virtual method, which a subclass may override. When managed code calls a virtual method, the
 * call goes the other way: the location string becomes a JNI local reference, the arguments go
 * into a stack buffer, the Java method is invoked through the shared member table _members, and
 * the reference is freed. Each Register attribute names a handler getter that supplies the
 * delegate the runtime binds to the Java native method, and that getter caches the delegate in a
 * static field. Lookups only work while the Java method names and JNI signatures match across the
 * field names, the attributes and the invoke strings.
 */
using System;
using Android.Runtime;
using Com.Renratec.Sdk.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Renratec.Sdk
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class com/renratec/sdk/RenratecDelegate already
    /// exists in the SDK, so no Android callable wrapper is built for this type itself. Managed
    /// subclasses still get their own wrappers, and those are what carry overrides back to Java.
    /// </summary>
    [Register("com/renratec/sdk/RenratecDelegate", DoNotGenerateAcw = true)]
    public abstract class RenratecDelegate : Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref. It reads the Java class reference from _members at call
        /// time, so it always names the JNI class declared at the bottom of this class, even when
        /// the runtime instance is a subclass.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Hands the runtime this class's member table, so constructor and method lookups made
        /// through the base type resolve against this binding's Java class rather than
        /// java.lang.Object.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Together with ThresholdType, this tells the older JNIEnv call path which Java class and
        /// managed type this binding covers. An instance whose runtime type differs from
        /// ThresholdType is treated as a subclass when the path chooses between virtual and
        /// nonvirtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Both threshold values come from the same _members table, so the Java class and the
        /// managed type they report always describe one pairing.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Used when a managed wrapper has to be attached to a Java object that already exists. No
        /// new Java object is made, and transfer decides whether this instance takes over the
        /// passed reference or only borrows it.
        /// </summary>
        protected RenratecDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor with signature ()V. The base
        /// call leaves Handle at zero, so the body below decides whether a Java object still has to
        /// be created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RenratecDelegate() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, as when
            // Java created the object first and the runtime is attaching its managed peer.
            // Creating another object here would leave two Java objects for one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed and not typeof(RenratecDelegate), so a subclass gets an
            // instance of its own Java wrapper class. Without that, overrides on the subclass
            // would never be reached from Java.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes this wrapper take over the local reference returned by
            // StartCreateInstance, so nothing else may delete it. The handle is bound before
            // FinishCreateInstance, so any callback made while the Java constructor runs can
            // already find this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Must use the same ()V signature as StartCreateInstance and must run after it. For a
            // subclass type, this is the step where the Java constructor runs on the object that
            // was allocated above.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Holds the bridging delegate for didCacheInPlay once it exists. Keeping it in a static
        /// field keeps it reachable, so the garbage collector cannot free a delegate whose function
        /// pointer native code still holds.
        /// </summary>
        static Delegate cb_didCacheInPlay_Ljava_lang_String_;
        /// <summary>
        /// The Register attribute on DidCacheInPlay names this getter, and the runtime calls it by
        /// that name when it binds the Java native method of a subclass wrapper. Renaming the
        /// getter without updating the attribute breaks that binding.
        /// </summary>
        static Delegate GetDidCacheInPlay_Ljava_lang_String_Handler()
        {
            // The delegate is built on the first request and returned unchanged after that.
            // JNINativeWrapper.CreateDelegate wraps the target so a managed exception is handled
            // at the boundary instead of unwinding through native frames. The Action cast lists
            // env, this and location, matching the parameters of the n_ method below.
            if (cb_didCacheInPlay_Ljava_lang_String_ == null)
                cb_didCacheInPlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCacheInPlay_Ljava_lang_String_);
            return cb_didCacheInPlay_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java invokes didCacheInPlay on an object whose class is the wrapper of a
        /// managed subclass. jnienv and native__this come from JNI, and native_location is a
        /// java.lang.String reference that the Java caller owns.
        /// </summary>
        private static void n_DidCacheInPlay_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            // Finds the managed object bound to the Java receiver. DoNotTransfer leaves the
            // reference with JNI, which frees it when the native call returns, so deleting it here
            // would release it twice.
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java characters into a new managed string. The Java reference is only
            // borrowed and stays valid for the rest of this call.
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch sends the call to a subclass override if there is one. Without an
            // override, the base method below calls straight back into Java.
            __this.DidCacheInPlay(location);
        }

        /// <summary>
        /// The runtime reads three values from this attribute: the Java method name, its JNI
        /// signature (one java.lang.String argument, void return) and the name of the handler
        /// getter. All three must agree with the field, the getter and the invoke string of this
        /// callback.
        /// </summary>
        [Register("didCacheInPlay", "(Ljava/lang/String;)V", "GetDidCacheInPlay_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCacheInPlay(string location)
        {
            // Creates a Java copy of location as a local reference. It has to be deleted in
            // finally, because otherwise one more local reference piles up on this thread with
            // every call.
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                // One slot for the one parameter in the signature. stackalloc places the buffer on
                // this method's stack, so it disappears on return and the garbage collector never
                // moves it while JNI reads it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // JniArgumentValue carries the raw string reference, so JNI receives it as the
                // object argument in first position.
                __args[0] = new JniArgumentValue(native_location);
                // The key is the method name and the signature joined by a dot, and _members
                // caches the resolved method ID under it. The call is virtual for an instance of
                // this exact Java class and nonvirtual for a managed subclass, so an override that
                // calls base reaches the Java implementation instead of calling itself again.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCacheInPlay.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the string reference is freed on every
                // path out of the method.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Cached delegate for didCacheInterstitial. It stays alive as long as the type is loaded,
        /// for the same reason as the field for didCacheInPlay.
        /// </summary>
        static Delegate cb_didCacheInterstitial_Ljava_lang_String_;
        static Delegate GetDidCacheInterstitial_Ljava_lang_String_Handler()
        {
            // The first request builds the delegate around
            // n_DidCacheInterstitial_Ljava_lang_String_, and every later request returns that same
            // object.
            if (cb_didCacheInterstitial_Ljava_lang_String_ == null)
                cb_didCacheInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCacheInterstitial_Ljava_lang_String_);
            return cb_didCacheInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameter layout (env, this, location) must match the Action cast in the handler getter above.
        /// </summary>
        private static void n_DidCacheInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            // Both the receiver and the argument arrive as references owned by the Java caller.
            // With DoNotTransfer neither is deleted here, and the managed wrappers only borrow
            // them for this call.
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // A subclass override of DidCacheInterstitial runs at this point. Otherwise the base
            // method forwards to the Java implementation through _members.
            __this.DidCacheInterstitial(location);
        }

        /// <summary>
        /// In the signature (Ljava/lang/String;)V, the L...; form names a class: here one String
        /// argument, and V means a void return. The getter name copies that argument part with
        /// slashes and semicolons turned into underscores.
        /// </summary>
        [Register("didCacheInterstitial", "(Ljava/lang/String;)V", "GetDidCacheInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCacheInterstitial(string location)
        {
            // The reference is created here and released in finally.
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                // The slot count must equal the number of arguments in the signature. A mismatch
                // would pass Java an argument list that disagrees with the method it calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // The key didCacheInterstitial.(Ljava/lang/String;)V must match the Register
                // attribute character for character, or the method lookup fails the first time
                // this line runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCacheInterstitial.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the location reference created at the top, whether or not Java threw.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didCacheMoreApps, kept in a static field so native code never calls through
        /// a delegate that has been collected.
        /// </summary>
        static Delegate cb_didCacheMoreApps_Ljava_lang_String_;
        /// <summary>
        /// Its name must match the third argument of the Register attribute on DidCacheMoreApps,
        /// because the runtime finds the getter by that name rather than by a typed reference.
        /// </summary>
        static Delegate GetDidCacheMoreApps_Ljava_lang_String_Handler()
        {
            // Built lazily. The Action signature (IntPtr, IntPtr, IntPtr) must line up with
            // n_DidCacheMoreApps_Ljava_lang_String_, since CreateDelegate binds to whatever the
            // cast declares.
            if (cb_didCacheMoreApps_Ljava_lang_String_ == null)
                cb_didCacheMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCacheMoreApps_Ljava_lang_String_);
            return cb_didCacheMoreApps_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for didCacheMoreApps. A Java String argument arrives as an IntPtr
        /// reference, not as a managed string, so the body converts it before any managed code sees
        /// it.
        /// </summary>
        private static void n_DidCacheMoreApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the subclass's override, or to the base method below, which forwards
            // to Java.
            __this.DidCacheMoreApps(location);
        }

        /// <summary>
        /// The handler name in this attribute must equal the handler getter declared above.
        /// </summary>
        [Register("didCacheMoreApps", "(Ljava/lang/String;)V", "GetDidCacheMoreApps_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCacheMoreApps(string location)
        {
            // Same pattern as the other callbacks: make a Java string, call, then free it in
            // finally. A failure inside try still reaches the DeleteLocalRef call.
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // The invoke string repeats the name and signature from the attribute above, and
                // the two must change together.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCacheMoreApps.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the only reference this method created. The receiver handle belongs to
                // this object and stays untouched.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didCacheRewardedVideo. It is null until the runtime first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_didCacheRewardedVideo_Ljava_lang_String_;
        static Delegate GetDidCacheRewardedVideo_Ljava_lang_String_Handler()
        {
            // The delegate is created once and returned on every later request, so the runtime
            // always gets the same object for this Java method.
            if (cb_didCacheRewardedVideo_Ljava_lang_String_ == null)
                cb_didCacheRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCacheRewardedVideo_Ljava_lang_String_);
            return cb_didCacheRewardedVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with the environment pointer, the receiver and the location reference,
        /// in the order the Action cast in the getter declares.
        /// </summary>
        private static void n_DidCacheRewardedVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // The override's code runs on whatever thread Java used to make the call, since
            // nothing here switches threads.
            __this.DidCacheRewardedVideo(location);
        }

        /// <summary>
        /// Maps DidCacheRewardedVideo to the Java method didCacheRewardedVideo with one String
        /// argument and a void return, and names the getter above as its handler.
        /// </summary>
        [Register("didCacheRewardedVideo", "(Ljava/lang/String;)V", "GetDidCacheRewardedVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCacheRewardedVideo(string location)
        {
            // The new Java string lives only for this call and is deleted in the finally block
            // below.
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Virtual or nonvirtual dispatch is chosen from the runtime type of this, so a
                // base call from an override reaches the Java method and does not loop.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCacheRewardedVideo.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didClickInterstitial. Holding it statically keeps the function pointer
        /// handed to JNI valid.
        /// </summary>
        static Delegate cb_didClickInterstitial_Ljava_lang_String_;
        static Delegate GetDidClickInterstitial_Ljava_lang_String_Handler()
        {
            // On the first request the delegate is built around
            // n_DidClickInterstitial_Ljava_lang_String_; later requests skip the creation and
            // return the cached value.
            if (cb_didClickInterstitial_Ljava_lang_String_ == null)
                cb_didClickInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidClickInterstitial_Ljava_lang_String_);
            return cb_didClickInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters managed code here for didClickInterstitial. The parameters are raw JNI
        /// values, so the body converts them before calling the override.
        /// </summary>
        private static void n_DidClickInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            // Returns the existing managed peer of the Java receiver. Ownership stays with JNI
            // because of DoNotTransfer.
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidClickInterstitial(location);
        }

        /// <summary>
        /// The registered name and signature must stay in step with the invoke string in the method body.
        /// </summary>
        [Register("didClickInterstitial", "(Ljava/lang/String;)V", "GetDidClickInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe void DidClickInterstitial(string location)
        {
            // location is turned into a Java string so it can travel as a jobject argument. The
            // reference is freed in finally.
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Uses the same key text as the Register attribute above, which is also what
                // _members caches the method ID under.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didClickInterstitial.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs on both normal return and exception, so the number of local references does
                // not grow with repeated clicks.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Static delegate for didClickMoreApps, kept reachable for as long as Java may call
        /// through it.
        /// </summary>
        static Delegate cb_didClickMoreApps_Ljava_lang_String_;
        static Delegate GetDidClickMoreApps_Ljava_lang_String_Handler()
        {
            // Created lazily from n_DidClickMoreApps_Ljava_lang_String_. The three IntPtr
            // parameters of the cast must stay in step with that method.
            if (cb_didClickMoreApps_Ljava_lang_String_ == null)
                cb_didClickMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidClickMoreApps_Ljava_lang_String_);
            return cb_didClickMoreApps_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge from Java to DidClickMoreApps. It converts the receiver and the location
        /// reference without taking ownership of either.
        /// </summary>
        private static void n_DidClickMoreApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidClickMoreApps(location);
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)V, one String argument and no return value. The handler
        /// name is built from that argument part, giving the suffix _Ljava_lang_String_.
        /// </summary>
        [Register("didClickMoreApps", "(Ljava/lang/String;)V", "GetDidClickMoreApps_Ljava_lang_String_Handler")]
        public virtual unsafe void DidClickMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Invokes the Java didClickMoreApps with the single location argument prepared
                // above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didClickMoreApps.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didClickRewardedVideo. It stays null until the runtime first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_didClickRewardedVideo_Ljava_lang_String_;
        static Delegate GetDidClickRewardedVideo_Ljava_lang_String_Handler()
        {
            if (cb_didClickRewardedVideo_Ljava_lang_String_ == null)
                cb_didClickRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidClickRewardedVideo_Ljava_lang_String_);
            // Returns the cached delegate, which stays the same object after the first call.
            return cb_didClickRewardedVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Called by Java with a borrowed location reference. After the managed string is made, the
        /// Java reference is not used again here.
        /// </summary>
        private static void n_DidClickRewardedVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidClickRewardedVideo(location);
        }

        /// <summary>
        /// Ties DidClickRewardedVideo to its Java method and to the handler getter above by name.
        /// Renaming any of the three breaks the binding.
        /// </summary>
        [Register("didClickRewardedVideo", "(Ljava/lang/String;)V", "GetDidClickRewardedVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void DidClickRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                // Fixed-size buffer for the one argument. It lives on the stack and needs no
                // manual release.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                _members.InstanceMethods.InvokeVirtualVoidMethod("didClickRewardedVideo.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the Java string made for this call, including when the Java method throws.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Static delegate for didCloseInterstitial, created once and then reused.
        /// </summary>
        static Delegate cb_didCloseInterstitial_Ljava_lang_String_;
        static Delegate GetDidCloseInterstitial_Ljava_lang_String_Handler()
        {
            // The null check means CreateDelegate runs on the first request only. The Action cast
            // must keep three IntPtr parameters to match the n_ method.
            if (cb_didCloseInterstitial_Ljava_lang_String_ == null)
                cb_didCloseInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCloseInterstitial_Ljava_lang_String_);
            return cb_didCloseInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for didCloseInterstitial. It resolves the receiver, copies the location and
        /// then calls the virtual method.
        /// </summary>
        private static void n_DidCloseInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidCloseInterstitial(location);
        }

        /// <summary>
        /// JNI name didCloseInterstitial with one String argument and a void return. The invoke
        /// string in the body repeats this exact pair.
        /// </summary>
        [Register("didCloseInterstitial", "(Ljava/lang/String;)V", "GetDidCloseInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCloseInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Sends the call to Java. The instance's runtime type decides between virtual and
                // nonvirtual dispatch.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCloseInterstitial.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didCloseMoreApps, held statically so the collector cannot reclaim it while
        /// JNI keeps its function pointer.
        /// </summary>
        static Delegate cb_didCloseMoreApps_Ljava_lang_String_;
        static Delegate GetDidCloseMoreApps_Ljava_lang_String_Handler()
        {
            // The delegate is built from n_DidCloseMoreApps_Ljava_lang_String_ on first use and
            // cached afterwards.
            if (cb_didCloseMoreApps_Ljava_lang_String_ == null)
                cb_didCloseMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCloseMoreApps_Ljava_lang_String_);
            return cb_didCloseMoreApps_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for didCloseMoreApps. The references it receives stay owned by
        /// the Java caller.
        /// </summary>
        private static void n_DidCloseMoreApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidCloseMoreApps(location);
        }

        /// <summary>
        /// The handler getter named here has to exist with exactly this name, or the runtime cannot
        /// bind the Java native method for subclasses.
        /// </summary>
        [Register("didCloseMoreApps", "(Ljava/lang/String;)V", "GetDidCloseMoreApps_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCloseMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Passes the location reference to didCloseMoreApps on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCloseMoreApps.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The local reference is deleted after the Java call, never before it, since Java
                // reads the string during the call.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didCloseRewardedVideo. It stays alive for as long as this type is loaded.
        /// </summary>
        static Delegate cb_didCloseRewardedVideo_Ljava_lang_String_;
        static Delegate GetDidCloseRewardedVideo_Ljava_lang_String_Handler()
        {
            if (cb_didCloseRewardedVideo_Ljava_lang_String_ == null)
                cb_didCloseRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCloseRewardedVideo_Ljava_lang_String_);
            return cb_didCloseRewardedVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java invokes didCloseRewardedVideo on a managed subclass's wrapper. The
        /// location is copied into a managed string before the override runs.
        /// </summary>
        private static void n_DidCloseRewardedVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidCloseRewardedVideo(location);
        }

        /// <summary>
        /// Binds DidCloseRewardedVideo to didCloseRewardedVideo, signature (Ljava/lang/String;)V,
        /// with the getter above as its handler.
        /// </summary>
        [Register("didCloseRewardedVideo", "(Ljava/lang/String;)V", "GetDidCloseRewardedVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCloseRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Invokes the Java method using the key that matches the Register attribute.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCloseRewardedVideo.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didCompleteInterstitial, cached once so every binding uses the same object.
        /// </summary>
        static Delegate cb_didCompleteInterstitial_Ljava_lang_String_;
        static Delegate GetDidCompleteInterstitial_Ljava_lang_String_Handler()
        {
            if (cb_didCompleteInterstitial_Ljava_lang_String_ == null)
                cb_didCompleteInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidCompleteInterstitial_Ljava_lang_String_);
            return cb_didCompleteInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for didCompleteInterstitial. It borrows the receiver and location
        /// references and hands a managed string to the override.
        /// </summary>
        private static void n_DidCompleteInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidCompleteInterstitial(location);
        }

        /// <summary>
        /// One String argument and a void return, which matches the single-slot buffer in the body.
        /// </summary>
        [Register("didCompleteInterstitial", "(Ljava/lang/String;)V", "GetDidCompleteInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe void DidCompleteInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Calls didCompleteInterstitial in Java. Only location needs freeing afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCompleteInterstitial.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        static Delegate cb_didCompleteRewardedVideo_Ljava_lang_String_I;
        /// <summary>
        /// The getter name ends in _IHandler, because it is built from the same signature string as
        /// the field. The Register attribute below must spell it the same way.
        /// </summary>
        static Delegate GetDidCompleteRewardedVideo_Ljava_lang_String_IHandler()
        {
            // The cast gains a fourth parameter of type int for the Java int reward, so the
            // delegate can bind to the four-parameter n_ method.
            if (cb_didCompleteRewardedVideo_Ljava_lang_String_I == null)
                cb_didCompleteRewardedVideo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_DidCompleteRewardedVideo_Ljava_lang_String_I);
            return cb_didCompleteRewardedVideo_Ljava_lang_String_I;
        }

        /// <summary>
        /// reward arrives as a plain 32-bit int, not as a reference. It needs no conversion,
        /// ownership flag or release.
        /// </summary>
        private static void n_DidCompleteRewardedVideo_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_location, int reward)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only location needs converting, because it is the only object argument.
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // Both values reach the override in the same order as the Java signature: the location
            // first, then the reward.
            __this.DidCompleteRewardedVideo(location, reward);
        }

        [Register("didCompleteRewardedVideo", "(Ljava/lang/String;I)V", "GetDidCompleteRewardedVideo_Ljava_lang_String_IHandler")]
        public virtual unsafe void DidCompleteRewardedVideo(string location, int reward)
        {
            // Only the location is converted to a Java reference. The reward goes straight into
            // its argument slot.
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                // Two slots, in the signature's order: slot 0 for the String, slot 1 for the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_location);
                // The reward is passed as a primitive, so only the location string needs a
                // local reference freed.
                __args[1] = new JniArgumentValue(reward);
                _members.InstanceMethods.InvokeVirtualVoidMethod("didCompleteRewardedVideo.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Frees the location reference. The int needs no cleanup.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didDismissInterstitial. It is built once and held so its function pointer
        /// stays valid.
        /// </summary>
        static Delegate cb_didDismissInterstitial_Ljava_lang_String_;
        static Delegate GetDidDismissInterstitial_Ljava_lang_String_Handler()
        {
            if (cb_didDismissInterstitial_Ljava_lang_String_ == null)
                cb_didDismissInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidDismissInterstitial_Ljava_lang_String_);
            return cb_didDismissInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for didDismissInterstitial. The receiver lookup and the string copy both
        /// leave ownership with JNI.
        /// </summary>
        private static void n_DidDismissInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidDismissInterstitial(location);
        }

        /// <summary>
        /// Maps DidDismissInterstitial to the Java method with one String argument and a void
        /// return.
        /// </summary>
        [Register("didDismissInterstitial", "(Ljava/lang/String;)V", "GetDidDismissInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe void DidDismissInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Invokes didDismissInterstitial in Java, virtually or nonvirtually depending on
                // the instance's runtime type.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didDismissInterstitial.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didDismissMoreApps, created on demand and then reused.
        /// </summary>
        static Delegate cb_didDismissMoreApps_Ljava_lang_String_;
        static Delegate GetDidDismissMoreApps_Ljava_lang_String_Handler()
        {
            if (cb_didDismissMoreApps_Ljava_lang_String_ == null)
                cb_didDismissMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidDismissMoreApps_Ljava_lang_String_);
            return cb_didDismissMoreApps_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for didDismissMoreApps. It converts the borrowed location
        /// reference to a managed string.
        /// </summary>
        private static void n_DidDismissMoreApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidDismissMoreApps(location);
        }

        /// <summary>
        /// The handler name must match the getter above exactly, because the runtime resolves it by
        /// reflection on this name.
        /// </summary>
        [Register("didDismissMoreApps", "(Ljava/lang/String;)V", "GetDidDismissMoreApps_Ljava_lang_String_Handler")]
        public virtual unsafe void DidDismissMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Calls the Java didDismissMoreApps with the location argument packed above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didDismissMoreApps.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didDismissRewardedVideo, kept statically so native callers never reach a
        /// collected delegate.
        /// </summary>
        static Delegate cb_didDismissRewardedVideo_Ljava_lang_String_;
        static Delegate GetDidDismissRewardedVideo_Ljava_lang_String_Handler()
        {
            if (cb_didDismissRewardedVideo_Ljava_lang_String_ == null)
                cb_didDismissRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidDismissRewardedVideo_Ljava_lang_String_);
            return cb_didDismissRewardedVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for didDismissRewardedVideo. It resolves the managed peer and then
        /// calls the virtual method.
        /// </summary>
        private static void n_DidDismissRewardedVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidDismissRewardedVideo(location);
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)V. The invoke string in the body must match it.
        /// </summary>
        [Register("didDismissRewardedVideo", "(Ljava/lang/String;)V", "GetDidDismissRewardedVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void DidDismissRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Invokes the Java implementation. Afterwards the finally block deletes the string
                // reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didDismissRewardedVideo.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didDisplayInterstitial, created once and then returned unchanged.
        /// </summary>
        static Delegate cb_didDisplayInterstitial_Ljava_lang_String_;
        static Delegate GetDidDisplayInterstitial_Ljava_lang_String_Handler()
        {
            if (cb_didDisplayInterstitial_Ljava_lang_String_ == null)
                cb_didDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidDisplayInterstitial_Ljava_lang_String_);
            return cb_didDisplayInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for didDisplayInterstitial. Both incoming references are borrowed for the
        /// length of the call.
        /// </summary>
        private static void n_DidDisplayInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidDisplayInterstitial(location);
        }

        /// <summary>
        /// Binds DidDisplayInterstitial to its Java method and names the getter above as its
        /// handler.
        /// </summary>
        [Register("didDisplayInterstitial", "(Ljava/lang/String;)V", "GetDidDisplayInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe void DidDisplayInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Passes the single String argument to didDisplayInterstitial on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didDisplayInterstitial.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didDisplayMoreApps. Keeping it in a field keeps it reachable for JNI.
        /// </summary>
        static Delegate cb_didDisplayMoreApps_Ljava_lang_String_;
        static Delegate GetDidDisplayMoreApps_Ljava_lang_String_Handler()
        {
            if (cb_didDisplayMoreApps_Ljava_lang_String_ == null)
                cb_didDisplayMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidDisplayMoreApps_Ljava_lang_String_);
            return cb_didDisplayMoreApps_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for didDisplayMoreApps. It turns the location reference into a managed string
        /// before calling the override.
        /// </summary>
        private static void n_DidDisplayMoreApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidDisplayMoreApps(location);
        }

        /// <summary>
        /// One String argument and no return value, which matches the one-slot argument buffer
        /// below.
        /// </summary>
        [Register("didDisplayMoreApps", "(Ljava/lang/String;)V", "GetDidDisplayMoreApps_Ljava_lang_String_Handler")]
        public virtual unsafe void DidDisplayMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Calls the Java didDisplayMoreApps with the key repeated from the attribute.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didDisplayMoreApps.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didDisplayRewardedVideo, built on first request.
        /// </summary>
        static Delegate cb_didDisplayRewardedVideo_Ljava_lang_String_;
        static Delegate GetDidDisplayRewardedVideo_Ljava_lang_String_Handler()
        {
            if (cb_didDisplayRewardedVideo_Ljava_lang_String_ == null)
                cb_didDisplayRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DidDisplayRewardedVideo_Ljava_lang_String_);
            return cb_didDisplayRewardedVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for didDisplayRewardedVideo. DoNotTransfer leaves the receiver and location
        /// references with the Java caller.
        /// </summary>
        private static void n_DidDisplayRewardedVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.DidDisplayRewardedVideo(location);
        }

        /// <summary>
        /// Maps DidDisplayRewardedVideo to didDisplayRewardedVideo with signature
        /// (Ljava/lang/String;)V.
        /// </summary>
        [Register("didDisplayRewardedVideo", "(Ljava/lang/String;)V", "GetDidDisplayRewardedVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void DidDisplayRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Invokes the Java method, virtually or nonvirtually depending on the instance's
                // type.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didDisplayRewardedVideo.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes the location reference on every exit path.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// The field and handler names encode the full JNI signature, including the nested type
        /// CBError$CBImpressionError. They must stay aligned with the Register attribute on
        /// DidFailToLoadInPlay.
        /// </summary>
        static Delegate cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        /// <summary>
        /// Returns the cached delegate for didFailToLoadInPlay. The getter's name has to match the
        /// third argument of the Register attribute below.
        /// </summary>
        static Delegate GetDidFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler()
        {
            // The cast has four IntPtr parameters: env, this, location and the error. The error is
            // an object, so like the string it arrives as a reference.
            if (cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
                cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_DidFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
            return cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        }

        /// <summary>
        /// Java enters here with two object references, the location string and an impression
        /// error, which are borrowed for the length of the call.
        /// </summary>
        private static void n_DidFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_(IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // Wraps the error reference in the managed CBError.CBImpressionError type. Ownership
            // stays with the Java caller because of DoNotTransfer.
            var error = GetObject<CBError.CBImpressionError>(native_error, JniHandleOwnership.DoNotTransfer);
            // The override gets the managed string and the error wrapper in the Java signature's
            // order.
            __this.DidFailToLoadInPlay(location, error);
        }

        /// <summary>
        /// The $ in CBError$CBImpressionError marks a nested Java class. In the field and handler
        /// names both / and $ become underscores, giving
        /// Lcom_renratec_sdk_Model_CBError_CBImpressionError_.
        /// </summary>
        [Register("didFailToLoadInPlay", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadInPlay_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler")]
        public virtual unsafe void DidFailToLoadInPlay(string location, global::Com.Renratec.Sdk.Model.CBError.CBImpressionError error)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                // Two slots: the String first, then the error object, in the signature's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_location);
                // A null error is passed as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's existing handle is passed as is. The cast to Java.Lang.Object
                // reaches the Handle property on the base type.
                __args[1] = new JniArgumentValue(error == null ? IntPtr.Zero : ((Java.Lang.Object)error).Handle);
                // The key repeats the full two-argument signature, nested class name included.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didFailToLoadInPlay.(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", this, __args);
            }
            finally
            {
                // Only the location reference is deleted. The error handle belongs to the error
                // wrapper, because this method did not create it.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didFailToLoadInterstitial. Its name carries the full signature, as with the
        /// in-play variant.
        /// </summary>
        static Delegate cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        static Delegate GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler()
        {
            // Built on the first request with a four-IntPtr Action that matches the n_ method's
            // env, this, location and error parameters.
            if (cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
                cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
            return cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        }

        /// <summary>
        /// Native entry for didFailToLoadInterstitial. It converts a String reference and an
        /// impression error reference, neither of which it owns.
        /// </summary>
        private static void n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_(IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
        {
            // Finds the managed peer of the Java receiver. Its failure callback is the one
            // invoked.
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // A null error handle becomes a null wrapper.
            var error = GetObject<CBError.CBImpressionError>(native_error, JniHandleOwnership.DoNotTransfer);
            __this.DidFailToLoadInterstitial(location, error);
        }

        /// <summary>
        /// Maps to didFailToLoadInterstitial, which takes a String and a nested
        /// CBError$CBImpressionError and returns void.
        /// </summary>
        [Register("didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler")]
        public virtual unsafe void DidFailToLoadInterstitial(string location, global::Com.Renratec.Sdk.Model.CBError.CBImpressionError error)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_location);
                // The same null-to-zero mapping as the other failure callbacks. A non-null error
                // passes its own handle and is not freed here.
                __args[1] = new JniArgumentValue(error == null ? IntPtr.Zero : ((Java.Lang.Object)error).Handle);
                // The invoke key must carry the $ form of the nested class, as in the attribute,
                // or the lookup fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod("didFailToLoadInterstitial.(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didFailToLoadMoreApps, kept in a static field so native code can call it at
        /// any time.
        /// </summary>
        static Delegate cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        static Delegate GetDidFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler()
        {
            if (cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
                cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_DidFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
            return cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        }

        /// <summary>
        /// Bridge from Java for didFailToLoadMoreApps. It borrows both the location and the error
        /// references.
        /// </summary>
        private static void n_DidFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_(IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // The wrapper type CBError.CBImpressionError matches the nested class in this method's
            // JNI signature.
            var error = GetObject<CBError.CBImpressionError>(native_error, JniHandleOwnership.DoNotTransfer);
            __this.DidFailToLoadMoreApps(location, error);
        }

        /// <summary>
        /// Signature: one String, one CBError$CBImpressionError, void return. The handler name is
        /// built from the same parts.
        /// </summary>
        [Register("didFailToLoadMoreApps", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadMoreApps_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler")]
        public virtual unsafe void DidFailToLoadMoreApps(string location, global::Com.Renratec.Sdk.Model.CBError.CBImpressionError error)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_location);
                // A null error turns into IntPtr.Zero, so Java receives null rather than a
                // reference to a missing object.
                __args[1] = new JniArgumentValue(error == null ? IntPtr.Zero : ((Java.Lang.Object)error).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("didFailToLoadMoreApps.(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", this, __args);
            }
            finally
            {
                // Frees only the Java string made at the top of this method.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for didFailToLoadRewardedVideo, created lazily like the other failure
        /// callbacks.
        /// </summary>
        static Delegate cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        static Delegate GetDidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler()
        {
            if (cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
                cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_DidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
            return cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
        }

        /// <summary>
        /// Native entry for didFailToLoadRewardedVideo. The error reference is wrapped, not copied,
        /// and stays owned by Java.
        /// </summary>
        private static void n_DidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_(IntPtr jnienv, IntPtr native__this, IntPtr native_location, IntPtr native_error)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            var error = GetObject<CBError.CBImpressionError>(native_error, JniHandleOwnership.DoNotTransfer);
            __this.DidFailToLoadRewardedVideo(location, error);
        }

        /// <summary>
        /// Binds DidFailToLoadRewardedVideo to its Java method with the String plus impression
        /// error signature.
        /// </summary>
        [Register("didFailToLoadRewardedVideo", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler")]
        public virtual unsafe void DidFailToLoadRewardedVideo(string location, global::Com.Renratec.Sdk.Model.CBError.CBImpressionError error)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_location);
                // Passes either Java null or the error's own handle. No new reference is created,
                // so none is deleted for it.
                __args[1] = new JniArgumentValue(error == null ? IntPtr.Zero : ((Java.Lang.Object)error).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("didFailToLoadRewardedVideo.(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// The field name ends in CBClickError rather than CBImpressionError, which follows this
        /// method's different error type in the signature.
        /// </summary>
        static Delegate cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
        static Delegate GetDidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_Handler()
        {
            // Four IntPtr parameters again: env, this, the uri reference and the click error
            // reference.
            if (cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ == null)
                cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_DidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_);
            return cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
        }

        /// <summary>
        /// This callback's string parameter is named uri, not location. It is still a
        /// java.lang.String reference borrowed from the caller.
        /// </summary>
        private static void n_DidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_error)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the uri into a managed string. The Java reference is not deleted, because of
            // DoNotTransfer.
            string uri = JNIEnv.GetString(native_uri, JniHandleOwnership.DoNotTransfer);
            // The error type here must be CBClickError to match the JNI signature of the Register attribute.
            // Mixing it up with CBImpressionError would give the wrong managed wrapper type.
            var error = GetObject<CBError.CBClickError>(native_error, JniHandleOwnership.DoNotTransfer);
            __this.DidFailToRecordClick(uri, error);
        }

        /// <summary>
        /// The second parameter is CBError$CBClickError. A method with an impression error in that
        /// position would be a different Java method.
        /// </summary>
        [Register("didFailToRecordClick", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V", "GetDidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_Handler")]
        public virtual unsafe void DidFailToRecordClick(string uri, global::Com.Renratec.Sdk.Model.CBError.CBClickError error)
        {
            // Creates the Java string for uri. It is deleted in the finally block below.
            IntPtr native_uri = JNIEnv.NewString(uri);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_uri);
                // Null maps to Java null, and a non-null click error passes its own handle without
                // a new reference.
                __args[1] = new JniArgumentValue(error == null ? IntPtr.Zero : ((Java.Lang.Object)error).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("didFailToRecordClick.(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V", this, __args);
            }
            finally
            {
                // Releases the uri reference whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef(native_uri);
            }
        }

        /// <summary>
        /// Delegate for didInitialize, the one callback here with no arguments.
        /// </summary>
        static Delegate cb_didInitialize;
        static Delegate GetDidInitializeHandler()
        {
            // The cast is Action<IntPtr, IntPtr>, only env and this, because the signature ()V has
            // no parameters.
            if (cb_didInitialize == null)
                cb_didInitialize = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DidInitialize);
            return cb_didInitialize;
        }

        /// <summary>
        /// Native entry for didInitialize. With no arguments, the receiver is the only value to
        /// resolve.
        /// </summary>
        private static void n_DidInitialize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the override, or the base method, which forwards to Java.
            __this.DidInitialize();
        }

        /// <summary>
        /// ()V means no arguments and a void return, and the getter name has no signature suffix
        /// for that reason.
        /// </summary>
        [Register("didInitialize", "()V", "GetDidInitializeHandler")]
        public virtual unsafe void DidInitialize()
        {
            // There are no arguments, so null replaces the argument buffer and no reference is
            // created. That is why this method needs no try or finally.
            _members.InstanceMethods.InvokeVirtualVoidMethod("didInitialize.()V", this, null);
        }

        /// <summary>
        /// Delegate for shouldDisplayInterstitial, the first of the callbacks that return a value
        /// to Java.
        /// </summary>
        static Delegate cb_shouldDisplayInterstitial_Ljava_lang_String_;
        static Delegate GetShouldDisplayInterstitial_Ljava_lang_String_Handler()
        {
            // Func with a bool result replaces Action, because this Java method returns boolean.
            // The return type must match the n_ method's.
            if (cb_shouldDisplayInterstitial_Ljava_lang_String_ == null)
                cb_shouldDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ShouldDisplayInterstitial_Ljava_lang_String_);
            return cb_shouldDisplayInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Whatever the override returns goes back to Java as the boolean result of
        /// shouldDisplayInterstitial.
        /// </summary>
        private static bool n_ShouldDisplayInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            // The answer comes from the override, or, with no override, from the Java
            // implementation through the base method.
            var __ret = __this.ShouldDisplayInterstitial(location);
            return __ret;
        }

        /// <summary>
        /// The Z at the end of the signature is a Java boolean return. The attribute and the invoke
        /// key must both end in Z.
        /// </summary>
        [Register("shouldDisplayInterstitial", "(Ljava/lang/String;)Z", "GetShouldDisplayInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldDisplayInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // InvokeVirtualBooleanMethod returns Java's boolean result as a managed bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldDisplayInterstitial.(Ljava/lang/String;)Z", this, __args);
                // The return is inside try, so finally still frees the location reference after
                // the result has been read.
                return __rm;
            }
            finally
            {
                // Deletes the Java string after the boolean has been obtained, on normal and
                // exceptional exits alike.
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for shouldDisplayMoreApps. It uses a Func with a bool result, like the other
        /// boolean callbacks.
        /// </summary>
        static Delegate cb_shouldDisplayMoreApps_Ljava_lang_String_;
        static Delegate GetShouldDisplayMoreApps_Ljava_lang_String_Handler()
        {
            if (cb_shouldDisplayMoreApps_Ljava_lang_String_ == null)
                cb_shouldDisplayMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ShouldDisplayMoreApps_Ljava_lang_String_);
            return cb_shouldDisplayMoreApps_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge from Java for shouldDisplayMoreApps. It returns the override's bool as the Java
        /// method's boolean result.
        /// </summary>
        private static bool n_ShouldDisplayMoreApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ShouldDisplayMoreApps(location);
            return __ret;
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)Z: one String argument and a boolean return.
        /// </summary>
        [Register("shouldDisplayMoreApps", "(Ljava/lang/String;)Z", "GetShouldDisplayMoreApps_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldDisplayMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Reads Java's boolean answer. The finally block below then frees the location
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldDisplayMoreApps.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for shouldDisplayRewardedVideo, built once with a bool-returning Func.
        /// </summary>
        static Delegate cb_shouldDisplayRewardedVideo_Ljava_lang_String_;
        static Delegate GetShouldDisplayRewardedVideo_Ljava_lang_String_Handler()
        {
            if (cb_shouldDisplayRewardedVideo_Ljava_lang_String_ == null)
                cb_shouldDisplayRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ShouldDisplayRewardedVideo_Ljava_lang_String_);
            return cb_shouldDisplayRewardedVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for shouldDisplayRewardedVideo. Its return value becomes the answer Java
        /// receives.
        /// </summary>
        private static bool n_ShouldDisplayRewardedVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ShouldDisplayRewardedVideo(location);
            return __ret;
        }

        /// <summary>
        /// Maps ShouldDisplayRewardedVideo to the Java boolean method of the same name and to the
        /// getter above.
        /// </summary>
        [Register("shouldDisplayRewardedVideo", "(Ljava/lang/String;)Z", "GetShouldDisplayRewardedVideo_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldDisplayRewardedVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Calls the Java method and gets its boolean. The key ends in Z to match the
                // attribute.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldDisplayRewardedVideo.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for shouldRequestInterstitial, cached statically like the others.
        /// </summary>
        static Delegate cb_shouldRequestInterstitial_Ljava_lang_String_;
        static Delegate GetShouldRequestInterstitial_Ljava_lang_String_Handler()
        {
            if (cb_shouldRequestInterstitial_Ljava_lang_String_ == null)
                cb_shouldRequestInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ShouldRequestInterstitial_Ljava_lang_String_);
            return cb_shouldRequestInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for shouldRequestInterstitial. The override's bool is returned to the
        /// caller as is.
        /// </summary>
        private static bool n_ShouldRequestInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ShouldRequestInterstitial(location);
            return __ret;
        }

        /// <summary>
        /// One String argument and a boolean return. The invoke key in the body repeats this
        /// signature.
        /// </summary>
        [Register("shouldRequestInterstitial", "(Ljava/lang/String;)Z", "GetShouldRequestInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldRequestInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Gets Java's boolean result for shouldRequestInterstitial before the reference is
                // released.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldRequestInterstitial.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for shouldRequestMoreApps, created lazily from a bool-returning Func.
        /// </summary>
        static Delegate cb_shouldRequestMoreApps_Ljava_lang_String_;
        static Delegate GetShouldRequestMoreApps_Ljava_lang_String_Handler()
        {
            if (cb_shouldRequestMoreApps_Ljava_lang_String_ == null)
                cb_shouldRequestMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ShouldRequestMoreApps_Ljava_lang_String_);
            return cb_shouldRequestMoreApps_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for shouldRequestMoreApps. It converts the location and returns the override's
        /// decision to Java.
        /// </summary>
        private static bool n_ShouldRequestMoreApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ShouldRequestMoreApps(location);
            return __ret;
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)Z. The getter named here must exist with this exact
        /// spelling.
        /// </summary>
        [Register("shouldRequestMoreApps", "(Ljava/lang/String;)Z", "GetShouldRequestMoreApps_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldRequestMoreApps(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Invokes the Java implementation and reads its boolean answer.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldRequestMoreApps.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for willDisplayInterstitial, held in a static field for the life of the type.
        /// </summary>
        static Delegate cb_willDisplayInterstitial_Ljava_lang_String_;
        static Delegate GetWillDisplayInterstitial_Ljava_lang_String_Handler()
        {
            if (cb_willDisplayInterstitial_Ljava_lang_String_ == null)
                cb_willDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_WillDisplayInterstitial_Ljava_lang_String_);
            return cb_willDisplayInterstitial_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for willDisplayInterstitial. It borrows the receiver and the location
        /// reference, then calls the virtual method.
        /// </summary>
        private static void n_WillDisplayInterstitial_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.WillDisplayInterstitial(location);
        }

        /// <summary>
        /// Binds WillDisplayInterstitial to its Java method with one String argument and a void
        /// return.
        /// </summary>
        [Register("willDisplayInterstitial", "(Ljava/lang/String;)V", "GetWillDisplayInterstitial_Ljava_lang_String_Handler")]
        public virtual unsafe void WillDisplayInterstitial(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Passes the location to willDisplayInterstitial on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod("willDisplayInterstitial.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Delegate for willDisplayVideo. Unlike the other names, it has no interstitial, more-apps
        /// or rewarded part, and the field, getter and attribute all use that shorter name.
        /// </summary>
        static Delegate cb_willDisplayVideo_Ljava_lang_String_;
        static Delegate GetWillDisplayVideo_Ljava_lang_String_Handler()
        {
            // Created on the first request from n_WillDisplayVideo_Ljava_lang_String_ and reused
            // afterwards.
            if (cb_willDisplayVideo_Ljava_lang_String_ == null)
                cb_willDisplayVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_WillDisplayVideo_Ljava_lang_String_);
            return cb_willDisplayVideo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for willDisplayVideo. It converts the borrowed location reference
        /// to a managed string.
        /// </summary>
        private static void n_WillDisplayVideo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            var __this = GetObject<RenratecDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string location = JNIEnv.GetString(native_location, JniHandleOwnership.DoNotTransfer);
            __this.WillDisplayVideo(location);
        }

        /// <summary>
        /// Maps WillDisplayVideo to willDisplayVideo, signature (Ljava/lang/String;)V, with the
        /// getter above as its handler.
        /// </summary>
        [Register("willDisplayVideo", "(Ljava/lang/String;)V", "GetWillDisplayVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void WillDisplayVideo(string location)
        {
            IntPtr native_location = JNIEnv.NewString(location);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_location);
                // Invokes the Java method. The finally block below frees the location reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod("willDisplayVideo.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_location);
            }
        }

        /// <summary>
        /// Shared by every instance and every call in this class. It holds the JNI class name and
        /// managed type, resolves the Java class, and caches constructor and method IDs under their
        /// name.signature keys. The class_ref and threshold properties read from it, so its class
        /// name must match the Register attribute on the class.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/renratec/sdk/RenratecDelegate", typeof(RenratecDelegate));
    }
}
