/*
 * Wraps a Java object that carries the result of a privacy sync, and the Java builder that creates
 * it, so .NET code can read and build it through JNI. Each property getter looks up a Java method
 * through the shared _members table and calls it on the Java peer. It then turns the JNI result
 * into a .NET string or bool. The cb_ fields, Get...Handler methods and n_ methods carry calls the
 * other way, from Java into managed overrides. SyncResponse has no public constructor, so managed
 * code gets one from Builder.Build after chaining Set... calls, each of which passes a single
 * string to Java.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Dalvabex.Common.Privacy {
  /// <summary>
  /// DoNotGenerateAcw=true means no Java callable wrapper class is made for SyncResponse itself,
  /// because the Java class named here already exists; the attribute only binds this managed type
  /// to that JNI class name.
  /// </summary>
  [Register ("com/dalvabex/common/privacy/SyncResponse", DoNotGenerateAcw=true)]
  public class SyncResponse : global::Java.Lang.Object {
    /// <summary>
    /// Reads the Java getter getCallAgainAfterSecs, which returns a java.lang.String. A Java null
    /// comes back as a C# null, not an empty string, so callers must check before parsing the text
    /// as a number.
    /// </summary>
    public unsafe virtual string CallAgainAfterSecs {
      [Register ("getCallAgainAfterSecs", "()Ljava/lang/String;", "GetGetCallAgainAfterSecsHandler")]
      get {
        // The member id is the Java method name, a dot, and its JNI signature,
        // "()Ljava/lang/String;" here: no parameters, returns String. _members resolves and caches
        // the jmethodID from this text, so a typo shows up only at run time as a missing method.
        const string __id = "getCallAgainAfterSecs.()Ljava/lang/String;";
        try {
          // Passes null as the argument pointer because the Java method takes no parameters. The
          // call returns a JNI local reference that this method now owns and must release.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef makes GetString copy the Java characters into a .NET string and then
          // delete the local reference. Without the transfer, every read would leak one slot in
          // the thread's JNI local reference table.
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Caches the delegate built by GetGetCallAgainAfterSecsHandler, so later registrations reuse
    /// one instance. The cache also keeps the delegate reachable, so the garbage collector cannot
    /// free it while Java still holds its native function pointer.
    /// </summary>
    static Delegate cb_getCallAgainAfterSecs;
#pragma warning disable 0169
    static Delegate GetGetCallAgainAfterSecsHandler ()
    {
      if (cb_getCallAgainAfterSecs == null)
        cb_getCallAgainAfterSecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallAgainAfterSecs);
      return cb_getCallAgainAfterSecs;
    }

    /// <summary>
    /// Entry point Java calls through the registered delegate. jnienv is the calling thread's JNI
    /// environment and native__this is a reference to the Java object, borrowed from the caller for
    /// the length of the call.
    /// </summary>
    static IntPtr n_GetCallAgainAfterSecs (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer is used because the Java caller owns native__this; taking ownership here
      // would delete a reference the JNI frame still relies on. GetObject returns the existing
      // managed peer for that Java object, so the virtual property call dispatches to the
      // override.
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewString makes a fresh local reference, and JNI frees it when the native call returns to
      // Java. A null managed string is passed back as a null reference.
      return JNIEnv.NewString (__this.CallAgainAfterSecs);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads getConsentChangeReason the same way as CallAgainAfterSecs: a no-argument virtual call
    /// whose String result is copied and its local reference released.
    /// </summary>
    public unsafe virtual string ConsentChangeReason {
      [Register ("getConsentChangeReason", "()Ljava/lang/String;", "GetGetConsentChangeReasonHandler")]
      get {
        const string __id = "getConsentChangeReason.()Ljava/lang/String;";
        try {
          // The result may be null when the Java object holds no reason; JNIEnv.GetString then
          // yields null.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getConsentChangeReason override path; it holds at most one delegate
    /// for the life of the process.
    /// </summary>
    static Delegate cb_getConsentChangeReason;
#pragma warning disable 0169
    /// <summary>
    /// Creates the delegate only on the first request; later calls return the cached one.
    /// </summary>
    static Delegate GetGetConsentChangeReasonHandler ()
    {
      if (cb_getConsentChangeReason == null)
        cb_getConsentChangeReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsentChangeReason);
      return cb_getConsentChangeReason;
    }

    /// <summary>
    /// Java-to-managed callback for getConsentChangeReason. It borrows native__this and returns a
    /// new local string reference.
    /// </summary>
    static IntPtr n_GetConsentChangeReason (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.ConsentChangeReason);
    }
#pragma warning restore 0169

    /// <summary>
    /// Returns the text from getCurrentPrivacyPolicyLink unchanged. No parsing or validation
    /// happens on this side, so callers receive exactly what the Java object stores.
    /// </summary>
    public unsafe virtual string CurrentPrivacyPolicyLink {
      [Register ("getCurrentPrivacyPolicyLink", "()Ljava/lang/String;", "GetGetCurrentPrivacyPolicyLinkHandler")]
      get {
        const string __id = "getCurrentPrivacyPolicyLink.()Ljava/lang/String;";
        try {
          // The __id string must match the Java signature exactly, or lookup fails when the getter
          // is first called.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getCurrentPrivacyPolicyLink callback.
    /// </summary>
    static Delegate cb_getCurrentPrivacyPolicyLink;
#pragma warning disable 0169
    /// <summary>
    /// Wraps n_GetCurrentPrivacyPolicyLink through JNINativeWrapper.CreateDelegate, which adds
    /// exception handling around the callback before Java can invoke it.
    /// </summary>
    static Delegate GetGetCurrentPrivacyPolicyLinkHandler ()
    {
      if (cb_getCurrentPrivacyPolicyLink == null)
        cb_getCurrentPrivacyPolicyLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPrivacyPolicyLink);
      return cb_getCurrentPrivacyPolicyLink;
    }

    /// <summary>
    /// Called from Java; hands the managed property value back as a new Java string.
    /// </summary>
    static IntPtr n_GetCurrentPrivacyPolicyLink (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CurrentPrivacyPolicyLink);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads getCurrentPrivacyPolicyVersion. The version is kept as a string, so comparing two
    /// versions is string comparison unless the caller parses them.
    /// </summary>
    public unsafe virtual string CurrentPrivacyPolicyVersion {
      [Register ("getCurrentPrivacyPolicyVersion", "()Ljava/lang/String;", "GetGetCurrentPrivacyPolicyVersionHandler")]
      get {
        const string __id = "getCurrentPrivacyPolicyVersion.()Ljava/lang/String;";
        try {
          // A no-argument virtual call; the result handle is consumed and released on the next
          // line.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getCurrentPrivacyPolicyVersion override path.
    /// </summary>
    static Delegate cb_getCurrentPrivacyPolicyVersion;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute on CurrentPrivacyPolicyVersion; it is reached only
    /// through that name.
    /// </summary>
    static Delegate GetGetCurrentPrivacyPolicyVersionHandler ()
    {
      if (cb_getCurrentPrivacyPolicyVersion == null)
        cb_getCurrentPrivacyPolicyVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPrivacyPolicyVersion);
      return cb_getCurrentPrivacyPolicyVersion;
    }

    /// <summary>
    /// Java-side entry for getCurrentPrivacyPolicyVersion; the same
    /// borrow-then-return-new-local-reference pattern as the other string callbacks.
    /// </summary>
    static IntPtr n_GetCurrentPrivacyPolicyVersion (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CurrentPrivacyPolicyVersion);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads getCurrentVendorListIabFormat as an opaque string; this class does no interpretation
    /// of its content.
    /// </summary>
    public unsafe virtual string CurrentVendorListIabFormat {
      [Register ("getCurrentVendorListIabFormat", "()Ljava/lang/String;", "GetGetCurrentVendorListIabFormatHandler")]
      get {
        const string __id = "getCurrentVendorListIabFormat.()Ljava/lang/String;";
        try {
          // Uses InvokeVirtualObjectMethod because java.lang.String is an object type in JNI,
          // unlike the boolean getters further down.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getCurrentVendorListIabFormat callback.
    /// </summary>
    static Delegate cb_getCurrentVendorListIabFormat;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds and stores the callback delegate, keeping it alive for as long as Java may
    /// call it.
    /// </summary>
    static Delegate GetGetCurrentVendorListIabFormatHandler ()
    {
      if (cb_getCurrentVendorListIabFormat == null)
        cb_getCurrentVendorListIabFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListIabFormat);
      return cb_getCurrentVendorListIabFormat;
    }

    /// <summary>
    /// Converts the managed property value into a new Java string for the Java caller.
    /// </summary>
    static IntPtr n_GetCurrentVendorListIabFormat (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CurrentVendorListIabFormat);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads getCurrentVendorListIabHash and returns the stored string unchanged; null passes
    /// through as null.
    /// </summary>
    public unsafe virtual string CurrentVendorListIabHash {
      [Register ("getCurrentVendorListIabHash", "()Ljava/lang/String;", "GetGetCurrentVendorListIabHashHandler")]
      get {
        const string __id = "getCurrentVendorListIabHash.()Ljava/lang/String;";
        try {
          // The local reference returned here must be released exactly once; GetString on the next
          // line does that.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getCurrentVendorListIabHash callback.
    /// </summary>
    static Delegate cb_getCurrentVendorListIabHash;
#pragma warning disable 0169
    /// <summary>
    /// Handler looked up by name from the Register attribute when native methods are registered for
    /// a managed subclass.
    /// </summary>
    static Delegate GetGetCurrentVendorListIabHashHandler ()
    {
      if (cb_getCurrentVendorListIabHash == null)
        cb_getCurrentVendorListIabHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListIabHash);
      return cb_getCurrentVendorListIabHash;
    }

    /// <summary>
    /// Java-to-managed bridge for getCurrentVendorListIabHash.
    /// </summary>
    static IntPtr n_GetCurrentVendorListIabHash (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CurrentVendorListIabHash);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads getCurrentVendorListLink; the value is returned as text with no URI parsing done here.
    /// </summary>
    public unsafe virtual string CurrentVendorListLink {
      [Register ("getCurrentVendorListLink", "()Ljava/lang/String;", "GetGetCurrentVendorListLinkHandler")]
      get {
        const string __id = "getCurrentVendorListLink.()Ljava/lang/String;";
        try {
          // A virtual Java call with no arguments, resolved through the per-class _members cache.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getCurrentVendorListLink callback.
    /// </summary>
    static Delegate cb_getCurrentVendorListLink;
#pragma warning disable 0169
    /// <summary>
    /// Builds the callback delegate on first use only.
    /// </summary>
    static Delegate GetGetCurrentVendorListLinkHandler ()
    {
      if (cb_getCurrentVendorListLink == null)
        cb_getCurrentVendorListLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListLink);
      return cb_getCurrentVendorListLink;
    }

    /// <summary>
    /// Returns the managed property value to Java as a fresh local string reference.
    /// </summary>
    static IntPtr n_GetCurrentVendorListLink (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CurrentVendorListLink);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads getCurrentVendorListVersion as a string, in the same way as
    /// CurrentPrivacyPolicyVersion.
    /// </summary>
    public unsafe virtual string CurrentVendorListVersion {
      [Register ("getCurrentVendorListVersion", "()Ljava/lang/String;", "GetGetCurrentVendorListVersionHandler")]
      get {
        const string __id = "getCurrentVendorListVersion.()Ljava/lang/String;";
        try {
          // Returns a local reference that the next line converts and releases.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getCurrentVendorListVersion callback.
    /// </summary>
    static Delegate cb_getCurrentVendorListVersion;
#pragma warning disable 0169
    static Delegate GetGetCurrentVendorListVersionHandler ()
    {
      if (cb_getCurrentVendorListVersion == null)
        cb_getCurrentVendorListVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVendorListVersion);
      return cb_getCurrentVendorListVersion;
    }

    /// <summary>
    /// Java-side entry for getCurrentVendorListVersion.
    /// </summary>
    static IntPtr n_GetCurrentVendorListVersion (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CurrentVendorListVersion);
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads the Java boolean getter isForceExplicitNo. The signature "()Z" means no arguments and
    /// a primitive boolean result, so there is no null case.
    /// </summary>
    public unsafe virtual bool IsForceExplicitNo {
      [Register ("isForceExplicitNo", "()Z", "GetIsForceExplicitNoHandler")]
      get {
        const string __id = "isForceExplicitNo.()Z";
        try {
          // InvokeVirtualBooleanMethod returns a primitive value, not an object reference, so
          // nothing has to be released; that is why the value is returned directly.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the isForceExplicitNo callback; its type is Func&lt;IntPtr, IntPtr,
    /// bool&gt;, matching the primitive return.
    /// </summary>
    static Delegate cb_isForceExplicitNo;
#pragma warning disable 0169
    /// <summary>
    /// Creates the boolean callback delegate on first request and reuses it afterwards.
    /// </summary>
    static Delegate GetIsForceExplicitNoHandler ()
    {
      if (cb_isForceExplicitNo == null)
        cb_isForceExplicitNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForceExplicitNo);
      return cb_isForceExplicitNo;
    }

    /// <summary>
    /// Java-to-managed entry for isForceExplicitNo. A bool result needs no JNI handle, so the
    /// managed value is returned as it is.
    /// </summary>
    static bool n_IsForceExplicitNo (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsForceExplicitNo;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads isForceGdprApplies as a primitive boolean through JNI.
    /// </summary>
    public unsafe virtual bool IsForceGdprApplies {
      [Register ("isForceGdprApplies", "()Z", "GetIsForceGdprAppliesHandler")]
      get {
        const string __id = "isForceGdprApplies.()Z";
        try {
          // A virtual boolean call; for a managed subclass of SyncResponse, _members makes this a
          // non-virtual call so a base call from an override does not loop back into that
          // override.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the isForceGdprApplies callback.
    /// </summary>
    static Delegate cb_isForceGdprApplies;
#pragma warning disable 0169
    /// <summary>
    /// Handler referenced by name from the Register attribute on IsForceGdprApplies.
    /// </summary>
    static Delegate GetIsForceGdprAppliesHandler ()
    {
      if (cb_isForceGdprApplies == null)
        cb_isForceGdprApplies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForceGdprApplies);
      return cb_isForceGdprApplies;
    }

    /// <summary>
    /// Reads the managed property on the peer that native__this maps to and returns it straight to
    /// Java.
    /// </summary>
    static bool n_IsForceGdprApplies (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsForceGdprApplies;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads isGdprRegion as a primitive boolean; false and true are the only possible results.
    /// </summary>
    public unsafe virtual bool IsGdprRegion {
      [Register ("isGdprRegion", "()Z", "GetIsGdprRegionHandler")]
      get {
        const string __id = "isGdprRegion.()Z";
        try {
          // No argument array is passed, and no reference cleanup is needed for the bool result.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the isGdprRegion callback.
    /// </summary>
    static Delegate cb_isGdprRegion;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds the callback delegate that Java calls when a managed override exists.
    /// </summary>
    static Delegate GetIsGdprRegionHandler ()
    {
      if (cb_isGdprRegion == null)
        cb_isGdprRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGdprRegion);
      return cb_isGdprRegion;
    }

    /// <summary>
    /// Java-to-managed entry for isGdprRegion.
    /// </summary>
    static bool n_IsGdprRegion (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsGdprRegion;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads isInvalidateConsent from the Java object as a boolean.
    /// </summary>
    public unsafe virtual bool IsInvalidateConsent {
      [Register ("isInvalidateConsent", "()Z", "GetIsInvalidateConsentHandler")]
      get {
        const string __id = "isInvalidateConsent.()Z";
        try {
          // Uses the cached id "isInvalidateConsent.()Z"; a change to the Java method's signature
          // makes this call fail at run time.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the isInvalidateConsent callback.
    /// </summary>
    static Delegate cb_isInvalidateConsent;
#pragma warning disable 0169
    /// <summary>
    /// Returns the single delegate for n_IsInvalidateConsent, creating it on first use.
    /// </summary>
    static Delegate GetIsInvalidateConsentHandler ()
    {
      if (cb_isInvalidateConsent == null)
        cb_isInvalidateConsent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInvalidateConsent);
      return cb_isInvalidateConsent;
    }

    /// <summary>
    /// Java-side entry that forwards to the managed IsInvalidateConsent property.
    /// </summary>
    static bool n_IsInvalidateConsent (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsInvalidateConsent;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads isReacquireConsent from the Java object as a boolean.
    /// </summary>
    public unsafe virtual bool IsReacquireConsent {
      [Register ("isReacquireConsent", "()Z", "GetIsReacquireConsentHandler")]
      get {
        const string __id = "isReacquireConsent.()Z";
        try {
          // Primitive result, so there is no handle to transfer or delete.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the isReacquireConsent callback.
    /// </summary>
    static Delegate cb_isReacquireConsent;
#pragma warning disable 0169
    /// <summary>
    /// Found through the Register attribute name when native methods are registered.
    /// </summary>
    static Delegate GetIsReacquireConsentHandler ()
    {
      if (cb_isReacquireConsent == null)
        cb_isReacquireConsent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReacquireConsent);
      return cb_isReacquireConsent;
    }

    /// <summary>
    /// Java-to-managed entry for isReacquireConsent.
    /// </summary>
    static bool n_IsReacquireConsent (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsReacquireConsent;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads isWhitelisted from the Java object as a boolean.
    /// </summary>
    public unsafe virtual bool IsWhitelisted {
      [Register ("isWhitelisted", "()Z", "GetIsWhitelistedHandler")]
      get {
        const string __id = "isWhitelisted.()Z";
        try {
          // Virtual boolean call with no arguments, resolved through _members.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the isWhitelisted callback.
    /// </summary>
    static Delegate cb_isWhitelisted;
#pragma warning disable 0169
    /// <summary>
    /// Builds the callback delegate once and keeps it reachable for Java.
    /// </summary>
    static Delegate GetIsWhitelistedHandler ()
    {
      if (cb_isWhitelisted == null)
        cb_isWhitelisted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWhitelisted);
      return cb_isWhitelisted;
    }

    /// <summary>
    /// Java-to-managed entry for isWhitelisted; the result goes back to Java as a primitive
    /// boolean.
    /// </summary>
    static bool n_IsWhitelisted (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Dalvabex.Common.Privacy.SyncResponse __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsWhitelisted;
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-class table that ties the JNI class name to this managed type and caches method ids by
    /// their "name.signature" strings. Every getter above goes through it, and the wrapper
    /// properties below expose it, so the JNI name must match the one in the class Register
    /// attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/SyncResponse", typeof (global::Com.Dalvabex.Common.Privacy.SyncResponse));
    /// <summary>
    /// Handle to the Java class object, resolved through _members. "new" hides the base class's
    /// member of the same name, so code in this type gets the SyncResponse class rather than
    /// java.lang.Object.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the Java.Lang.Object base class this type's member table, so inherited calls resolve
    /// against the SyncResponse class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType mark the boundary between this bound type and managed
    /// subclasses. The base class uses them to decide between virtual and non-virtual Java
    /// dispatch.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the managed type that _members was created for; an instance whose GetType() differs
    /// is treated as a managed subclass.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists, for example one returned by
    /// Builder.Build. transfer says whether the wrapper takes over javaReference or only borrows
    /// it.
    /// </summary>
    protected SyncResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Managed view of the nested Java class SyncResponse$Builder; "$" is how JNI names a nested
    /// class. Setters return the builder so calls can be chained before Build.
    /// </summary>
    [Register ("com/dalvabex/common/privacy/SyncResponse$Builder", DoNotGenerateAcw=true)]
    public class Builder : global::Java.Lang.Object {
      /// <summary>
      /// Calls the Java build method and wraps the SyncResponse it returns. Building without any
      /// Set... call is not blocked here; the Java side decides the defaults.
      /// </summary>
      [Register ("build", "()Lcom/dalvabex/common/privacy/SyncResponse;", "GetBuildHandler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse Build ()
      {
        const string __id = "build.()Lcom/dalvabex/common/privacy/SyncResponse;";
        try {
          // Invoked through the Builder's own _members table, not the outer class's; the nested
          // class declares its own field with the same name, which hides the outer one.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef hands the returned local reference to the wrapper, which keeps its
          // own reference and drops the local one. A null result from Java becomes a null
          // SyncResponse.
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      /// <summary>
      /// Delegate cache for the build callback used by managed Builder subclasses.
      /// </summary>
      static Delegate cb_build;
#pragma warning disable 0169
      /// <summary>
      /// Handler named in the Register attribute on Build and created on first use.
      /// </summary>
      static Delegate GetBuildHandler ()
      {
        if (cb_build == null)
          cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
        return cb_build;
      }

      /// <summary>
      /// Java-to-managed entry for build; it borrows the builder reference from the caller.
      /// </summary>
      static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle makes a new local reference to the built object's Java peer for the
        // Java caller; a null result is returned to Java as a null reference.
        return JNIEnv.ToLocalJniHandle (__this.Build ());
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the value that SyncResponse.CallAgainAfterSecs later returns. The value goes to Java
      /// as a string, so SetCallAgainAfterSecs("300") sends the characters "300", not the integer
      /// 300.
      /// </summary>
      [Register ("setCallAgainAfterSecs", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetCallAgainAfterSecs_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetCallAgainAfterSecs (string callAgainAfterSecs)
      {
        // Copies the managed string into a new Java string and gets a local reference to it; a
        // null argument gives IntPtr.Zero, which Java sees as null.
        IntPtr native_callAgainAfterSecs = JNIEnv.NewString (callAgainAfterSecs);
        // A single-slot argument array on the stack is enough for this one-parameter method, and
        // no heap allocation is needed per call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_callAgainAfterSecs);
        const string __id = "setCallAgainAfterSecs.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // The Java setter receives the argument array built above; the call returns a reference
          // to a Builder, normally the same Java object, so the chain keeps working.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          // GetObject looks up an existing managed peer for the returned Java object, so chained
          // calls keep the same managed Builder instance rather than a copy.
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Deletes the argument's local reference in finally, so it is released even if the Java
          // call throws. Repeated calls in a loop would otherwise fill the local reference table.
          JNIEnv.DeleteLocalRef (native_callAgainAfterSecs);
        }
      }

      /// <summary>
      /// Delegate cache for the setCallAgainAfterSecs callback; its Func has three IntPtr inputs
      /// (env, this, argument) and an IntPtr result.
      /// </summary>
      static Delegate cb_setCallAgainAfterSecs_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler referenced by name from the Register attribute on SetCallAgainAfterSecs.
      /// </summary>
      static Delegate GetSetCallAgainAfterSecs_Ljava_lang_String_Handler ()
      {
        if (cb_setCallAgainAfterSecs_Ljava_lang_String_ == null)
          cb_setCallAgainAfterSecs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallAgainAfterSecs_Ljava_lang_String_);
        return cb_setCallAgainAfterSecs_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setCallAgainAfterSecs. Both native__this and the string argument
      /// are borrowed from the Java caller.
      /// </summary>
      static IntPtr n_SetCallAgainAfterSecs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callAgainAfterSecs)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // DoNotTransfer copies the characters without deleting the argument reference, because the
        // JNI frame still owns it.
        string callAgainAfterSecs = JNIEnv.GetString (native_callAgainAfterSecs, JniHandleOwnership.DoNotTransfer);
        // Calls the managed setter, so a subclass override runs, and returns its result to Java as
        // a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.SetCallAgainAfterSecs (callAgainAfterSecs));
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the consent change reason that SyncResponse.ConsentChangeReason later returns. A null
      /// argument is sent to Java as a null string.
      /// </summary>
      [Register ("setConsentChangeReason", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetConsentChangeReason_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetConsentChangeReason (string consentChangeReason)
      {
        // Makes a local Java string for the argument; it is freed in the finally block below.
        IntPtr native_consentChangeReason = JNIEnv.NewString (consentChangeReason);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_consentChangeReason);
        const string __id = "setConsentChangeReason.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Passes the one-element argument array to the Java setter.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the argument reference whether or not the call succeeded.
          JNIEnv.DeleteLocalRef (native_consentChangeReason);
        }
      }

      /// <summary>
      /// Delegate cache for the setConsentChangeReason callback.
      /// </summary>
      static Delegate cb_setConsentChangeReason_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Builds the callback delegate once and keeps it reachable for Java.
      /// </summary>
      static Delegate GetSetConsentChangeReason_Ljava_lang_String_Handler ()
      {
        if (cb_setConsentChangeReason_Ljava_lang_String_ == null)
          cb_setConsentChangeReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConsentChangeReason_Ljava_lang_String_);
        return cb_setConsentChangeReason_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setConsentChangeReason.
      /// </summary>
      static IntPtr n_SetConsentChangeReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consentChangeReason)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Reads the borrowed Java string into .NET without taking ownership.
        string consentChangeReason = JNIEnv.GetString (native_consentChangeReason, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetConsentChangeReason (consentChangeReason));
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the privacy policy link string on the Java builder. No URI check is done here; any
      /// string, including null, is passed through.
      /// </summary>
      [Register ("setCurrentPrivacyPolicyLink", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetCurrentPrivacyPolicyLink_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetCurrentPrivacyPolicyLink (string currentPrivacyPolicyLink)
      {
        // Local reference for the argument, released in finally.
        IntPtr native_currentPrivacyPolicyLink = JNIEnv.NewString (currentPrivacyPolicyLink);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_currentPrivacyPolicyLink);
        const string __id = "setCurrentPrivacyPolicyLink.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Returns a reference to a Builder so calls can be chained.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the argument reference even on an exception.
          JNIEnv.DeleteLocalRef (native_currentPrivacyPolicyLink);
        }
      }

      /// <summary>
      /// Delegate cache for the setCurrentPrivacyPolicyLink callback.
      /// </summary>
      static Delegate cb_setCurrentPrivacyPolicyLink_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler looked up by name from the Register attribute on this setter.
      /// </summary>
      static Delegate GetSetCurrentPrivacyPolicyLink_Ljava_lang_String_Handler ()
      {
        if (cb_setCurrentPrivacyPolicyLink_Ljava_lang_String_ == null)
          cb_setCurrentPrivacyPolicyLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentPrivacyPolicyLink_Ljava_lang_String_);
        return cb_setCurrentPrivacyPolicyLink_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setCurrentPrivacyPolicyLink.
      /// </summary>
      static IntPtr n_SetCurrentPrivacyPolicyLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentPrivacyPolicyLink)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string currentPrivacyPolicyLink = JNIEnv.GetString (native_currentPrivacyPolicyLink, JniHandleOwnership.DoNotTransfer);
        // Forwards to the managed setter and returns a new local reference to its result.
        return JNIEnv.ToLocalJniHandle (__this.SetCurrentPrivacyPolicyLink (currentPrivacyPolicyLink));
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the privacy policy version string on the Java builder.
      /// </summary>
      [Register ("setCurrentPrivacyPolicyVersion", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetCurrentPrivacyPolicyVersion_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetCurrentPrivacyPolicyVersion (string currentPrivacyPolicyVersion)
      {
        // Converts the argument to a Java string; the reference is deleted once the call ends.
        IntPtr native_currentPrivacyPolicyVersion = JNIEnv.NewString (currentPrivacyPolicyVersion);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_currentPrivacyPolicyVersion);
        const string __id = "setCurrentPrivacyPolicyVersion.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Virtual call on the Java builder with one String argument.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Cleanup runs on both the success and the exception path.
          JNIEnv.DeleteLocalRef (native_currentPrivacyPolicyVersion);
        }
      }

      /// <summary>
      /// Delegate cache for the setCurrentPrivacyPolicyVersion callback.
      /// </summary>
      static Delegate cb_setCurrentPrivacyPolicyVersion_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Builds the callback delegate on first request.
      /// </summary>
      static Delegate GetSetCurrentPrivacyPolicyVersion_Ljava_lang_String_Handler ()
      {
        if (cb_setCurrentPrivacyPolicyVersion_Ljava_lang_String_ == null)
          cb_setCurrentPrivacyPolicyVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentPrivacyPolicyVersion_Ljava_lang_String_);
        return cb_setCurrentPrivacyPolicyVersion_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setCurrentPrivacyPolicyVersion.
      /// </summary>
      static IntPtr n_SetCurrentPrivacyPolicyVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentPrivacyPolicyVersion)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string currentPrivacyPolicyVersion = JNIEnv.GetString (native_currentPrivacyPolicyVersion, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetCurrentPrivacyPolicyVersion (currentPrivacyPolicyVersion));
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the string that SyncResponse.CurrentVendorListIabFormat later returns; its content is
      /// passed on unchanged.
      /// </summary>
      [Register ("setCurrentVendorListIabFormat", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetCurrentVendorListIabFormat_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetCurrentVendorListIabFormat (string currentVendorListIabFormat)
      {
        // Local Java string for the single argument.
        IntPtr native_currentVendorListIabFormat = JNIEnv.NewString (currentVendorListIabFormat);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_currentVendorListIabFormat);
        const string __id = "setCurrentVendorListIabFormat.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Calls the Java setter and gets a reference to the builder back.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the argument reference in finally.
          JNIEnv.DeleteLocalRef (native_currentVendorListIabFormat);
        }
      }

      /// <summary>
      /// Delegate cache for the setCurrentVendorListIabFormat callback.
      /// </summary>
      static Delegate cb_setCurrentVendorListIabFormat_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler referenced by the Register attribute on SetCurrentVendorListIabFormat.
      /// </summary>
      static Delegate GetSetCurrentVendorListIabFormat_Ljava_lang_String_Handler ()
      {
        if (cb_setCurrentVendorListIabFormat_Ljava_lang_String_ == null)
          cb_setCurrentVendorListIabFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentVendorListIabFormat_Ljava_lang_String_);
        return cb_setCurrentVendorListIabFormat_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setCurrentVendorListIabFormat.
      /// </summary>
      static IntPtr n_SetCurrentVendorListIabFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentVendorListIabFormat)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string currentVendorListIabFormat = JNIEnv.GetString (native_currentVendorListIabFormat, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetCurrentVendorListIabFormat (currentVendorListIabFormat));
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the string that SyncResponse.CurrentVendorListIabHash later returns.
      /// </summary>
      [Register ("setCurrentVendorListIabHash", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetCurrentVendorListIabHash_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetCurrentVendorListIabHash (string currentVendorListIabHash)
      {
        // Local Java string for the hash argument; null passes as IntPtr.Zero.
        IntPtr native_currentVendorListIabHash = JNIEnv.NewString (currentVendorListIabHash);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_currentVendorListIabHash);
        const string __id = "setCurrentVendorListIabHash.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Invokes the Java setter through the Builder's member table.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Argument reference freed whether or not the call threw.
          JNIEnv.DeleteLocalRef (native_currentVendorListIabHash);
        }
      }

      /// <summary>
      /// Delegate cache for the setCurrentVendorListIabHash callback.
      /// </summary>
      static Delegate cb_setCurrentVendorListIabHash_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Creates the callback delegate once and reuses it.
      /// </summary>
      static Delegate GetSetCurrentVendorListIabHash_Ljava_lang_String_Handler ()
      {
        if (cb_setCurrentVendorListIabHash_Ljava_lang_String_ == null)
          cb_setCurrentVendorListIabHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentVendorListIabHash_Ljava_lang_String_);
        return cb_setCurrentVendorListIabHash_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setCurrentVendorListIabHash.
      /// </summary>
      static IntPtr n_SetCurrentVendorListIabHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentVendorListIabHash)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string currentVendorListIabHash = JNIEnv.GetString (native_currentVendorListIabHash, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetCurrentVendorListIabHash (currentVendorListIabHash));
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the vendor list link string on the Java builder.
      /// </summary>
      [Register ("setCurrentVendorListLink", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetCurrentVendorListLink_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetCurrentVendorListLink (string currentVendorListLink)
      {
        // Creates the argument's local reference, released below.
        IntPtr native_currentVendorListLink = JNIEnv.NewString (currentVendorListLink);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_currentVendorListLink);
        const string __id = "setCurrentVendorListLink.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Virtual Java call with the single prepared argument.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the argument reference in finally.
          JNIEnv.DeleteLocalRef (native_currentVendorListLink);
        }
      }

      /// <summary>
      /// Delegate cache for the setCurrentVendorListLink callback.
      /// </summary>
      static Delegate cb_setCurrentVendorListLink_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler found by name through the Register attribute on this setter.
      /// </summary>
      static Delegate GetSetCurrentVendorListLink_Ljava_lang_String_Handler ()
      {
        if (cb_setCurrentVendorListLink_Ljava_lang_String_ == null)
          cb_setCurrentVendorListLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentVendorListLink_Ljava_lang_String_);
        return cb_setCurrentVendorListLink_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setCurrentVendorListLink.
      /// </summary>
      static IntPtr n_SetCurrentVendorListLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentVendorListLink)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string currentVendorListLink = JNIEnv.GetString (native_currentVendorListLink, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetCurrentVendorListLink (currentVendorListLink));
      }
#pragma warning restore 0169

      /// <summary>
      /// Sets the vendor list version string on the Java builder.
      /// </summary>
      [Register ("setCurrentVendorListVersion", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetCurrentVendorListVersion_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetCurrentVendorListVersion (string currentVendorListVersion)
      {
        // Argument converted to a local Java string.
        IntPtr native_currentVendorListVersion = JNIEnv.NewString (currentVendorListVersion);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_currentVendorListVersion);
        const string __id = "setCurrentVendorListVersion.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Returns a reference to a Builder for chaining.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Argument reference released on every path out of the try.
          JNIEnv.DeleteLocalRef (native_currentVendorListVersion);
        }
      }

      /// <summary>
      /// Delegate cache for the setCurrentVendorListVersion callback.
      /// </summary>
      static Delegate cb_setCurrentVendorListVersion_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Lazily creates the callback delegate.
      /// </summary>
      static Delegate GetSetCurrentVendorListVersion_Ljava_lang_String_Handler ()
      {
        if (cb_setCurrentVendorListVersion_Ljava_lang_String_ == null)
          cb_setCurrentVendorListVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentVendorListVersion_Ljava_lang_String_);
        return cb_setCurrentVendorListVersion_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setCurrentVendorListVersion.
      /// </summary>
      static IntPtr n_SetCurrentVendorListVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentVendorListVersion)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string currentVendorListVersion = JNIEnv.GetString (native_currentVendorListVersion, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetCurrentVendorListVersion (currentVendorListVersion));
      }
#pragma warning restore 0169

      /// <summary>
      /// Passes a free-form extras string to the Java builder. SyncResponse exposes no getter for
      /// it, so it cannot be read back through these bindings.
      /// </summary>
      [Register ("setExtras", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetExtras_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetExtras (string extras)
      {
        // Local Java string for the extras argument.
        IntPtr native_extras = JNIEnv.NewString (extras);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_extras);
        const string __id = "setExtras.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Calls the Java setExtras with the one argument.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the argument reference in finally.
          JNIEnv.DeleteLocalRef (native_extras);
        }
      }

      /// <summary>
      /// Delegate cache for the setExtras callback.
      /// </summary>
      static Delegate cb_setExtras_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler named in the Register attribute on SetExtras.
      /// </summary>
      static Delegate GetSetExtras_Ljava_lang_String_Handler ()
      {
        if (cb_setExtras_Ljava_lang_String_ == null)
          cb_setExtras_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtras_Ljava_lang_String_);
        return cb_setExtras_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setExtras.
      /// </summary>
      static IntPtr n_SetExtras_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string extras = JNIEnv.GetString (native_extras, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetExtras (extras));
      }
#pragma warning restore 0169

      /// <summary>
      /// Takes a string even though SyncResponse.IsForceExplicitNo reads a boolean; the JNI
      /// signature declares a java.lang.String parameter, so callers pass the value as text.
      /// </summary>
      [Register ("setForceExplicitNo", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetForceExplicitNo_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetForceExplicitNo (string forceExplicitNo)
      {
        // Converts the text argument to a local Java string.
        IntPtr native_forceExplicitNo = JNIEnv.NewString (forceExplicitNo);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_forceExplicitNo);
        const string __id = "setForceExplicitNo.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Invokes setForceExplicitNo and gets the builder back.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the argument reference in finally.
          JNIEnv.DeleteLocalRef (native_forceExplicitNo);
        }
      }

      /// <summary>
      /// Delegate cache for the setForceExplicitNo callback.
      /// </summary>
      static Delegate cb_setForceExplicitNo_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Builds the callback delegate on first use.
      /// </summary>
      static Delegate GetSetForceExplicitNo_Ljava_lang_String_Handler ()
      {
        if (cb_setForceExplicitNo_Ljava_lang_String_ == null)
          cb_setForceExplicitNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetForceExplicitNo_Ljava_lang_String_);
        return cb_setForceExplicitNo_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setForceExplicitNo.
      /// </summary>
      static IntPtr n_SetForceExplicitNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forceExplicitNo)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string forceExplicitNo = JNIEnv.GetString (native_forceExplicitNo, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetForceExplicitNo (forceExplicitNo));
      }
#pragma warning restore 0169

      /// <summary>
      /// Like the other flag setters, this takes a java.lang.String, while
      /// SyncResponse.IsForceGdprApplies returns a bool.
      /// </summary>
      [Register ("setForceGdprApplies", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetForceGdprApplies_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetForceGdprApplies (string forceGdprApplies)
      {
        // Local Java string for the argument; null passes as a null reference.
        IntPtr native_forceGdprApplies = JNIEnv.NewString (forceGdprApplies);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_forceGdprApplies);
        const string __id = "setForceGdprApplies.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Virtual call on the Java builder with the text argument.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Argument reference freed on every exit path.
          JNIEnv.DeleteLocalRef (native_forceGdprApplies);
        }
      }

      /// <summary>
      /// Delegate cache for the setForceGdprApplies callback.
      /// </summary>
      static Delegate cb_setForceGdprApplies_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler referenced by the Register attribute on SetForceGdprApplies.
      /// </summary>
      static Delegate GetSetForceGdprApplies_Ljava_lang_String_Handler ()
      {
        if (cb_setForceGdprApplies_Ljava_lang_String_ == null)
          cb_setForceGdprApplies_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetForceGdprApplies_Ljava_lang_String_);
        return cb_setForceGdprApplies_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setForceGdprApplies.
      /// </summary>
      static IntPtr n_SetForceGdprApplies_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_forceGdprApplies)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string forceGdprApplies = JNIEnv.GetString (native_forceGdprApplies, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetForceGdprApplies (forceGdprApplies));
      }
#pragma warning restore 0169

      /// <summary>
      /// Passes the invalidate-consent value to Java as a string, matching the declared JNI
      /// parameter type.
      /// </summary>
      [Register ("setInvalidateConsent", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetInvalidateConsent_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetInvalidateConsent (string invalidateConsent)
      {
        // Creates the argument's local reference.
        IntPtr native_invalidateConsent = JNIEnv.NewString (invalidateConsent);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_invalidateConsent);
        const string __id = "setInvalidateConsent.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Calls the Java setter and gets a reference to a Builder back.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the argument reference in finally.
          JNIEnv.DeleteLocalRef (native_invalidateConsent);
        }
      }

      /// <summary>
      /// Delegate cache for the setInvalidateConsent callback.
      /// </summary>
      static Delegate cb_setInvalidateConsent_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Lazily builds the callback delegate.
      /// </summary>
      static Delegate GetSetInvalidateConsent_Ljava_lang_String_Handler ()
      {
        if (cb_setInvalidateConsent_Ljava_lang_String_ == null)
          cb_setInvalidateConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInvalidateConsent_Ljava_lang_String_);
        return cb_setInvalidateConsent_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setInvalidateConsent.
      /// </summary>
      static IntPtr n_SetInvalidateConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invalidateConsent)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string invalidateConsent = JNIEnv.GetString (native_invalidateConsent, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetInvalidateConsent (invalidateConsent));
      }
#pragma warning restore 0169

      /// <summary>
      /// Java method setIsGdprRegion takes a string; the value read back later goes through
      /// SyncResponse.IsGdprRegion as a bool.
      /// </summary>
      [Register ("setIsGdprRegion", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetIsGdprRegion_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetIsGdprRegion (string isGdprRegion)
      {
        // Local Java string for the argument.
        IntPtr native_isGdprRegion = JNIEnv.NewString (isGdprRegion);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_isGdprRegion);
        const string __id = "setIsGdprRegion.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Invokes the Java setter through the Builder's member table.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Argument reference deleted whether or not the call succeeded.
          JNIEnv.DeleteLocalRef (native_isGdprRegion);
        }
      }

      /// <summary>
      /// Delegate cache for the setIsGdprRegion callback.
      /// </summary>
      static Delegate cb_setIsGdprRegion_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler named in the Register attribute on SetIsGdprRegion.
      /// </summary>
      static Delegate GetSetIsGdprRegion_Ljava_lang_String_Handler ()
      {
        if (cb_setIsGdprRegion_Ljava_lang_String_ == null)
          cb_setIsGdprRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsGdprRegion_Ljava_lang_String_);
        return cb_setIsGdprRegion_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setIsGdprRegion.
      /// </summary>
      static IntPtr n_SetIsGdprRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isGdprRegion)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string isGdprRegion = JNIEnv.GetString (native_isGdprRegion, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetIsGdprRegion (isGdprRegion));
      }
#pragma warning restore 0169

      /// <summary>
      /// Passes the whitelisted value to Java as a string.
      /// </summary>
      [Register ("setIsWhitelisted", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetIsWhitelisted_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetIsWhitelisted (string isWhitelisted)
      {
        // Creates the argument's local Java string.
        IntPtr native_isWhitelisted = JNIEnv.NewString (isWhitelisted);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_isWhitelisted);
        const string __id = "setIsWhitelisted.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Calls setIsWhitelisted with the single argument.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the argument reference in finally.
          JNIEnv.DeleteLocalRef (native_isWhitelisted);
        }
      }

      /// <summary>
      /// Delegate cache for the setIsWhitelisted callback.
      /// </summary>
      static Delegate cb_setIsWhitelisted_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Creates the callback delegate on first request.
      /// </summary>
      static Delegate GetSetIsWhitelisted_Ljava_lang_String_Handler ()
      {
        if (cb_setIsWhitelisted_Ljava_lang_String_ == null)
          cb_setIsWhitelisted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsWhitelisted_Ljava_lang_String_);
        return cb_setIsWhitelisted_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setIsWhitelisted.
      /// </summary>
      static IntPtr n_SetIsWhitelisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isWhitelisted)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string isWhitelisted = JNIEnv.GetString (native_isWhitelisted, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetIsWhitelisted (isWhitelisted));
      }
#pragma warning restore 0169

      /// <summary>
      /// Passes the reacquire-consent value to Java as a string.
      /// </summary>
      [Register ("setReacquireConsent", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;", "GetSetReacquireConsent_Ljava_lang_String_Handler")]
      public unsafe virtual global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder SetReacquireConsent (string reacquireConsent)
      {
        // Local reference for the argument, released below.
        IntPtr native_reacquireConsent = JNIEnv.NewString (reacquireConsent);
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_reacquireConsent);
        const string __id = "setReacquireConsent.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
        try {
          // Virtual call on the Java builder; returns a reference to a Builder.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Argument reference released on both the normal and the exception path.
          JNIEnv.DeleteLocalRef (native_reacquireConsent);
        }
      }

      /// <summary>
      /// Delegate cache for the setReacquireConsent callback.
      /// </summary>
      static Delegate cb_setReacquireConsent_Ljava_lang_String_;
#pragma warning disable 0169
      /// <summary>
      /// Handler looked up by name from the Register attribute on SetReacquireConsent.
      /// </summary>
      static Delegate GetSetReacquireConsent_Ljava_lang_String_Handler ()
      {
        if (cb_setReacquireConsent_Ljava_lang_String_ == null)
          cb_setReacquireConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReacquireConsent_Ljava_lang_String_);
        return cb_setReacquireConsent_Ljava_lang_String_;
      }

      /// <summary>
      /// Java-to-managed entry for setReacquireConsent.
      /// </summary>
      static IntPtr n_SetReacquireConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reacquireConsent)
      {
        global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string reacquireConsent = JNIEnv.GetString (native_reacquireConsent, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetReacquireConsent (reacquireConsent));
      }
#pragma warning restore 0169

      /// <summary>
      /// Member table for the nested Java class. It shares its name with the outer _members but
      /// hides it, so Builder calls resolve against SyncResponse$Builder and not SyncResponse.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/SyncResponse$Builder", typeof (global::Com.Dalvabex.Common.Privacy.SyncResponse.Builder));
      /// <summary>
      /// Handle to the SyncResponse$Builder class object; "new" hides the inherited member with the
      /// same name.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      /// <summary>
      /// Gives the base class the Builder's member table so inherited calls use the right Java
      /// class.
      /// </summary>
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// With ThresholdType below, lets the base class tell a plain Builder from a managed subclass
      /// of it.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// The managed type bound to SyncResponse$Builder in _members.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Used by the runtime to wrap an existing Java Builder, such as the one each chained setter
      /// returns.
      /// </summary>
      protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// The empty name and "()V" signature bind this to the Java no-argument constructor. No
      /// handler is named, so Java never calls back into this constructor.
      /// </summary>
      [Register (".ctor", "()V", "")]
      public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // The handle is already set when the runtime creates this managed object for a Java
        // instance that already exists; making a second Java object would then orphan the first,
        // so the method returns early.
        if (Handle != IntPtr.Zero)
          return;

        try {
          // Starts creating the Java object for this.GetType(). For a managed subclass this
          // targets the subclass's Java wrapper class rather than SyncResponse$Builder itself.
          JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
          // Binds the new Java object to this managed instance before construction finishes, so
          // any Java-to-managed callback made during the Java constructor can find this peer.
          SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
          // Completes construction by running the "()V" Java constructor when StartCreateInstance
          // did not already run it, as in the managed subclass case; calling it before SetHandle
          // would leave this instance unbound at that point.
          _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
      }

    }
  }
}
