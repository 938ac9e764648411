/*
 * Wraps the Java class com/dalvabex/mobileads/AdData$Builder so managed code can fill in ad fields
 * and obtain an AdData. Each data property and builder method forwards to one Java method through
 * the shared static _members table, naming it by a JNI "name.signature" string, and turns the
 * returned JNI reference into a managed value. The setter-style methods hand back a Builder, so
 * calls can be chained, and Build returns the AdData the Java builder produces. The read-only
 * properties report what the Java builder currently holds. Strings and collections passed in
 * become temporary local JNI references, and each such method deletes them before returning, even
 * when the Java call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads
{
	public partial class AdData
	{
		/// <summary>
		/// Binds the existing Java nested class by its JNI name. DoNotGenerateAcw means no Java
		/// callable wrapper is produced for this type; the Java class already exists and this type
		/// only mirrors it.
		/// </summary>
		[Register ("com/dalvabex/mobileads/AdData$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			/// <summary>
			/// Holds the JNI class and method lookups for AdData$Builder, shared by all instances.
			/// Every member below finds its Java method here by an exact name and signature string,
			/// so a mistyped string shows up as a JNI lookup failure only when that member is
			/// called.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdData$Builder", typeof (AdData.Builder));

			/// <summary>
			/// JNI handle of the Java class, for code in this assembly that needs the raw class
			/// reference.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class
			/// handle and managed type recorded in _members, so the base knows which binding this
			/// peer belongs to.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether the new peer takes
			/// over the given reference or leaves it with the caller. GetObject relies on a
			/// constructor of this shape when it wraps the builders returned by the Java methods.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java AdData$Builder through its no-argument constructor and binds this
			/// managed object to it.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java instance is already attached to this peer, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;
				// Allocates the Java instance for the runtime type from GetType, then SetHandle
				// makes the local reference this peer's handle. The order matters: the Java
				// constructor call that follows is made on this peer, so the handle has to be set
				// first.
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the instance this peer now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Uses a Java Integer rather than int, so the value can be null; check for null before
			/// reading it.
			/// </summary>
			public unsafe Java.Lang.Integer AdHeight
			{
				[Register ("getAdHeight", "()Ljava/lang/Integer;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdHeight.()Ljava/lang/Integer;", this, null);
					// TransferLocalRef lets the peer take over and release the local reference
					// from the call, so nothing here deletes it; a zero handle gives a null
					// result.
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string AdPayload
			{
				[Register ("getAdPayload", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdPayload.()Ljava/lang/String;", this, null);
					// GetString turns the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference; a Java null comes back as
					// null.
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string AdType
			{
				[Register ("getAdType", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string AdUnit
			{
				[Register ("getAdUnit", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdUnit.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe Java.Lang.Integer AdWidth
			{
				[Register ("getAdWidth", "()Ljava/lang/Integer;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdWidth.()Ljava/lang/Integer;", this, null);
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read through a boolean JNI call, so the value arrives directly and there is no
			/// reference to release.
			/// </summary>
			public unsafe bool AllowCustomClose
			{
				[Register ("getAllowCustomClose", "()Z", "")]
				get
				{
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAllowCustomClose.()Z", this, null);
				}
			}

			/// <summary>
			/// Java long (signature J) maps to C# long with the same 64-bit range, so values beyond
			/// 32 bits pass through unchanged.
			/// </summary>
			public unsafe long BroadcastIdentifier
			{
				[Register ("getBroadcastIdentifier", "()J", "")]
				get
				{
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getBroadcastIdentifier.()J", this, null);
				}
			}

			/// <summary>
			/// Plain Java int, so unlike AdHeight and AdWidth this value is never null.
			/// </summary>
			public unsafe int CurrencyAmount
			{
				[Register ("getCurrencyAmount", "()I", "")]
				get
				{
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCurrencyAmount.()I", this, null);
				}
			}

			public unsafe string CurrencyName
			{
				[Register ("getCurrencyName", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrencyName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string CustomerId
			{
				[Register ("getCustomerId", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string DspCreativeId
			{
				[Register ("getDspCreativeId", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDspCreativeId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java Map of strings, wrapped as an IDictionary through JavaDictionary.FromJniHandle,
			/// which takes over the returned local reference.
			/// </summary>
			public unsafe IDictionary<string, string> Extras
			{
				[Register ("getExtras", "()Ljava/util/Map;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExtras.()Ljava/util/Map;", this, null);
					return JavaDictionary<string, string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string FullAdType
			{
				[Register ("getFullAdType", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFullAdType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared as a string on the Java side rather than a number, so callers get text and
			/// must parse it themselves if they need a count; ImpressionMinVisibleMs below works
			/// the same way.
			/// </summary>
			public unsafe string ImpressionMinVisibleDips
			{
				[Register ("getImpressionMinVisibleDips", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getImpressionMinVisibleDips.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string ImpressionMinVisibleMs
			{
				[Register ("getImpressionMinVisibleMs", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getImpressionMinVisibleMs.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Named IsRewarded here, while AdData exposes the same Java getter isRewarded as
			/// Rewarded.
			/// </summary>
			public unsafe bool IsRewarded
			{
				[Register ("isRewarded", "()Z", "")]
				get
				{
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRewarded.()Z", this, null);
				}
			}

			/// <summary>
			/// CreativeOrientation is a Java object type, so this can be null; the peer comes from
			/// GetObject like the Integer properties.
			/// </summary>
			public unsafe Com.Dalvabex.Common.CreativeOrientation Orientation
			{
				[Register ("getOrientation", "()Lcom/dalvabex/common/CreativeOrientation;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrientation.()Lcom/dalvabex/common/CreativeOrientation;", this, null);
					return Java.Lang.Object.GetObject<Com.Dalvabex.Common.CreativeOrientation> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int RewardedDurationSeconds
			{
				[Register ("getRewardedDurationSeconds", "()I", "")]
				get
				{
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRewardedDurationSeconds.()I", this, null);
				}
			}

			public unsafe int TimeoutDelayMillis
			{
				[Register ("getTimeoutDelayMillis", "()I", "")]
				get
				{
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTimeoutDelayMillis.()I", this, null);
				}
			}

			public unsafe string VastVideoConfigString
			{
				[Register ("getVastVideoConfigString", "()Ljava/lang/String;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVastVideoConfigString.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java Set of ViewabilityVendor, wrapped as an ICollection through
			/// JavaSet.FromJniHandle.
			/// </summary>
			public unsafe ICollection<Com.Dalvabex.Common.ViewabilityVendor> ViewabilityVendors
			{
				[Register ("getViewabilityVendors", "()Ljava/util/Set;", "")]
				get
				{
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getViewabilityVendors.()Ljava/util/Set;", this, null);
					return JavaSet<Com.Dalvabex.Common.ViewabilityVendor>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sets the height through the Java adHeight method; null is allowed.
			/// </summary>
			[Register ("adHeight", "(Ljava/lang/Integer;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeAdHeight (Java.Lang.Integer adHeight)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null Integer becomes IntPtr.Zero, which JNI receives as a Java null. Otherwise
				// the existing handle is passed and stays owned by the caller's Integer peer.
				args [0] = new JniArgumentValue (adHeight == null ? IntPtr.Zero : ((Java.Lang.Object) adHeight).Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("adHeight.(Ljava/lang/Integer;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				// The Java method returns a Builder and GetObject wraps that returned reference,
				// which need not be this same peer, so chain from the return value.
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Converts the payload to a Java string for the call; the temporary string is released
			/// in finally whatever the outcome.
			/// </summary>
			[Register ("adPayload", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeAdPayload (string adPayload)
			{
				// NewString creates a local JNI reference that nothing else owns, which is why it
				// has to be deleted explicitly below.
				IntPtr nativeValue = JNIEnv.NewString (adPayload);
				try
				{
					// stackalloc keeps the one-slot argument array on the stack. Its pointer is
					// valid only inside this method, which is enough because the Java call
					// finishes before the method returns.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("adPayload.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Deleting in finally stops local references from piling up when the call
					// throws or when many setters run on one thread. Java keeps its own reference
					// to anything it stored, so this delete does not affect the builder's state.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Same string pattern as InvokeAdPayload, calling the Java adType method.
			/// </summary>
			[Register ("adType", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeAdType (string adType)
			{
				IntPtr nativeValue = JNIEnv.NewString (adType);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("adType.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Same string pattern, calling the Java adUnit method.
			/// </summary>
			[Register ("adUnit", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeAdUnit (string adUnit)
			{
				IntPtr nativeValue = JNIEnv.NewString (adUnit);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("adUnit.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Mirrors InvokeAdHeight for the width; null is sent on as a Java null.
			/// </summary>
			[Register ("adWidth", "(Ljava/lang/Integer;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeAdWidth (Java.Lang.Integer adWidth)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (adWidth == null ? IntPtr.Zero : ((Java.Lang.Object) adWidth).Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("adWidth.(Ljava/lang/Integer;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The bool goes to Java as a JNI boolean (Z), so no reference is created or released.
			/// </summary>
			[Register ("allowCustomClose", "(Z)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeAllowCustomClose (bool allowCustomClose)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (allowCustomClose);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("allowCustomClose.(Z)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The long goes straight into the argument slot as a Java long (J).
			/// </summary>
			[Register ("broadcastIdentifier", "(J)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeBroadcastIdentifier (long broadcastIdentifier)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (broadcastIdentifier);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("broadcastIdentifier.(J)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Wraps the AdData returned by the Java build method as a managed AdData peer through
			/// its handle constructor.
			/// </summary>
			[Register ("build", "()Lcom/dalvabex/mobileads/AdData;", "")]
			public unsafe AdData Build ()
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/dalvabex/mobileads/AdData;", this, null);
				return Java.Lang.Object.GetObject<AdData> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Passes the amount as a plain Java int (I).
			/// </summary>
			[Register ("currencyAmount", "(I)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeCurrencyAmount (int currencyAmount)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (currencyAmount);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("currencyAmount.(I)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// String setter following the NewString then DeleteLocalRef pattern.
			/// </summary>
			[Register ("currencyName", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeCurrencyName (string currencyName)
			{
				IntPtr nativeValue = JNIEnv.NewString (currencyName);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("currencyName.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Same pattern for the customer id string.
			/// </summary>
			[Register ("customerId", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeCustomerId (string customerId)
			{
				IntPtr nativeValue = JNIEnv.NewString (customerId);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("customerId.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Same pattern for the creative id string.
			/// </summary>
			[Register ("dspCreativeId", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeDspCreativeId (string dspCreativeId)
			{
				IntPtr nativeValue = JNIEnv.NewString (dspCreativeId);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dspCreativeId.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Takes any IDictionary of strings and turns it into a Java Map reference for the
			/// call.
			/// </summary>
			[Register ("extras", "(Ljava/util/Map;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeExtras (IDictionary<string, string> extras)
			{
				// ToLocalJniHandle yields a local reference, so, like the string setters, it is
				// deleted in finally once the Java call returns.
				IntPtr nativeValue = JavaDictionary<string, string>.ToLocalJniHandle (extras);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("extras.(Ljava/util/Map;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Calls the Java fromAdData method with an existing AdData, sending a null argument as
			/// a Java null, and wraps the Builder that Java returns.
			/// </summary>
			[Register ("fromAdData", "(Lcom/dalvabex/mobileads/AdData;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder FromAdData (AdData adData)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (adData == null ? IntPtr.Zero : adData.Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromAdData.(Lcom/dalvabex/mobileads/AdData;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same string pattern for the full ad type.
			/// </summary>
			[Register ("fullAdType", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeFullAdType (string fullAdType)
			{
				IntPtr nativeValue = JNIEnv.NewString (fullAdType);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fullAdType.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Takes text, not a number, matching the string getter of the same name.
			/// </summary>
			[Register ("impressionMinVisibleDips", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeImpressionMinVisibleDips (string impressionMinVisibleDips)
			{
				IntPtr nativeValue = JNIEnv.NewString (impressionMinVisibleDips);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("impressionMinVisibleDips.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Also takes text, released in finally like the other string arguments.
			/// </summary>
			[Register ("impressionMinVisibleMs", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeImpressionMinVisibleMs (string impressionMinVisibleMs)
			{
				IntPtr nativeValue = JNIEnv.NewString (impressionMinVisibleMs);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("impressionMinVisibleMs.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// The Java method is isRewarded taking a boolean: the same name as the getter, but
			/// with signature (Z) and a Builder return instead of ()Z.
			/// </summary>
			[Register ("isRewarded", "(Z)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeIsRewarded (bool isRewarded)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (isRewarded);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("isRewarded.(Z)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// A null orientation is sent as a Java null; otherwise the peer's handle is passed and
			/// ownership does not move.
			/// </summary>
			[Register ("orientation", "(Lcom/dalvabex/common/CreativeOrientation;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeOrientation (Com.Dalvabex.Common.CreativeOrientation orientation)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (orientation == null ? IntPtr.Zero : ((Java.Lang.Object) orientation).Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("orientation.(Lcom/dalvabex/common/CreativeOrientation;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Plain Java int argument with no reference handling.
			/// </summary>
			[Register ("rewardedDurationSeconds", "(I)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeRewardedDurationSeconds (int rewardedDurationSeconds)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (rewardedDurationSeconds);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("rewardedDurationSeconds.(I)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Plain Java int argument, like the one above.
			/// </summary>
			[Register ("timeoutDelayMillis", "(I)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeTimeoutDelayMillis (int timeoutDelayMillis)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (timeoutDelayMillis);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeoutDelayMillis.(I)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
				return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Java setter is named vastVideoConfig while the getter is
			/// getVastVideoConfigString; both carry a plain string.
			/// </summary>
			[Register ("vastVideoConfig", "(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder VastVideoConfig (string vastVideoConfigString)
			{
				IntPtr nativeValue = JNIEnv.NewString (vastVideoConfigString);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("vastVideoConfig.(Ljava/lang/String;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			/// <summary>
			/// Takes any ICollection of vendors and turns it into a Java Set local reference with
			/// JavaSet.ToLocalJniHandle; the reference is deleted in finally after the call.
			/// </summary>
			[Register ("viewabilityVendors", "(Ljava/util/Set;)Lcom/dalvabex/mobileads/AdData$Builder;", "")]
			public unsafe AdData.Builder InvokeViewabilityVendors (ICollection<Com.Dalvabex.Common.ViewabilityVendor> vendors)
			{
				IntPtr nativeValue = JavaSet<Com.Dalvabex.Common.ViewabilityVendor>.ToLocalJniHandle (vendors);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("viewabilityVendors.(Ljava/util/Set;)Lcom/dalvabex/mobileads/AdData$Builder;", this, args);
					return Java.Lang.Object.GetObject<AdData.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}
	}
}
