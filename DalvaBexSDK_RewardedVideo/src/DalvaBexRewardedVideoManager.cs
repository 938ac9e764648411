/*
 * Exposes the static methods of a Java rewarded-video manager to C# through JNI. Each wrapper
 * turns its managed arguments into JNI values (a fresh local Java string, a Java array, or an
 * existing peer handle). It then calls the Java method through the shared _members table by name
 * and signature, wraps any result, and frees the local references it created in a finally block.
 * Seven C# events share one Java listener, held in a weak reference and registered or cleared
 * through SetVideoListener. The nested RequestParameters wraps a Java object whose four fields are
 * read and written through JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {
	/// <java-name>
	/// com/dalvabex/mobileads/DalvaBexRewardedVideoManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexRewardedVideoManager", DoNotGenerateAcw=true)]
	public class DalvaBexRewardedVideoManager : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI lookups for the Java class named here. Every static call in this class
		/// resolves its target through this one table, so the class name must match the Java side
		/// exactly for any lookup to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dalvabex/mobileads/DalvaBexRewardedVideoManager", typeof (DalvaBexRewardedVideoManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type. The new modifier
		/// hides the base member, so code asking for this type's class reference gets this Java
		/// class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so instance-level JNI work
		/// uses this class's cached lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding maps
		/// to. The base class compares them with an object's actual type to tell this type apart
		/// from a managed subclass of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument says whether this peer
		/// takes ownership of javaReference, and so must release it, or only borrows it.
		/// </summary>
		protected DalvaBexRewardedVideoManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}


		/// <summary>
		/// Returns the rewards the Java side lists for adUnitId. The Java Set comes back as a local
		/// reference, and TransferLocalRef lets the JavaSet wrapper own it, so the result needs no
		/// separate delete; only the argument string is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("getAvailableRewards", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Dalvabex.Common.DalvaBexReward> GetAvailableRewards (string adUnitId)
		{
			// Creates a local reference to a new Java string copy of adUnitId. It must be released
			// after the call, which the finally block does even when the Java call throws.
			IntPtr native_adUnitId = global::Android.Runtime.JNIEnv.NewString (adUnitId);
			try {
				// The argument block lives on the stack only for this call, which is why the
				// method is unsafe. Index 0 matches the first parameter in the JNI signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitId);
				// The key is the method name plus its JNI signature. Here
				// (Ljava/lang/String;)Ljava/util/Set; means one String parameter and a Set result,
				// and it must match the Java method exactly for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAvailableRewards.(Ljava/lang/String;)Ljava/util/Set;", __args);
				return global::Android.Runtime.JavaSet<global::Com.Dalvabex.Common.DalvaBexReward>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}


		/// <summary>
		/// Java declares this method generic over a MediationSettings subtype. Generic types vanish
		/// at the JNI level, so the wrapper returns a plain Java.Lang.Object that the caller must
		/// convert to the expected settings type.
		/// </summary>
		[global::Android.Runtime.Register ("getGlobalMediationSettings", "(Ljava/lang/Class;)Lcom/dalvabex/common/MediationSettings;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.dalvabex.common.MediationSettings"})]
		public static unsafe global::Java.Lang.Object GetGlobalMediationSettings (global::Java.Lang.Class clazz)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null clazz is passed as a zero handle, which Java receives as null. Otherwise the
			// existing peer handle is passed as is, and it is not deleted here because this method
			// did not create it.
			__args [0] = new JniArgumentValue ((clazz == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getGlobalMediationSettings.(Ljava/lang/Class;)Lcom/dalvabex/common/MediationSettings;", __args);
			// GetObject takes ownership of the returned local reference and finds or creates a
			// managed peer for it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Same as GetGlobalMediationSettings but scoped to adUnitId. The clazz handle is borrowed,
		/// while adUnitId needs its own local string, which is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("getInstanceMediationSettings", "(Ljava/lang/Class;Ljava/lang/String;)Lcom/dalvabex/common/MediationSettings;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.dalvabex.common.MediationSettings"})]
		public static unsafe global::Java.Lang.Object GetInstanceMediationSettings (global::Java.Lang.Class clazz, string adUnitId)
		{
			IntPtr native_adUnitId = global::Android.Runtime.JNIEnv.NewString (adUnitId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((clazz == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [1] = new JniArgumentValue (native_adUnitId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstanceMediationSettings.(Ljava/lang/Class;Ljava/lang/String;)Lcom/dalvabex/common/MediationSettings;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}


		/// <summary>
		/// Asks the Java manager whether a video is ready for adUnitId. The Z in the signature is a
		/// Java boolean, read directly as a C# bool, so there is no result handle to release.
		/// </summary>
		[global::Android.Runtime.Register ("hasVideo", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasVideo (string adUnitId)
		{
			IntPtr native_adUnitId = global::Android.Runtime.JNIEnv.NewString (adUnitId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitId);
				return _members.StaticMethods.InvokeBooleanMethod ("hasVideo.(Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}


		/// <summary>
		/// Passes the host activity and any number of settings objects to Java init. Because of
		/// params, a call written as Init(activity) with no settings still supplies a non-null
		/// empty managed array.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/app/Activity;[Lcom/dalvabex/common/MediationSettings;)V", "")]
		public static unsafe void Init (global::Android.App.Activity mainActivity, params global::Com.Dalvabex.Common.IMediationSettings[] mediationSettings)
		{
			// Builds a Java array holding the peers of the managed settings objects, as a local
			// reference owned by this method.
			IntPtr native_mediationSettings = global::Android.Runtime.JNIEnv.NewArray (mediationSettings);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mainActivity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mainActivity).Handle);
				__args [1] = new JniArgumentValue (native_mediationSettings);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/app/Activity;[Lcom/dalvabex/common/MediationSettings;)V", __args);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into the managed
				// array, so any slot the Java side replaced is visible to the caller. The array's
				// local reference is then released. Both steps run only when a managed array was
				// supplied.
				if (mediationSettings != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mediationSettings, mediationSettings);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediationSettings);
				}
			}
		}


		/// <summary>
		/// Starts a load for adUnitId with optional request parameters and extra settings. The
		/// requestParameters argument may be null, in which case Java receives null.
		/// </summary>
		[global::Android.Runtime.Register ("loadVideo", "(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexRewardedVideoManager$RequestParameters;[Lcom/dalvabex/common/MediationSettings;)V", "")]
		public static unsafe void LoadVideo (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexRewardedVideoManager.RequestParameters requestParameters, params global::Com.Dalvabex.Common.IMediationSettings[] mediationSettings)
		{
			// Two local references are created before the try. Both are released in finally; the
			// settings array is released only when one was supplied, and only after its elements
			// are copied back.
			IntPtr native_adUnitId = global::Android.Runtime.JNIEnv.NewString (adUnitId);
			IntPtr native_mediationSettings = global::Android.Runtime.JNIEnv.NewArray (mediationSettings);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_adUnitId);
				// RequestParameters is already a Java peer, so its handle is passed directly, with
				// no cast through Java.Lang.Object.
				__args [1] = new JniArgumentValue ((requestParameters == null) ? global::System.IntPtr.Zero : requestParameters.Handle);
				__args [2] = new JniArgumentValue (native_mediationSettings);
				_members.StaticMethods.InvokeVoidMethod ("loadVideo.(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexRewardedVideoManager$RequestParameters;[Lcom/dalvabex/common/MediationSettings;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adUnitId);
				if (mediationSettings != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mediationSettings, mediationSettings);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediationSettings);
				}
			}
		}


		/// <summary>
		/// This and the following six OnRewardedVideo methods forward a notification for an ad
		/// adapter and a third-party id into the static Java method of the same name. Each creates
		/// only one local string, and passes the adapter, plus any reward or error code, as
		/// borrowed handles.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoClicked", "(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", "")]
		public static unsafe void OnRewardedVideoClicked (global::Com.Dalvabex.Mobileads.AdAdapter adAdapter, string thirdPartyId)
		{
			IntPtr native_thirdPartyId = global::Android.Runtime.JNIEnv.NewString (thirdPartyId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null adapter becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((adAdapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adAdapter).Handle);
				__args [1] = new JniArgumentValue (native_thirdPartyId);
				_members.StaticMethods.InvokeVoidMethod ("onRewardedVideoClicked.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyId);
			}
		}


		/// <summary>
		/// Same pattern as OnRewardedVideoClicked, for the closed notification. Only thirdPartyId
		/// is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoClosed", "(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", "")]
		public static unsafe void OnRewardedVideoClosed (global::Com.Dalvabex.Mobileads.AdAdapter adAdapter, string thirdPartyId)
		{
			IntPtr native_thirdPartyId = global::Android.Runtime.JNIEnv.NewString (thirdPartyId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adAdapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adAdapter).Handle);
				__args [1] = new JniArgumentValue (native_thirdPartyId);
				_members.StaticMethods.InvokeVoidMethod ("onRewardedVideoClosed.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyId);
			}
		}


		/// <summary>
		/// Carries the earned reward as a third argument. The reward is passed by its existing
		/// handle and stays owned by its managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoCompleted", "(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V", "")]
		public static unsafe void OnRewardedVideoCompleted (global::Com.Dalvabex.Mobileads.AdAdapter adAdapter, string thirdPartyId, global::Com.Dalvabex.Common.DalvaBexReward dalvaBexReward)
		{
			IntPtr native_thirdPartyId = global::Android.Runtime.JNIEnv.NewString (thirdPartyId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adAdapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adAdapter).Handle);
				__args [1] = new JniArgumentValue (native_thirdPartyId);
				// A null reward becomes a zero handle, that is, a Java null.
				__args [2] = new JniArgumentValue ((dalvaBexReward == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dalvaBexReward).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onRewardedVideoCompleted.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyId);
			}
		}


		/// <summary>
		/// Reports a failed load with its error code. The error code is a Java object here, so it
		/// travels as a handle like the adapter, with null mapped to zero.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoLoadFailure", "(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "")]
		public static unsafe void OnRewardedVideoLoadFailure (global::Com.Dalvabex.Mobileads.AdAdapter adAdapter, string thirdPartyId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			IntPtr native_thirdPartyId = global::Android.Runtime.JNIEnv.NewString (thirdPartyId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adAdapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adAdapter).Handle);
				__args [1] = new JniArgumentValue (native_thirdPartyId);
				__args [2] = new JniArgumentValue ((errorCode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onRewardedVideoLoadFailure.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyId);
			}
		}


		/// <summary>
		/// Reports a successful load. It takes two arguments, so the stack block holds two slots.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoLoadSuccess", "(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", "")]
		public static unsafe void OnRewardedVideoLoadSuccess (global::Com.Dalvabex.Mobileads.AdAdapter adAdapter, string thirdPartyId)
		{
			IntPtr native_thirdPartyId = global::Android.Runtime.JNIEnv.NewString (thirdPartyId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adAdapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adAdapter).Handle);
				__args [1] = new JniArgumentValue (native_thirdPartyId);
				_members.StaticMethods.InvokeVoidMethod ("onRewardedVideoLoadSuccess.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyId);
			}
		}


		/// <summary>
		/// Reports a playback error, using the same argument layout as OnRewardedVideoLoadFailure:
		/// adapter, id string, error code.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoPlaybackError", "(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "")]
		public static unsafe void OnRewardedVideoPlaybackError (global::Com.Dalvabex.Mobileads.AdAdapter adAdapter, string thirdPartyId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			IntPtr native_thirdPartyId = global::Android.Runtime.JNIEnv.NewString (thirdPartyId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adAdapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adAdapter).Handle);
				__args [1] = new JniArgumentValue (native_thirdPartyId);
				__args [2] = new JniArgumentValue ((errorCode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onRewardedVideoPlaybackError.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyId);
			}
		}


		/// <summary>
		/// Reports that playback began. The id string is the only reference freed afterward.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoStarted", "(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", "")]
		public static unsafe void OnRewardedVideoStarted (global::Com.Dalvabex.Mobileads.AdAdapter adAdapter, string thirdPartyId)
		{
			IntPtr native_thirdPartyId = global::Android.Runtime.JNIEnv.NewString (thirdPartyId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adAdapter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adAdapter).Handle);
				__args [1] = new JniArgumentValue (native_thirdPartyId);
				_members.StaticMethods.InvokeVoidMethod ("onRewardedVideoStarted.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thirdPartyId);
			}
		}


		/// <summary>
		/// Tells the Java manager which reward to use for adUnitId. The reward is borrowed; only
		/// the id string is created and freed here.
		/// </summary>
		[global::Android.Runtime.Register ("selectReward", "(Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V", "")]
		public static unsafe void SelectReward (string adUnitId, global::Com.Dalvabex.Common.DalvaBexReward selectedReward)
		{
			IntPtr native_adUnitId = global::Android.Runtime.JNIEnv.NewString (adUnitId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_adUnitId);
				__args [1] = new JniArgumentValue ((selectedReward == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) selectedReward).Handle);
				_members.StaticMethods.InvokeVoidMethod ("selectReward.(Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}


		/// <summary>
		/// Hands one listener to the Java manager. The event remove accessors call this with null
		/// once no handler is left, which passes a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoListener", "(Lcom/dalvabex/mobileads/DalvaBexRewardedVideoListener;)V", "")]
		public static unsafe void SetVideoListener (global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener listener)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setVideoListener.(Lcom/dalvabex/mobileads/DalvaBexRewardedVideoListener;)V", __args);
		}


		/// <summary>
		/// Shows the video for adUnitId. Only the id string is created and then freed.
		/// </summary>
		[global::Android.Runtime.Register ("showVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowVideo (string adUnitId)
		{
			IntPtr native_adUnitId = global::Android.Runtime.JNIEnv.NewString (adUnitId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adUnitId);
				_members.StaticMethods.InvokeVoidMethod ("showVideo.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adUnitId);
			}
		}


		/// <summary>
		/// Overload that also sends customData as a second Java string. Both strings are created
		/// before the try, and both are released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("showVideo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowVideo (string adUnitId, string customData)
		{
			IntPtr native_adUnitId = global::Android.Runtime.JNIEnv.NewString (adUnitId);
			IntPtr native_customData = global::Android.Runtime.JNIEnv.NewString (customData);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_adUnitId);
				__args [1] = new JniArgumentValue (native_customData);
				_members.StaticMethods.InvokeVoidMethod ("showVideo.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adUnitId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customData);
			}
		}


		/// <summary>
		/// Gives the Java manager a new activity reference. The activity is borrowed, and null
		/// becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("updateActivity", "(Landroid/app/Activity;)V", "")]
		public static unsafe void UpdateActivity (global::Android.App.Activity activity)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.StaticMethods.InvokeVoidMethod ("updateActivity.(Landroid/app/Activity;)V", __args);
		}

		/// <summary>
		/// Factory passed to EventHelper.AddEventHandler. It builds the listener implementor,
		/// handing it this instance, when a handler is added and no live implementor exists.
		/// </summary>
		IDalvaBexRewardedVideoListenerImplementor __CreateIDalvaBexRewardedVideoListenerImplementor ()
		{
			return new IDalvaBexRewardedVideoListenerImplementor (this);
		}

		/// <java-name>
		/// API_VERSION
		/// </java-name>
		[global::Android.Runtime.Register ("API_VERSION")]
		public const int ApiVersion = (int) 1;
		/// <summary>
		/// Holds the current listener implementor weakly. All seven events share it, so they end up
		/// on one Java listener, and this reference alone does not keep the implementor alive on
		/// the managed side.
		/// </summary>
		global::System.WeakReference weak_implementor_SetVideoListener;

		/// <summary>
		/// Adding a handler: EventHelper reuses the implementor in the weak reference, or, if none
		/// is alive, creates one with the factory and registers it through SetVideoListener. It
		/// then attaches the handler to that implementor's clicked delegate.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dalvabex.Mobileads.RewardedVideoClickedEventArgs> RewardedVideoClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateIDalvaBexRewardedVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnRewardedVideoClickedHandler += value);
			}
			// Removing a handler detaches it. If __IsEmpty then reports that no event has handlers
			// left on the implementor, the listener is cleared with SetVideoListener(null) and the
			// weak reference is reset.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor.__IsEmpty,
						v => SetVideoListener (null),
						__h => __h.OnRewardedVideoClickedHandler -= value);
			}
		}

		/// <summary>
		/// Same add and remove scheme as RewardedVideoClicked, bound to the shared implementor's
		/// closed delegate. For example, with one Clicked and one Closed handler, removing Closed
		/// keeps the listener, because Clicked still uses it.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dalvabex.Mobileads.RewardedVideoClosedEventArgs> RewardedVideoClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateIDalvaBexRewardedVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnRewardedVideoClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor.__IsEmpty,
						v => SetVideoListener (null),
						__h => __h.OnRewardedVideoClosedHandler -= value);
			}
		}

		/// <summary>
		/// Completed handlers attach to the shared implementor. The first handler added to any of
		/// the seven events is what registers the Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dalvabex.Mobileads.RewardedVideoCompletedEventArgs> RewardedVideoCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateIDalvaBexRewardedVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnRewardedVideoCompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor.__IsEmpty,
						v => SetVideoListener (null),
						__h => __h.OnRewardedVideoCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Load-failure handlers use the same weak implementor. Removing the last one clears the
		/// Java listener only if no other event still has handlers.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dalvabex.Mobileads.RewardedVideoLoadFailureEventArgs> RewardedVideoLoadFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateIDalvaBexRewardedVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnRewardedVideoLoadFailureHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor.__IsEmpty,
						v => SetVideoListener (null),
						__h => __h.OnRewardedVideoLoadFailureHandler -= value);
			}
		}

		/// <summary>
		/// Load-success counterpart of the events above, sharing their implementor and listener
		/// registration.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dalvabex.Mobileads.RewardedVideoLoadSuccessEventArgs> RewardedVideoLoadSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateIDalvaBexRewardedVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnRewardedVideoLoadSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor.__IsEmpty,
						v => SetVideoListener (null),
						__h => __h.OnRewardedVideoLoadSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Playback-error counterpart, attached to the implementor's playback-error delegate.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dalvabex.Mobileads.RewardedVideoPlaybackErrorEventArgs> RewardedVideoPlaybackError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateIDalvaBexRewardedVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnRewardedVideoPlaybackErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor.__IsEmpty,
						v => SetVideoListener (null),
						__h => __h.OnRewardedVideoPlaybackErrorHandler -= value);
			}
		}

		/// <summary>
		/// Started counterpart, the last of the seven events that share one listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dalvabex.Mobileads.RewardedVideoStartedEventArgs> RewardedVideoStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateIDalvaBexRewardedVideoListenerImplementor,
						SetVideoListener,
						__h => __h.OnRewardedVideoStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener, global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor> (
						ref weak_implementor_SetVideoListener,
						global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerImplementor.__IsEmpty,
						v => SetVideoListener (null),
						__h => __h.OnRewardedVideoStartedHandler -= value);
			}
		}

		/// <java-name>
		/// com/dalvabex/mobileads/DalvaBexRewardedVideoManager$RequestParameters
		/// </java-name>
		[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexRewardedVideoManager$RequestParameters", DoNotGenerateAcw=true)]
		public sealed class RequestParameters : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the nested Java class, whose JVM name uses $ to mark
			/// nesting. All field accesses and constructors below resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/dalvabex/mobileads/DalvaBexRewardedVideoManager$RequestParameters", typeof (RequestParameters));

			/// <summary>
			/// Same class-handle and threshold members as the outer class, here keyed to the nested
			/// Java class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java instance. Because it is internal, only code in this assembly
			/// can wrap raw handles this way.
			/// </summary>
			internal RequestParameters (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}


			/// <summary>
			/// Property backed directly by the Java field mCustomerId. Each get and set goes
			/// through JNI, so nothing is cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("mCustomerId")]
			public string MCustomerId {
				get {
					// The field value comes back as a local reference. GetString takes it over and
					// releases it after copying the text into a C# string.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCustomerId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter makes a local Java string, stores it in the field, then deletes
					// only the local reference. The field holds its own reference, so the stored
					// string remains.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mCustomerId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same JNI field pattern as MCustomerId, for mKeywords.
			/// </summary>
			[global::Android.Runtime.Register ("mKeywords")]
			public string MKeywords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mKeywords.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mKeywords.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Location field: the getter wraps the field's object in a managed Location peer,
			/// taking over the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("mLocation")]
			public global::Android.Locations.Location MLocation {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (_members.InstanceFields.GetObjectValue ("mLocation.Landroid/location/Location;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference to the existing Java Location,
					// so deleting it afterward leaves the Location itself untouched.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mLocation.Landroid/location/Location;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same JNI field pattern as MKeywords, for mUserDataKeywords.
			/// </summary>
			[global::Android.Runtime.Register ("mUserDataKeywords")]
			public string MUserDataKeywords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mUserDataKeywords.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mUserDataKeywords.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Constructs a Java instance with keywords only. The base call starts the peer with no
			/// handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe RequestParameters (string keywords) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle is already attached, so no second Java object is
				// created for a peer that already has one.
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_keywords = global::Android.Runtime.JNIEnv.NewString (keywords);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keywords);
					// StartCreateInstance allocates the Java object for the runtime type, and
					// SetHandle makes this peer own the returned local reference. Only then does
					// FinishCreateInstance run the Java constructor, so the peer is attached
					// before any Java constructor code runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keywords);
				}
			}

			/// <summary>
			/// Two-string form. Both strings are local references created here and freed in finally
			/// after the Java constructor returns.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe RequestParameters (string keywords, string userDataKeywords) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_keywords = global::Android.Runtime.JNIEnv.NewString (keywords);
				IntPtr native_userDataKeywords = global::Android.Runtime.JNIEnv.NewString (userDataKeywords);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_keywords);
					__args [1] = new JniArgumentValue (native_userDataKeywords);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keywords);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDataKeywords);
				}
			}

			/// <summary>
			/// Adds a location. Unlike the strings, location is an existing peer handle, so it is
			/// not deleted in finally.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;)V", "")]
			public unsafe RequestParameters (string keywords, string userDataKeywords, global::Android.Locations.Location location) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_keywords = global::Android.Runtime.JNIEnv.NewString (keywords);
				IntPtr native_userDataKeywords = global::Android.Runtime.JNIEnv.NewString (userDataKeywords);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_keywords);
					__args [1] = new JniArgumentValue (native_userDataKeywords);
					__args [2] = new JniArgumentValue ((location == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keywords);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDataKeywords);
				}
			}

			/// <summary>
			/// Full form with customer id. Three local strings are created and all three are freed
			/// in finally, while location stays borrowed.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;Ljava/lang/String;)V", "")]
			public unsafe RequestParameters (string keywords, string userDataKeywords, global::Android.Locations.Location location, string customerId) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_keywords = global::Android.Runtime.JNIEnv.NewString (keywords);
				IntPtr native_userDataKeywords = global::Android.Runtime.JNIEnv.NewString (userDataKeywords);
				IntPtr native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_keywords);
					__args [1] = new JniArgumentValue (native_userDataKeywords);
					// A null location becomes a zero handle and reaches the Java constructor as
					// null.
					__args [2] = new JniArgumentValue ((location == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					__args [3] = new JniArgumentValue (native_customerId);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keywords);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDataKeywords);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
				}
			}

		}
	}
}
