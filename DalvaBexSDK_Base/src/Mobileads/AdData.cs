/*
 * Managed peer for the Java class com/dalvabex/mobileads/AdData, an Android Parcelable holding ad
 * settings such as size, payload, type, currency, timeouts and viewability vendors. Each
 * property's getter and setter forward to the matching Java get or set method through the static
 * _members table. Along the way they convert strings, nullable Integers, the extras Map and the
 * vendor Set between .NET and JNI forms. The ComponentN methods read the same object by position,
 * and DescribeContents and WriteToParcel carry out the IParcelable contract that AdData.Creator
 * reads back. Instances are wrapped from existing Java references, for example the one
 * AdData.Builder.Build returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads
{
	[Register ("com/dalvabex/mobileads/AdData", DoNotGenerateAcw = true)]
	public sealed partial class AdData : Java.Lang.Object, Android.OS.IParcelable
	{
		/// <summary>
		/// These constants mirror Java static fields under the registered names. Because C# const
		/// values are compiled into every caller, editing one here does not reach already built
		/// callers, and the values must agree with the Java side.
		/// </summary>
		[Register ("COUNTDOWN_UPDATE_INTERVAL_MILLIS")]
		public const long CountdownUpdateIntervalMillis = 250L;
		/// <summary>
		/// Derived from the two constants below: 30 × 1000 = 30000 milliseconds. The forward
		/// reference is fine because const values are resolved at compile time.
		/// </summary>
		[Register ("DEFAULT_DURATION_FOR_CLOSE_BUTTON_MILLIS")]
		public const int DefaultDurationForCloseButtonMillis = DefaultDurationForCloseButtonSeconds * MillisInSecond;
		[Register ("DEFAULT_DURATION_FOR_CLOSE_BUTTON_SECONDS")]
		public const int DefaultDurationForCloseButtonSeconds = 30;
		/// <summary>
		/// 30 × 1000 = 30000 ms, the same value as DefaultUnspecifiedTimeoutDelay.
		/// </summary>
		[Register ("DEFAULT_FULLSCREEN_TIMEOUT_DELAY")]
		public const int DefaultFullscreenTimeoutDelay = 30 * 1000;
		/// <summary>
		/// 10 × 1000 = 10000 ms, one third of the fullscreen value.
		/// </summary>
		[Register ("DEFAULT_INLINE_TIMEOUT_DELAY")]
		public const int DefaultInlineTimeoutDelay = 10 * 1000;
		[Register ("DEFAULT_UNSPECIFIED_TIMEOUT_DELAY")]
		public const int DefaultUnspecifiedTimeoutDelay = 30 * 1000;
		[Register ("MILLIS_IN_SECOND")]
		public const int MillisInSecond = 1000;

		/// <summary>
		/// Shared JNI class and method lookups for AdData; every accessor below resolves its Java
		/// method here by the exact name and signature string.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdData", typeof (AdData));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor in this type: it wraps an existing Java AdData, and the transfer
		/// value decides whether the peer takes over the reference.
		/// </summary>
		internal AdData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Nullable Integer property. The getter wraps the returned Integer, and the setter sends a
		/// null value as a Java null.
		/// </summary>
		public unsafe Java.Lang.Integer AdHeight
		{
			[Register ("getAdHeight", "()Ljava/lang/Integer;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdHeight.()Ljava/lang/Integer;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdHeight", "(Ljava/lang/Integer;)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero for null, otherwise the Integer's own handle, which stays owned by
				// the caller's peer.
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdHeight.(Ljava/lang/Integer;)V", this, args);
			}
		}

		/// <summary>
		/// String property: the getter converts the returned Java string, and the setter builds a
		/// temporary Java string for setAdPayload.
		/// </summary>
		public unsafe string AdPayload
		{
			[Register ("getAdPayload", "()Ljava/lang/String;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdPayload.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdPayload", "(Ljava/lang/String;)V", "")]
			set
			{
				// Local reference owned only by this setter; the finally below deletes it even if
				// setAdPayload throws.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdPayload.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Same string get and set pattern as AdPayload, for the Java adType accessors.
		/// </summary>
		public unsafe string AdType
		{
			[Register ("getAdType", "()Ljava/lang/String;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdType", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdType.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Same string pattern for the ad unit.
		/// </summary>
		public unsafe string AdUnit
		{
			[Register ("getAdUnit", "()Ljava/lang/String;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdUnit.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdUnit", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdUnit.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Mirrors AdHeight: a nullable Integer in both directions.
		/// </summary>
		public unsafe Java.Lang.Integer AdWidth
		{
			[Register ("getAdWidth", "()Ljava/lang/Integer;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdWidth.()Ljava/lang/Integer;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdWidth", "(Ljava/lang/Integer;)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAdWidth.(Ljava/lang/Integer;)V", this, args);
			}
		}

		/// <summary>
		/// Boolean property; the value goes through Z signatures directly, so no references are
		/// created.
		/// </summary>
		public unsafe bool AllowCustomClose
		{
			[Register ("getAllowCustomClose", "()Z", "")]
			get
			{
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAllowCustomClose.()Z", this, null);
			}
			[Register ("setAllowCustomClose", "(Z)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAllowCustomClose.(Z)V", this, args);
			}
		}

		/// <summary>
		/// Java long in both directions, keeping the full 64-bit range.
		/// </summary>
		public unsafe long BroadcastIdentifier
		{
			[Register ("getBroadcastIdentifier", "()J", "")]
			get
			{
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getBroadcastIdentifier.()J", this, null);
			}
			[Register ("setBroadcastIdentifier", "(J)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBroadcastIdentifier.(J)V", this, args);
			}
		}

		/// <summary>
		/// Plain int property; it cannot be null, unlike the Integer sizes.
		/// </summary>
		public unsafe int CurrencyAmount
		{
			[Register ("getCurrencyAmount", "()I", "")]
			get
			{
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCurrencyAmount.()I", this, null);
			}
			[Register ("setCurrencyAmount", "(I)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrencyAmount.(I)V", this, args);
			}
		}

		/// <summary>
		/// String property with the NewString then DeleteLocalRef setter pattern.
		/// </summary>
		public unsafe string CurrencyName
		{
			[Register ("getCurrencyName", "()Ljava/lang/String;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrencyName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrencyName", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrencyName.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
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
			[Register ("setCustomerId", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCustomerId.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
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
			[Register ("setDspCreativeId", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDspCreativeId.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Map of strings in both directions. The getter wraps the returned Map with
		/// JavaDictionary.FromJniHandle; the setter turns any IDictionary into a Java Map
		/// reference.
		/// </summary>
		public unsafe IDictionary<string, string> Extras
		{
			[Register ("getExtras", "()Ljava/util/Map;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExtras.()Ljava/util/Map;", this, null);
				return JavaDictionary<string, string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtras", "(Ljava/util/Map;)V", "")]
			set
			{
				// ToLocalJniHandle gives a local reference, so it is deleted in finally once
				// setExtras has returned.
				IntPtr nativeValue = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setExtras.(Ljava/util/Map;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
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
			[Register ("setFullAdType", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFullAdType.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Text on the Java side despite the numeric-sounding name; callers parse it if they need a
		/// number. ImpressionMinVisibleMs works the same way.
		/// </summary>
		public unsafe string ImpressionMinVisibleDips
		{
			[Register ("getImpressionMinVisibleDips", "()Ljava/lang/String;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getImpressionMinVisibleDips.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImpressionMinVisibleDips", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImpressionMinVisibleDips.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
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
			[Register ("setImpressionMinVisibleMs", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImpressionMinVisibleMs.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Java object property. The getter may return null, and the setter sends null as a Java
		/// null without transferring ownership of a non-null value.
		/// </summary>
		public unsafe Com.Dalvabex.Common.CreativeOrientation Orientation
		{
			[Register ("getOrientation", "()Lcom/dalvabex/common/CreativeOrientation;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrientation.()Lcom/dalvabex/common/CreativeOrientation;", this, null);
				return Java.Lang.Object.GetObject<Com.Dalvabex.Common.CreativeOrientation> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrientation", "(Lcom/dalvabex/common/CreativeOrientation;)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientation.(Lcom/dalvabex/common/CreativeOrientation;)V", this, args);
			}
		}

		/// <summary>
		/// Named Rewarded here but bound to the Java isRewarded and setRewarded methods; the
		/// Builder exposes the same getter as IsRewarded.
		/// </summary>
		public unsafe bool Rewarded
		{
			[Register ("isRewarded", "()Z", "")]
			get
			{
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRewarded.()Z", this, null);
			}
			[Register ("setRewarded", "(Z)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRewarded.(Z)V", this, args);
			}
		}

		public unsafe int RewardedDurationSeconds
		{
			[Register ("getRewardedDurationSeconds", "()I", "")]
			get
			{
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRewardedDurationSeconds.()I", this, null);
			}
			[Register ("setRewardedDurationSeconds", "(I)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRewardedDurationSeconds.(I)V", this, args);
			}
		}

		public unsafe int TimeoutDelayMillis
		{
			[Register ("getTimeoutDelayMillis", "()I", "")]
			get
			{
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTimeoutDelayMillis.()I", this, null);
			}
			[Register ("setTimeoutDelayMillis", "(I)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTimeoutDelayMillis.(I)V", this, args);
			}
		}

		/// <summary>
		/// Here the getter and setter names match (getVastVideoConfigString and
		/// setVastVideoConfigString), unlike the Builder's vastVideoConfig method.
		/// </summary>
		public unsafe string VastVideoConfigString
		{
			[Register ("getVastVideoConfigString", "()Ljava/lang/String;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVastVideoConfigString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVastVideoConfigString", "(Ljava/lang/String;)V", "")]
			set
			{
				IntPtr nativeValue = JNIEnv.NewString (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVastVideoConfigString.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Set of vendors in both directions through JavaSet. The setter's local Set reference is
		/// deleted in finally after setViewabilityVendors returns.
		/// </summary>
		public unsafe ICollection<Com.Dalvabex.Common.ViewabilityVendor> ViewabilityVendors
		{
			[Register ("getViewabilityVendors", "()Ljava/util/Set;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getViewabilityVendors.()Ljava/util/Set;", this, null);
				return JavaSet<Com.Dalvabex.Common.ViewabilityVendor>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setViewabilityVendors", "(Ljava/util/Set;)V", "")]
			set
			{
				IntPtr nativeValue = JavaSet<Com.Dalvabex.Common.ViewabilityVendor>.ToLocalJniHandle (value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setViewabilityVendors.(Ljava/util/Set;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// The ComponentN methods read fields by position, using the Java componentN accessors.
		/// Which property each position matches is decided by the Java class and shows here only
		/// through the return types, so code that relies on positions breaks silently if the Java
		/// order changes.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boolean by position, read with a Z signature.
		/// </summary>
		[Register ("component10", "()Z", "")]
		public unsafe bool Component10 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component10.()Z", this, null);
		}

		[Register ("component11", "()I", "")]
		public unsafe int Component11 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component11.()I", this, null);
		}

		[Register ("component12", "()Ljava/lang/String;", "")]
		public unsafe string Component12 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component12.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component13", "()I", "")]
		public unsafe int Component13 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component13.()I", this, null);
		}

		/// <summary>
		/// Components 14 and 15 return nullable Integers, so they can be null.
		/// </summary>
		[Register ("component14", "()Ljava/lang/Integer;", "")]
		public unsafe Java.Lang.Integer Component14 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component14.()Ljava/lang/Integer;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component15", "()Ljava/lang/Integer;", "")]
		public unsafe Java.Lang.Integer Component15 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component15.()Ljava/lang/Integer;", this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Components 16 through 19 return strings, converted and released the same way as the
		/// string getters.
		/// </summary>
		[Register ("component16", "()Ljava/lang/String;", "")]
		public unsafe string Component16 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component16.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component17", "()Ljava/lang/String;", "")]
		public unsafe string Component17 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component17.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component18", "()Ljava/lang/String;", "")]
		public unsafe string Component18 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component18.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component19", "()Ljava/lang/String;", "")]
		public unsafe string Component19 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component19.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a CreativeOrientation peer, which can be null.
		/// </summary>
		[Register ("component2", "()Lcom/dalvabex/common/CreativeOrientation;", "")]
		public unsafe Com.Dalvabex.Common.CreativeOrientation Component2 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/dalvabex/common/CreativeOrientation;", this, null);
			return Java.Lang.Object.GetObject<Com.Dalvabex.Common.CreativeOrientation> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component20", "()Z", "")]
		public unsafe bool Component20 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component20.()Z", this, null);
		}

		/// <summary>
		/// Returns the Java Set of ViewabilityVendor wrapped as an ICollection.
		/// </summary>
		[Register ("component21", "()Ljava/util/Set;", "")]
		public unsafe ICollection<Com.Dalvabex.Common.ViewabilityVendor> Component21 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component21.()Ljava/util/Set;", this, null);
			return JavaSet<Com.Dalvabex.Common.ViewabilityVendor>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a Java long (J) at full 64-bit range.
		/// </summary>
		[Register ("component3", "()J", "")]
		public unsafe long Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component3.()J", this, null);
		}

		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
		}

		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string Component8 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Java Map of strings wrapped as an IDictionary.
		/// </summary>
		[Register ("component9", "()Ljava/util/Map;", "")]
		public unsafe IDictionary<string, string> Component9 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Ljava/util/Map;", this, null);
			return JavaDictionary<string, string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Part of IParcelable. It uses InvokeAbstractInt32Method, so the call goes through normal
		/// virtual dispatch, unlike the nonvirtual property accessors.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Writes this object into the given Parcel by calling the Java writeToParcel.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Android.OS.Parcel parcel, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			// Two argument slots: the parcel handle, with null sent as a Java null, and the flags.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((Java.Lang.Object) parcel).Handle);
			args [1] = new JniArgumentValue ((int) flags);
			// Virtual dispatch, like DescribeContents, because both members implement the
			// IParcelable interface.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
		}
	}
}
