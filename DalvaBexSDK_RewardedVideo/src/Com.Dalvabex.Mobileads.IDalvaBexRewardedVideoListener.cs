using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {
	/// <summary>
	/// Receives the rewarded video callbacks that DalvaBexRewardedVideoManager.SetVideoListener
	/// registers. Completion carries the ad unit and the reward granted.
	/// </summary>
	[Register ("com/dalvabex/mobileads/DalvaBexRewardedVideoListener", "", "Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker")]
	public partial interface IDalvaBexRewardedVideoListener : IJavaObject, IJavaPeerable {
		[Register ("onRewardedVideoClicked", "(Ljava/lang/String;)V", "GetOnRewardedVideoClicked_Ljava_lang_String_Handler:Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker, DalvaBexSDK_RewardedVideo")]
		void OnRewardedVideoClicked (string adUnitId);

		[Register ("onRewardedVideoClosed", "(Ljava/lang/String;)V", "GetOnRewardedVideoClosed_Ljava_lang_String_Handler:Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker, DalvaBexSDK_RewardedVideo")]
		void OnRewardedVideoClosed (string adUnitId);

		[Register ("onRewardedVideoCompleted", "(Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V", "GetOnRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_Handler:Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker, DalvaBexSDK_RewardedVideo")]
		void OnRewardedVideoCompleted (string adUnitId, global::Com.Dalvabex.Common.DalvaBexReward reward);

		[Register ("onRewardedVideoLoadFailure", "(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "GetOnRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler:Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker, DalvaBexSDK_RewardedVideo")]
		void OnRewardedVideoLoadFailure (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode);

		[Register ("onRewardedVideoLoadSuccess", "(Ljava/lang/String;)V", "GetOnRewardedVideoLoadSuccess_Ljava_lang_String_Handler:Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker, DalvaBexSDK_RewardedVideo")]
		void OnRewardedVideoLoadSuccess (string adUnitId);

		[Register ("onRewardedVideoPlaybackError", "(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "GetOnRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler:Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker, DalvaBexSDK_RewardedVideo")]
		void OnRewardedVideoPlaybackError (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode);

		[Register ("onRewardedVideoStarted", "(Ljava/lang/String;)V", "GetOnRewardedVideoStarted_Ljava_lang_String_Handler:Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListenerInvoker, DalvaBexSDK_RewardedVideo")]
		void OnRewardedVideoStarted (string adUnitId);
	}

	/// <summary>
	/// Wraps a Java object implementing DalvaBexRewardedVideoListener that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexRewardedVideoListener", DoNotGenerateAcw=true)]
	internal class IDalvaBexRewardedVideoListenerInvoker : global::Java.Lang.Object, IDalvaBexRewardedVideoListener {
		/// <summary>
		/// Global reference to the wrapped object's own class; method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDalvaBexRewardedVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDalvaBexRewardedVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.DalvaBexRewardedVideoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDalvaBexRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRewardedVideoClicked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoClicked_Ljava_lang_String_ == null)
				cb_onRewardedVideoClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoClicked_Ljava_lang_String_);
			return cb_onRewardedVideoClicked_Ljava_lang_String_;
		}

		static void n_OnRewardedVideoClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId)
		{
			global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoClicked (adUnitId);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoClicked_Ljava_lang_String_;
		public unsafe void OnRewardedVideoClicked (string adUnitId)
		{
			if (id_onRewardedVideoClicked_Ljava_lang_String_ == IntPtr.Zero)
				id_onRewardedVideoClicked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoClicked", "(Ljava/lang/String;)V");
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adUnitId);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoClicked_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		static Delegate cb_onRewardedVideoClosed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoClosed_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoClosed_Ljava_lang_String_ == null)
				cb_onRewardedVideoClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoClosed_Ljava_lang_String_);
			return cb_onRewardedVideoClosed_Ljava_lang_String_;
		}

		static void n_OnRewardedVideoClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId)
		{
			global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoClosed (adUnitId);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoClosed_Ljava_lang_String_;
		public unsafe void OnRewardedVideoClosed (string adUnitId)
		{
			if (id_onRewardedVideoClosed_Ljava_lang_String_ == IntPtr.Zero)
				id_onRewardedVideoClosed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoClosed", "(Ljava/lang/String;)V");
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adUnitId);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoClosed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		static Delegate cb_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_Handler ()
		{
			if (cb_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_ == null)
				cb_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_);
			return cb_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_;
		}

		static void n_OnRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId, IntPtr native_reward)
		{
			global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalvabex.Common.DalvaBexReward reward = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.DalvaBexReward> (native_reward, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoCompleted (adUnitId, reward);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_;
		public unsafe void OnRewardedVideoCompleted (string adUnitId, global::Com.Dalvabex.Common.DalvaBexReward reward)
		{
			if (id_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_ == IntPtr.Zero)
				id_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoCompleted", "(Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V");
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_adUnitId);
			__args [1] = new JValue (reward);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoCompleted_Ljava_lang_String_Lcom_dalvabex_common_DalvaBexReward_, __args);
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		static Delegate cb_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler ()
		{
			if (cb_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == null)
				cb_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_);
			return cb_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		}

		static void n_OnRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId, IntPtr native_errorCode)
		{
			global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexErrorCode> (native_errorCode, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadFailure (adUnitId, errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnRewardedVideoLoadFailure (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			if (id_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoLoadFailure", "(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_adUnitId);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoLoadFailure_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		static Delegate cb_onRewardedVideoLoadSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoLoadSuccess_Ljava_lang_String_ == null)
				cb_onRewardedVideoLoadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoLoadSuccess_Ljava_lang_String_);
			return cb_onRewardedVideoLoadSuccess_Ljava_lang_String_;
		}

		static void n_OnRewardedVideoLoadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId)
		{
			global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadSuccess (adUnitId);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoLoadSuccess_Ljava_lang_String_;
		public unsafe void OnRewardedVideoLoadSuccess (string adUnitId)
		{
			if (id_onRewardedVideoLoadSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onRewardedVideoLoadSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoLoadSuccess", "(Ljava/lang/String;)V");
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adUnitId);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoLoadSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		static Delegate cb_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler ()
		{
			if (cb_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == null)
				cb_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_);
			return cb_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		}

		static void n_OnRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId, IntPtr native_errorCode)
		{
			global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexErrorCode> (native_errorCode, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoPlaybackError (adUnitId, errorCode);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		public unsafe void OnRewardedVideoPlaybackError (string adUnitId, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode errorCode)
		{
			if (id_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == IntPtr.Zero)
				id_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoPlaybackError", "(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V");
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_adUnitId);
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoPlaybackError_Ljava_lang_String_Lcom_dalvabex_mobileads_DalvaBexErrorCode_, __args);
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		static Delegate cb_onRewardedVideoStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoStarted_Ljava_lang_String_ == null)
				cb_onRewardedVideoStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoStarted_Ljava_lang_String_);
			return cb_onRewardedVideoStarted_Ljava_lang_String_;
		}

		static void n_OnRewardedVideoStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnitId)
		{
			global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IDalvaBexRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adUnitId = JNIEnv.GetString (native_adUnitId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoStarted (adUnitId);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoStarted_Ljava_lang_String_;
		public unsafe void OnRewardedVideoStarted (string adUnitId)
		{
			if (id_onRewardedVideoStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onRewardedVideoStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoStarted", "(Ljava/lang/String;)V");
			IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adUnitId);
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoStarted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adUnitId);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/DalvaBexRewardedVideoListener", typeof (IDalvaBexRewardedVideoListenerInvoker));
	}
}
