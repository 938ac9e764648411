/*
 * Exposes a Java analytics class and its three nested Java enums to C# through JNI, so managed
 * code can report purchases and level progress to the Java side. Each wrapper keeps a static
 * member cache keyed by its JNI class path, and every call looks up a Java member by a
 * name-plus-signature string and passes arguments in a stack-allocated array. Strings become Java
 * local references before a call and are deleted in a finally block, while object arguments lend
 * their existing handle, or zero for null. The one virtual method also has a reverse path: Java
 * can call a registered handler that wraps the native references and dispatches to a managed
 * override. Enum constants are fetched from Java static fields on each property read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Tracking
{
	/// <summary>Provides analytics methods for reporting in-app activity.</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Tracking/CBAnalytics", DoNotGenerateAcw=true)]
	public class CBAnalytics : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class named by this JNI path. Every method call and
		/// class-handle lookup in CBAnalytics goes through it, so the path must match the Java
		/// class exactly or each lookup fails at call time. Being static, it is shared by all
		/// instances and by the static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Tracking/CBAnalytics", typeof (CBAnalytics));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared member cache so the class
		/// is not resolved again; it is visible only inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member cache, so member calls made
		/// through the base resolve against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// stands for; the runtime compares them with the object's actual type when it chooses
		/// between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Taken from the same cache as ThresholdClass, so the two always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the JNI reference, and later releases it, or only borrows it. The runtime
		/// uses this constructor when it needs a managed peer for a Java reference, as in the
		/// callback path below.
		/// </summary>
		protected CBAnalytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of TrackInAppPurchaseEvent. It stays
		/// null until the handler getter first runs and is reused after that.
		/// </summary>
		static Delegate cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackInAppPurchaseEvent' and count(parameter)=2 and parameter[1][@type='java.util.EnumMap'] and parameter[2][@type='com.renratec.sdk.Tracking.CBAnalytics.CBIAPType']]"
		[Register ("trackInAppPurchaseEvent", "(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;)V", "GetTrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_Handler")]
		public virtual unsafe void TrackInAppPurchaseEvent (global::Java.Util.EnumMap map, global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType iapType)
		{
			// Two slots, one for each Java parameter, in the order the signature string lists
			// them; the buffer lives on the stack only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null map or iapType goes over as a zero handle, which Java receives as null. The
			// handles belong to the managed wrappers, so no local reference is created here and
			// nothing has to be deleted afterwards, unlike the string methods below.
			__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
			__args [1] = new JniArgumentValue ((iapType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iapType).Handle);
			// The key is the Java method name, a dot, then the JNI signature: two object
			// parameters and V for a void return. InvokeVirtualVoidMethod dispatches virtually
			// when this object's runtime type is exactly CBAnalytics and non-virtually on the Java
			// method otherwise, so a managed subclass override that calls base reaches the Java
			// body instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackInAppPurchaseEvent.(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;)V", this, __args);
		}

		/// <summary>
		/// Named as the connector in the Register attribute above, so the runtime calls it when a
		/// managed subclass overrides TrackInAppPurchaseEvent and Java must be able to reach that
		/// override. The delegate is built on the first call and returned from the cache on every
		/// later call.
		/// </summary>
		static Delegate GetTrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_Handler ()
		{
			// CreateDelegate wraps the static callback so a managed exception thrown during it is
			// caught at the JNI boundary instead of unwinding through Java frames; the cast fixes
			// the four-pointer shape: environment, this, map and iapType.
			if (cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ == null)
				cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_);
			return cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_;
		}

		/// <summary>
		/// Entry point when Java calls trackInAppPurchaseEvent on an object whose managed peer
		/// overrides it. jnienv is the calling thread's JNI environment; the other three are
		/// references owned by the Java call frame.
		/// </summary>
		static void n_TrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBAnalytics_CBIAPType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map, IntPtr native_iapType)
		{
			// DoNotTransfer on all three lookups, because Java still owns these references for the
			// length of the call and the wrappers must not release them.
			global::Com.Renratec.Sdk.Tracking.CBAnalytics __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumMap map = global::Java.Lang.Object.GetObject<global::Java.Util.EnumMap> (native_map, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType iapType = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (native_iapType, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the managed override runs; if that override calls base,
			// the non-virtual route in TrackInAppPurchaseEvent carries the call back into the Java
			// implementation.
			__this.TrackInAppPurchaseEvent (map, iapType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackInAppAmazonStorePurchaseEvent' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("trackInAppAmazonStorePurchaseEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackInAppAmazonStorePurchaseEvent (string title, string description, string price, string currency, string productID, string userID, string purchaseToken)
		{
			// Each managed string becomes a new JNI local reference that this method owns; the
			// finally block below deletes all seven.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_price = JNIEnv.NewString (price);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_productID = JNIEnv.NewString (productID);
			IntPtr native_userID = JNIEnv.NewString (userID);
			IntPtr native_purchaseToken = JNIEnv.NewString (purchaseToken);
			try {
				// Seven slots for the seven String entries in the signature. JNI matches arguments
				// by position, not by name, so the slot order must follow the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_description);
				__args [2] = new JniArgumentValue (native_price);
				__args [3] = new JniArgumentValue (native_currency);
				__args [4] = new JniArgumentValue (native_productID);
				__args [5] = new JniArgumentValue (native_userID);
				__args [6] = new JniArgumentValue (native_purchaseToken);
				// Static call: no instance is involved, so StaticMethods resolves the method on
				// the class itself. The signature lists seven Ljava/lang/String; entries and ends
				// in V for void.
				_members.StaticMethods.InvokeVoidMethod ("trackInAppAmazonStorePurchaseEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Runs whether or not the Java call threw. Without it, repeated calls on a thread
				// that does not return to Java would keep adding local references to that thread's
				// JNI table.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_price);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_productID);
				JNIEnv.DeleteLocalRef (native_userID);
				JNIEnv.DeleteLocalRef (native_purchaseToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackInAppGooglePlayPurchaseEvent' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("trackInAppGooglePlayPurchaseEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackInAppGooglePlayPurchaseEvent (string title, string description, string price, string currency, string productID, string purchaseData, string purchaseSignature)
		{
			// Same shape as the store method above, except that the last two strings are
			// purchaseData and purchaseSignature; each string again becomes a local reference
			// owned by this method.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_price = JNIEnv.NewString (price);
			IntPtr native_currency = JNIEnv.NewString (currency);
			IntPtr native_productID = JNIEnv.NewString (productID);
			IntPtr native_purchaseData = JNIEnv.NewString (purchaseData);
			IntPtr native_purchaseSignature = JNIEnv.NewString (purchaseSignature);
			try {
				// Slot order follows the parameter list. Since every parameter is a String,
				// swapping two slots would still match the signature, and the mixed-up values
				// would reach Java without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_description);
				__args [2] = new JniArgumentValue (native_price);
				__args [3] = new JniArgumentValue (native_currency);
				__args [4] = new JniArgumentValue (native_productID);
				__args [5] = new JniArgumentValue (native_purchaseData);
				__args [6] = new JniArgumentValue (native_purchaseSignature);
				// The signature is the same as the previous method's, so only the Java method name
				// tells these two static purchase calls apart.
				_members.StaticMethods.InvokeVoidMethod ("trackInAppGooglePlayPurchaseEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Deleted in the finally so that an exception from the Java call still frees all
				// seven references.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_price);
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_productID);
				JNIEnv.DeleteLocalRef (native_purchaseData);
				JNIEnv.DeleteLocalRef (native_purchaseSignature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackLevelInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Tracking.CBAnalytics.CBLevelType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackLevelInfo", "(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;IILjava/lang/String;)V", "")]
		public static unsafe void TrackLevelInfo (string eventLabel, global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType type, int mainLevel, int subLevel, string description)
		{
			// Only the two strings need new local references; type is already a Java object, and
			// the two ints go by value.
			IntPtr native_eventLabel = JNIEnv.NewString (eventLabel);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Five slots, in signature order: String, CBLevelType, int, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_eventLabel);
				// A null type goes over as a zero handle, which Java receives as null. The handle
				// is borrowed from the wrapper, so it is not deleted below.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The levels are copied as 32-bit Java ints: with mainLevel 3 and subLevel 2, slot
				// 2 holds 3 and slot 3 holds 2.
				__args [2] = new JniArgumentValue (mainLevel);
				__args [3] = new JniArgumentValue (subLevel);
				__args [4] = new JniArgumentValue (native_description);
				// The II in the signature marks the two int parameters. It is what separates this
				// overload from the four-parameter one below, whose signature has a single I.
				_members.StaticMethods.InvokeVoidMethod ("trackLevelInfo.(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;IILjava/lang/String;)V", __args);
			} finally {
				// Only eventLabel and description were allocated in this method, so only those two
				// are deleted.
				JNIEnv.DeleteLocalRef (native_eventLabel);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics']/method[@name='trackLevelInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Tracking.CBAnalytics.CBLevelType'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackLevelInfo", "(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;ILjava/lang/String;)V", "")]
		public static unsafe void TrackLevelInfo (string eventLabel, global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType type, int mainLevel, string description)
		{
			// Same conversions as the five-parameter overload, without subLevel.
			IntPtr native_eventLabel = JNIEnv.NewString (eventLabel);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Four slots, in signature order: String, CBLevelType, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_eventLabel);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (mainLevel);
				__args [3] = new JniArgumentValue (native_description);
				_members.StaticMethods.InvokeVoidMethod ("trackLevelInfo.(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;ILjava/lang/String;)V", __args);
			} finally {
				// Matches the two NewString calls above, one deletion for each.
				JNIEnv.DeleteLocalRef (native_eventLabel);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']"
		[Register ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo", DoNotGenerateAcw=true)]
		public sealed class CBIAPPurchaseInfo : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member cache for the nested Java enum. The $ in the JNI path names a nested
			/// class. Inside this class, _members refers to this cache and not to the outer one,
			/// even though the name is the same.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo", typeof (CBIAPPurchaseInfo));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='AMAZON_PURCHASE_TOKEN']"
			[Register ("AMAZON_PURCHASE_TOKEN")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo AmazonPurchaseToken {
				// Each read fetches the Java static field again instead of keeping a wrapper.
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over.
				get {
					// The field key is the Java field name, a dot, then the field's JNI type,
					// which here is the enum class itself.
					const string __id = "AMAZON_PURCHASE_TOKEN.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='AMAZON_USER_ID']"
			[Register ("AMAZON_USER_ID")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo AmazonUserId {
				get {
					// Same fetch-and-wrap pattern as AmazonPurchaseToken. The key must name a
					// field that exists on the Java class with exactly this type, or the lookup
					// fails when the property is read.
					const string __id = "AMAZON_USER_ID.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='GOOGLE_PURCHASE_DATA']"
			[Register ("GOOGLE_PURCHASE_DATA")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo GooglePurchaseData {
				get {
					// Only the name part of the key differs between these getters; the type part
					// is always this enum class.
					const string __id = "GOOGLE_PURCHASE_DATA.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='GOOGLE_PURCHASE_SIGNATURE']"
			[Register ("GOOGLE_PURCHASE_SIGNATURE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo GooglePurchaseSignature {
				get {
					const string __id = "GOOGLE_PURCHASE_SIGNATURE.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='PRODUCT_CURRENCY_CODE']"
			[Register ("PRODUCT_CURRENCY_CODE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductCurrencyCode {
				get {
					const string __id = "PRODUCT_CURRENCY_CODE.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					// The returned reference is a new local reference and is passed with
					// TransferLocalRef, so this getter leaves no reference behind for the caller
					// to delete.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='PRODUCT_DESCRIPTION']"
			[Register ("PRODUCT_DESCRIPTION")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductDescription {
				get {
					const string __id = "PRODUCT_DESCRIPTION.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='PRODUCT_ID']"
			[Register ("PRODUCT_ID")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductId {
				get {
					const string __id = "PRODUCT_ID.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='PRODUCT_PRICE']"
			[Register ("PRODUCT_PRICE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductPrice {
				get {
					const string __id = "PRODUCT_PRICE.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPPurchaseInfo']/field[@name='PRODUCT_TITLE']"
			[Register ("PRODUCT_TITLE")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ProductTitle {
				get {
					const string __id = "PRODUCT_TITLE.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The last of the nine constant getters, all built the same way; a constant
					// added on the Java side is not reachable here until a matching getter is
					// added.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of this nested enum, read from its own member cache and not from
			/// the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot create new constants. The runtime
			/// calls it to wrap references that Java returns, as in the field getters and ValueOf.
			/// </summary>
			internal CBIAPPurchaseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java enum's static valueOf. An exact constant name such as PRODUCT_ID
			/// returns that constant; an unknown name makes Java throw IllegalArgumentException,
			/// which reaches the caller as an exception after the finally has freed native_name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;", __args);
					// The result is a new local reference, which GetObject takes over through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls the Java enum's values(), which returns every constant in declaration order in
			/// a new Java array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo[] Values ()
			{
				// GetArray turns the Java array into a managed array of wrappers and, through
				// TransferLocalRef, takes over the array reference that values() returned. The
				// cast is needed because GetArray returns a plain Array. The null argument list
				// fits values(), which takes no parameters.
				return (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPPurchaseInfo));
			}
		}
		
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPType']"
		[Register ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPType", DoNotGenerateAcw=true)]
		public sealed class CBIAPType : global::Java.Lang.Enum {
			/// <summary>
			/// Member cache for the store-type enum whose constants TrackInAppPurchaseEvent accepts
			/// as iapType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPType", typeof (CBIAPType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPType']/field[@name='AMAZON']"
			[Register ("AMAZON")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType Amazon {
				// One of the two values to pass as iapType; the getter looks up the Java constant
				// on each access.
				get {
					const string __id = "AMAZON.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBIAPType']/field[@name='GOOGLE_PLAY']"
			[Register ("GOOGLE_PLAY")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType GooglePlay {
				get {
					const string __id = "GOOGLE_PLAY.Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the store-type enum, from this class's own cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: only the runtime creates instances, when it wraps a reference returned
			/// from Java.
			/// </summary>
			internal CBIAPType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType ValueOf (string name)
			{
				// name becomes a local reference owned here and is deleted in the finally, whether
				// valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java matches name exactly, so AMAZON and GOOGLE_PLAY resolve and any other
					// spelling throws on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType[] Values ()
			{
				// Each call builds a new two-element managed array, AMAZON then GOOGLE_PLAY if
				// Java declares them in that order, so changing the returned array does not affect
				// later calls.
				return (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBIAPType));
			}
		}
		
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBLevelType']"
		[Register ("com/renratec/sdk/Tracking/CBAnalytics$CBLevelType", DoNotGenerateAcw=true)]
		public sealed class CBLevelType : global::Java.Lang.Enum {
			/// <summary>
			/// Member cache for the level-type enum taken by both TrackLevelInfo overloads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Tracking/CBAnalytics$CBLevelType", typeof (CBLevelType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBLevelType']/field[@name='CHARACTER_LEVEL']"
			[Register ("CHARACTER_LEVEL")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType CharacterLevel {
				// Level-type constants are passed by handle to TrackLevelInfo; each getter fetches
				// the Java constant again on every read.
				get {
					const string __id = "CHARACTER_LEVEL.Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBLevelType']/field[@name='CURRENT_AREA']"
			[Register ("CURRENT_AREA")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType CurrentArea {
				get {
					const string __id = "CURRENT_AREA.Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBLevelType']/field[@name='HIGHEST_LEVEL_REACHED']"
			[Register ("HIGHEST_LEVEL_REACHED")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType HighestLevelReached {
				get {
					const string __id = "HIGHEST_LEVEL_REACHED.Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBLevelType']/field[@name='OTHER_NONSEQUENTIAL']"
			[Register ("OTHER_NONSEQUENTIAL")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType OtherNonsequential {
				get {
					// The two OTHER_ constants differ only in the field name inside the key; the
					// key's type part is the same for all five level types.
					const string __id = "OTHER_NONSEQUENTIAL.Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBLevelType']/field[@name='OTHER_SEQUENTIAL']"
			[Register ("OTHER_SEQUENTIAL")]
			public static global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType OtherSequential {
				get {
					const string __id = "OTHER_SEQUENTIAL.Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the level-type enum, from its own member cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, as in the other two enums: constants come only from Java and are never
			/// built in C#.
			/// </summary>
			internal CBLevelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Each read calls the Java getLevelType() on this constant; the int comes from Java
			/// and is not computed or cached here.
			/// </summary>
			public unsafe int LevelType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBAnalytics$CBLevelType']/method[@name='getLevelType' and count(parameter)=0]"
				[Register ("getLevelType", "()I", "")]
				get {
					// InvokeAbstractInt32Method always dispatches virtually, so a getLevelType
					// override in a constant's own Java body is the one that runs. The null
					// argument array fits a method that takes no parameters.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getLevelType.()I", this, null);
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType ValueOf (string name)
			{
				// Local reference for name, freed in the finally below even if Java rejects the
				// name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;", __args);
					// A name such as CURRENT_AREA returns that constant; any name that is not an
					// exact match makes Java throw before this line is reached.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType[] Values ()
			{
				// Builds a managed array with one wrapper for each Java constant, five if Java
				// declares the same five as the getters above; GetArray takes over the returned
				// Java array reference through TransferLocalRef.
				return (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBAnalytics.CBLevelType));
			}
		}
		
	}
}
