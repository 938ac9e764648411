/*
 * Exposes the constants of a Java enum and its valueOf and values methods to managed code, with
 * every member reaching the Java class through the shared _members table. Each constant property
 * reads its Java static field on every access and wraps the returned reference as a managed
 * VideoEvent, so no managed copy of the constants is kept. ValueOf and Values call the enum's
 * static methods the same way, turning a string argument into a Java string and a Java array
 * result into a managed array. The runtime-facing overrides point every lookup at this one Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']"
	[global::Android.Runtime.Register ("com/dalvabex/common/VideoEvent", DoNotGenerateAcw=true)]
	public sealed class VideoEvent : Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_BUFFER_END']"
		[Register ("AD_BUFFER_END")]
		public static Com.Dalvabex.Common.VideoEvent AdBufferEnd {
			get {
				// The key joins the Java field name and its type descriptor with a dot, so the
				// lookup finds a static field of type VideoEvent named AD_BUFFER_END;
				// TransferLocalRef hands the local reference to the new wrapper, which releases
				// it, so nothing has to be deleted here. The same pattern repeats for every
				// constant below, and each access crosses JNI again instead of reusing an earlier
				// result.
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_BUFFER_END.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_BUFFER_START']"
		[Register ("AD_BUFFER_START")]
		public static Com.Dalvabex.Common.VideoEvent AdBufferStart {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_BUFFER_START.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_CLICK_THRU']"
		[Register ("AD_CLICK_THRU")]
		public static Com.Dalvabex.Common.VideoEvent AdClickThru {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_CLICK_THRU.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_COMPLETE']"
		[Register ("AD_COMPLETE")]
		public static Com.Dalvabex.Common.VideoEvent AdComplete {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_COMPLETE.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_FULLSCREEN']"
		[Register ("AD_FULLSCREEN")]
		public static Com.Dalvabex.Common.VideoEvent AdFullscreen {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_FULLSCREEN.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_IMPRESSED']"
		[Register ("AD_IMPRESSED")]
		public static Com.Dalvabex.Common.VideoEvent AdImpressed {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_IMPRESSED.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_NORMAL']"
		[Register ("AD_NORMAL")]
		public static Com.Dalvabex.Common.VideoEvent AdNormal {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_NORMAL.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_PAUSED']"
		[Register ("AD_PAUSED")]
		public static Com.Dalvabex.Common.VideoEvent AdPaused {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_PAUSED.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_RESUMED']"
		[Register ("AD_RESUMED")]
		public static Com.Dalvabex.Common.VideoEvent AdResumed {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_RESUMED.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_SKIPPED']"
		[Register ("AD_SKIPPED")]
		public static Com.Dalvabex.Common.VideoEvent AdSkipped {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_SKIPPED.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_VIDEO_FIRST_QUARTILE']"
		[Register ("AD_VIDEO_FIRST_QUARTILE")]
		public static Com.Dalvabex.Common.VideoEvent AdVideoFirstQuartile {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_VIDEO_FIRST_QUARTILE.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_VIDEO_MIDPOINT']"
		[Register ("AD_VIDEO_MIDPOINT")]
		public static Com.Dalvabex.Common.VideoEvent AdVideoMidpoint {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_VIDEO_MIDPOINT.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_VIDEO_THIRD_QUARTILE']"
		[Register ("AD_VIDEO_THIRD_QUARTILE")]
		public static Com.Dalvabex.Common.VideoEvent AdVideoThirdQuartile {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_VIDEO_THIRD_QUARTILE.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='AD_VOLUME_CHANGE']"
		[Register ("AD_VOLUME_CHANGE")]
		public static Com.Dalvabex.Common.VideoEvent AdVolumeChange {
			get {
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("AD_VOLUME_CHANGE.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/field[@name='RECORD_AD_ERROR']"
		[Register ("RECORD_AD_ERROR")]
		public static Com.Dalvabex.Common.VideoEvent RecordAdError {
			get {
				// Like the other constants, a misspelled name or descriptor in this key would only
				// fail when the property is read, not at build time.
				return GetObject<Com.Dalvabex.Common.VideoEvent> (_members.StaticFields.GetObjectValue ("RECORD_AD_ERROR.Lcom/dalvabex/common/VideoEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Handle of the Java class object for com/dalvabex/common/VideoEvent, taken from _members;
		/// `new` hides the inherited member of the same name so code in this assembly reaches this
		/// class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes instance-level JNI lookups on any VideoEvent resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for, so calls are resolved at this level of the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, and it is internal on a sealed
		/// class, so managed code outside this assembly cannot make new constants; instances come
		/// from GetObject in the getters, ValueOf and Values.
		/// </summary>
		internal VideoEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Shared by every member: it maps the JNI class name to this managed type and serves the
		/// static field and static method lookups used above and below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/VideoEvent", typeof (Com.Dalvabex.Common.VideoEvent));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/common/VideoEvent;", "")]
		public static unsafe Com.Dalvabex.Common.VideoEvent ValueOf (string name)
		{
			// The managed name becomes a Java local reference that must stay alive for the call
			// and be deleted afterwards, which the finally block does.
			var native_name = JNIEnv.NewString (name);
			try {
				// One slot per Java parameter; stackalloc keeps the argument array on the stack,
				// which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the enum's static valueOf; a name matching no constant is rejected on the
				// Java side, which raises an exception here instead of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/common/VideoEvent;", __args);
				// The result reference is handed to the wrapper as with the constant getters, so
				// only native_name is left to release.
				return GetObject<Com.Dalvabex.Common.VideoEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the string's local reference never
				// lingers in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VideoEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalvabex/common/VideoEvent;", "")]
		public static unsafe Com.Dalvabex.Common.VideoEvent[] Values ()
		{
			// Calls the static values method and copies the Java array into a new managed array of
			// VideoEvent, releasing the Java array's local reference; each call builds a fresh
			// array, so changing the returned one does not affect later calls.
			return (Com.Dalvabex.Common.VideoEvent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvabex/common/VideoEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dalvabex.Common.VideoEvent));
		}
	}
}
