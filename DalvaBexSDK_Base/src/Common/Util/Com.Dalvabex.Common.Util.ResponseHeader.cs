/*
 * Exposes the constants of a Java enum to .NET as static, read-only ResponseHeader properties.
 * Each property reads the matching Java static field through JNI every time it is read, then wraps
 * the returned reference. All JNI lookups go through the single shared _members table, which names
 * the Java class. The instance property Key and the static ValueOf and Values calls reach their
 * Java methods through the same table. The wrappers take over returned references with
 * TransferLocalRef. Only ValueOf creates a JNI local reference of its own, for its argument, and
 * it frees that reference in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Util
{
	/// <summary>
	///  The response header constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/util/ResponseHeader", DoNotGenerateAcw=true)]
	public sealed class ResponseHeader : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='ACCEPT_LANGUAGE']"
		[Register ("ACCEPT_LANGUAGE")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AcceptLanguage {
			// Every read of this property makes a JNI static-field read, and no managed field
			// caches the result, so code that uses a constant repeatedly in a loop can keep it in
			// a local.
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor: here
				// ACCEPT_LANGUAGE plus the L...ResponseHeader; descriptor, because a Java enum
				// constant is a static field typed as its own enum.
				const string __id = "ACCEPT_LANGUAGE.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='ADUNIT_FORMAT']"
		[Register ("ADUNIT_FORMAT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AdunitFormat {
			get {
				// Trace: this id splits at the dot into the field ADUNIT_FORMAT and the enum's
				// descriptor. The C# name AdunitFormat keeps "Adunit" as one word because the Java
				// name has no underscore between AD and UNIT.
				const string __id = "ADUNIT_FORMAT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='AD_GROUP_ID']"
		[Register ("AD_GROUP_ID")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AdGroupId {
			get {
				// The field name in the id must match the Java constant exactly, including case
				// and underscores. AD_GROUP_ID becomes AdGroupId only on the managed side, and a
				// mismatched id fails the JNI field lookup at runtime.
				const string __id = "AD_GROUP_ID.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='AD_RESPONSES']"
		[Register ("AD_RESPONSES")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AdResponses {
			get {
				const string __id = "AD_RESPONSES.Lcom/dalvabex/common/util/ResponseHeader;";
				// GetObjectValue returns a JNI local reference to the Java constant; it is not
				// freed here because the next line passes ownership on.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which takes charge of
				// it, so no DeleteLocalRef is needed here, unlike the argument string in ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='AD_TIMEOUT']"
		[Register ("AD_TIMEOUT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AdTimeout {
			// There is no setter because Java enum constants are final static fields, so the
			// managed side only ever reads them.
			get {
				const string __id = "AD_TIMEOUT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='AD_TYPE']"
		[Register ("AD_TYPE")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AdType {
			get {
				// AD_TYPE and FULL_AD_TYPE are separate fields; only the text before the dot in
				// the id decides which one this getter returns.
				const string __id = "AD_TYPE.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='AFTER_LOAD_FAIL_URL']"
		[Register ("AFTER_LOAD_FAIL_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AfterLoadFailUrl {
			// The three AFTER_LOAD_* getters differ only in the field name inside their ids:
			// AFTER_LOAD_FAIL_URL here, then AFTER_LOAD_SUCCESS_URL and AFTER_LOAD_URL below.
			get {
				const string __id = "AFTER_LOAD_FAIL_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='AFTER_LOAD_SUCCESS_URL']"
		[Register ("AFTER_LOAD_SUCCESS_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AfterLoadSuccessUrl {
			get {
				const string __id = "AFTER_LOAD_SUCCESS_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				// The read goes through _members, so the field is looked up on the Java class that
				// _members names, and that static field is initialized before any static getter
				// can read it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='AFTER_LOAD_URL']"
		[Register ("AFTER_LOAD_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AfterLoadUrl {
			get {
				const string __id = "AFTER_LOAD_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject produces a managed ResponseHeader wrapper for the handle, which relies
				// on the internal (IntPtr, JniHandleOwnership) constructor further down.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='ALLOW_CUSTOM_CLOSE']"
		[Register ("ALLOW_CUSTOM_CLOSE")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader AllowCustomClose {
			// Static getters need no ResponseHeader instance; the constant they return is the
			// receiver that instance members such as Key then require.
			get {
				const string __id = "ALLOW_CUSTOM_CLOSE.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='BACKFILL']"
		[Register ("BACKFILL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Backfill {
			get {
				// BACKFILL is a single word, so the C# property is just Backfill. The id still
				// carries the full descriptor because JNI resolves a field by name and type
				// together.
				const string __id = "BACKFILL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='BACKOFF_MS']"
		[Register ("BACKOFF_MS")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader BackoffMs {
			// If the Java class has no field matching this id, the JNI lookup raises
			// NoSuchFieldError, which surfaces from this getter as an exception rather than a null
			// result.
			get {
				const string __id = "BACKOFF_MS.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='BACKOFF_REASON']"
		[Register ("BACKOFF_REASON")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader BackoffReason {
			// BACKOFF_REASON and BACKOFF_MS share a prefix but are distinct fields; each getter's
			// id names exactly one of them.
			get {
				const string __id = "BACKOFF_REASON.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='BANNER_IMPRESSION_MIN_VISIBLE_DIPS']"
		[Register ("BANNER_IMPRESSION_MIN_VISIBLE_DIPS")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader BannerImpressionMinVisibleDips {
			// Long names map word by word: BANNER_IMPRESSION_MIN_VISIBLE_DIPS becomes
			// BannerImpressionMinVisibleDips, and only the underscored form inside the id is what
			// JNI sees.
			get {
				const string __id = "BANNER_IMPRESSION_MIN_VISIBLE_DIPS.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='BANNER_IMPRESSION_MIN_VISIBLE_MS']"
		[Register ("BANNER_IMPRESSION_MIN_VISIBLE_MS")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader BannerImpressionMinVisibleMs {
			// This id and the DIPS one above differ only in the last segment, so a getter copied
			// to add another constant needs both its property name and its id string changed.
			get {
				const string __id = "BANNER_IMPRESSION_MIN_VISIBLE_MS.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='BEFORE_LOAD_URL']"
		[Register ("BEFORE_LOAD_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader BeforeLoadUrl {
			// __id is a const, so the same string literal is reused on every call instead of being
			// built each time.
			get {
				const string __id = "BEFORE_LOAD_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='BROWSER_AGENT']"
		[Register ("BROWSER_AGENT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader BrowserAgent {
			// BROWSER_AGENT is a separate constant from USER_AGENT further down, so the two
			// getters return different Java objects.
			get {
				const string __id = "BROWSER_AGENT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='CLICK_TRACKING_URL']"
		[Register ("CLICK_TRACKING_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ClickTrackingUrl {
			// The returned wrapper stands for the Java constant itself; any text tied to it is
			// obtained separately through Key.
			get {
				const string __id = "CLICK_TRACKING_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='CONSENT_CHANGE_REASON']"
		[Register ("CONSENT_CHANGE_REASON")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ConsentChangeReason {
			// Reading this property touches no other constant, because each getter performs its
			// own independent field lookup.
			get {
				const string __id = "CONSENT_CHANGE_REASON.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='CONTENT']"
		[Register ("CONTENT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Content {
			// CONTENT and CONTENT_TYPE are separate fields: ValueOf("CONTENT") yields this
			// constant, while ValueOf("CONTENT_TYPE") yields the next one.
			get {
				const string __id = "CONTENT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='CONTENT_TYPE']"
		[Register ("CONTENT_TYPE")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ContentType {
			// ContentType is only the managed name. ValueOf matches the Java name, so
			// ValueOf("ContentType") would not find this constant.
			get {
				const string __id = "CONTENT_TYPE.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='CREATIVE_ID']"
		[Register ("CREATIVE_ID")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader CreativeId {
			// CREATIVE_ID and DSP_CREATIVE_ID are distinct constants; the DSP-prefixed getter
			// appears later in the file.
			get {
				const string __id = "CREATIVE_ID.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='CUSTOM_EVENT_DATA']"
		[Register ("CUSTOM_EVENT_DATA")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader CustomEventData {
			// Ownership of the reference moves with TransferLocalRef, so reading this getter many
			// times does not pile up local references in the calling JNI frame.
			get {
				const string __id = "CUSTOM_EVENT_DATA.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='CUSTOM_EVENT_NAME']"
		[Register ("CUSTOM_EVENT_NAME")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader CustomEventName {
			// CUSTOM_EVENT_NAME shares its prefix with CUSTOM_EVENT_DATA above; their ids differ
			// only after the last underscore.
			get {
				const string __id = "CUSTOM_EVENT_NAME.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='DISABLE_VIEWABILITY']"
		[Register ("DISABLE_VIEWABILITY")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader DisableViewability {
			// Like every getter here, this is a thin read of a field lookup followed by wrapping;
			// any behaviour tied to the constant lives on the Java side.
			get {
				const string __id = "DISABLE_VIEWABILITY.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='DSP_CREATIVE_ID']"
		[Register ("DSP_CREATIVE_ID")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader DspCreativeId {
			// DSP_CREATIVE_ID maps to DspCreativeId, so the three-letter prefix is treated as an
			// ordinary word in the managed name.
			get {
				const string __id = "DSP_CREATIVE_ID.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='ENABLE_DEBUG_LOGGING']"
		[Register ("ENABLE_DEBUG_LOGGING")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader EnableDebugLogging {
			// The getters do not depend on call order; constants can be read in any order once the
			// Java class can be loaded.
			get {
				const string __id = "ENABLE_DEBUG_LOGGING.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='FAIL_URL']"
		[Register ("FAIL_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader FailUrl {
			// FAIL_URL is distinct from AFTER_LOAD_FAIL_URL, because matching is on the whole
			// field name, not a suffix.
			get {
				const string __id = "FAIL_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='FORCE_EXPLICIT_NO']"
		[Register ("FORCE_EXPLICIT_NO")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ForceExplicitNo {
			// The descriptor after the dot must stay the enum's own type. A different type in the
			// id would make JNI look for a different field and fail.
			get {
				const string __id = "FORCE_EXPLICIT_NO.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='FORCE_GDPR_APPLIES']"
		[Register ("FORCE_GDPR_APPLIES")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ForceGdprApplies {
			// GDPR becomes Gdpr in the managed name, while the id keeps the Java spelling
			// FORCE_GDPR_APPLIES.
			get {
				const string __id = "FORCE_GDPR_APPLIES.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='FULL_AD_TYPE']"
		[Register ("FULL_AD_TYPE")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader FullAdType {
			// Trace: the id is read as name FULL_AD_TYPE with type ResponseHeader, and the AD_TYPE
			// getter's id never matches it.
			get {
				const string __id = "FULL_AD_TYPE.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='HEIGHT']"
		[Register ("HEIGHT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Height {
			// HEIGHT and WIDTH, at the end of the file, are separate constants; this getter
			// returns the constant object, not a number.
			get {
				const string __id = "HEIGHT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='IMPRESSION_DATA']"
		[Register ("IMPRESSION_DATA")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ImpressionData {
			// The result is typed as ResponseHeader, so callers compare it with other constants or
			// pass it back to Java; they do not read data out of it directly.
			get {
				const string __id = "IMPRESSION_DATA.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='IMPRESSION_MIN_VISIBLE_PERCENT']"
		[Register ("IMPRESSION_MIN_VISIBLE_PERCENT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ImpressionMinVisiblePercent {
			// IMPRESSION_MIN_VISIBLE_PERCENT, IMPRESSION_MIN_VISIBLE_PX and IMPRESSION_VISIBLE_MS
			// each need their full Java name spelled out in their own id.
			get {
				const string __id = "IMPRESSION_MIN_VISIBLE_PERCENT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='IMPRESSION_MIN_VISIBLE_PX']"
		[Register ("IMPRESSION_MIN_VISIBLE_PX")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ImpressionMinVisiblePx {
			// PX here and PERCENT above share the IMPRESSION_MIN_VISIBLE_ prefix. A wrong suffix
			// in the id selects another constant only if that other name exists; otherwise the
			// lookup fails.
			get {
				const string __id = "IMPRESSION_MIN_VISIBLE_PX.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='IMPRESSION_URL']"
		[Register ("IMPRESSION_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ImpressionUrl {
			// IMPRESSION_URL and IMPRESSION_URLS differ by one trailing letter. With an added S,
			// this getter would return the plural constant instead.
			get {
				const string __id = "IMPRESSION_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='IMPRESSION_URLS']"
		[Register ("IMPRESSION_URLS")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ImpressionUrls {
			// Trace: ImpressionUrls reads IMPRESSION_URLS through this id, and
			// ValueOf("IMPRESSION_URLS") reaches the same Java constant by name.
			get {
				const string __id = "IMPRESSION_URLS.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='IMPRESSION_VISIBLE_MS']"
		[Register ("IMPRESSION_VISIBLE_MS")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ImpressionVisibleMs {
			// The JNI work happens when the property is read, so an error in an id shows up only
			// on first use of that property, not when the class is loaded.
			get {
				const string __id = "IMPRESSION_VISIBLE_MS.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='INVALIDATE_CONSENT']"
		[Register ("INVALIDATE_CONSENT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader InvalidateConsent {
			// INVALIDATE_CONSENT and REACQUIRE_CONSENT are separate fields, each read by its own
			// getter.
			get {
				const string __id = "INVALIDATE_CONSENT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='LOCATION']"
		[Register ("LOCATION")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Location {
			// Inside this class, unqualified names such as Location, Metadata or Content would
			// resolve to these properties, which is why the type references here carry the
			// global:: prefix.
			get {
				const string __id = "LOCATION.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='METADATA']"
		[Register ("METADATA")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Metadata {
			get {
				const string __id = "METADATA.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='NATIVE_PARAMS']"
		[Register ("NATIVE_PARAMS")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader NativeParams {
			// NATIVE_PARAMS maps to NativeParams; the getter returns the enum constant, and any
			// text for it is read through Key.
			get {
				const string __id = "NATIVE_PARAMS.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='NETWORK_TYPE']"
		[Register ("NETWORK_TYPE")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader NetworkType {
			// Reads go through StaticFields rather than InstanceMethods because Java enum
			// constants are class-level fields and need no receiver object.
			get {
				const string __id = "NETWORK_TYPE.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='ORIENTATION']"
		[Register ("ORIENTATION")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Orientation {
			// Returns only the constant wrapper; turning it into a key or a name is left to Key or
			// the members inherited from Java.Lang.Enum.
			get {
				const string __id = "ORIENTATION.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REACQUIRE_CONSENT']"
		[Register ("REACQUIRE_CONSENT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ReacquireConsent {
			// REACQUIRE_CONSENT follows the same one-read, one-wrap shape as every other getter.
			get {
				const string __id = "REACQUIRE_CONSENT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REFRESH_TIME']"
		[Register ("REFRESH_TIME")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader RefreshTime {
			// Returns the REFRESH_TIME constant itself; no time value is read here.
			get {
				const string __id = "REFRESH_TIME.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REQUEST_ID']"
		[Register ("REQUEST_ID")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader RequestId {
			// There are no branches: the getter either returns the constant or lets the JNI
			// exception propagate.
			get {
				const string __id = "REQUEST_ID.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REWARDED_CURRENCIES']"
		[Register ("REWARDED_CURRENCIES")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader RewardedCurrencies {
			// REWARDED_CURRENCIES (plural) is distinct from the REWARDED_VIDEO_CURRENCY_*
			// constants further down.
			get {
				const string __id = "REWARDED_CURRENCIES.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REWARDED_DURATION']"
		[Register ("REWARDED_DURATION")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader RewardedDuration {
			get {
				const string __id = "REWARDED_DURATION.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REWARDED_VIDEO_COMPLETION_URL']"
		[Register ("REWARDED_VIDEO_COMPLETION_URL")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader RewardedVideoCompletionUrl {
			// Trace: RewardedVideoCompletionUrl reads the field REWARDED_VIDEO_COMPLETION_URL,
			// whose name appears only inside this id.
			get {
				const string __id = "REWARDED_VIDEO_COMPLETION_URL.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REWARDED_VIDEO_CURRENCY_AMOUNT']"
		[Register ("REWARDED_VIDEO_CURRENCY_AMOUNT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader RewardedVideoCurrencyAmount {
			// "Amount" is only part of the constant's name; the getter returns the enum constant,
			// not a numeric amount.
			get {
				const string __id = "REWARDED_VIDEO_CURRENCY_AMOUNT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='REWARDED_VIDEO_CURRENCY_NAME']"
		[Register ("REWARDED_VIDEO_CURRENCY_NAME")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader RewardedVideoCurrencyName {
			// REWARDED_VIDEO_CURRENCY_NAME and REWARDED_VIDEO_CURRENCY_AMOUNT above differ only in
			// their last segment.
			get {
				const string __id = "REWARDED_VIDEO_CURRENCY_NAME.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='SHOULD_REWARD_ON_CLICK']"
		[Register ("SHOULD_REWARD_ON_CLICK")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ShouldRewardOnClick {
			// The name reads like a flag, but the getter returns the enum constant, not a boolean.
			get {
				const string __id = "SHOULD_REWARD_ON_CLICK.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='USER_AGENT']"
		[Register ("USER_AGENT")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader UserAgent {
			// USER_AGENT is separate from BROWSER_AGENT above; ValueOf("USER_AGENT") returns this
			// same Java constant by name.
			get {
				const string __id = "USER_AGENT.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='VAST_CLICK_ENABLED']"
		[Register ("VAST_CLICK_ENABLED")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader VastClickEnabled {
			// VAST becomes Vast in the managed name, while the id keeps VAST_CLICK_ENABLED
			// unchanged.
			get {
				const string __id = "VAST_CLICK_ENABLED.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='VIDEO_TRACKERS']"
		[Register ("VIDEO_TRACKERS")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader VideoTrackers {
			// VIDEO_TRACKERS is read like the others: a static field of the enum's own type,
			// wrapped without further checks.
			get {
				const string __id = "VIDEO_TRACKERS.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='VIEWABILITY_VERIFICATION']"
		[Register ("VIEWABILITY_VERIFICATION")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader ViewabilityVerification {
			// VIEWABILITY_VERIFICATION and DISABLE_VIEWABILITY are separate constants with
			// separate ids.
			get {
				const string __id = "VIEWABILITY_VERIFICATION.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='WARMUP']"
		[Register ("WARMUP")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Warmup {
			// WARMUP is one word in Java, so the managed name is Warmup rather than WarmUp.
			get {
				const string __id = "WARMUP.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/field[@name='WIDTH']"
		[Register ("WIDTH")]
		public static global::Com.Dalvabex.Common.Util.ResponseHeader Width {
			// This is the last constant getter. A new constant needs a property of the same shape,
			// with both the Register name and the id's field name set to the Java name.
			get {
				const string __id = "WIDTH.Lcom/dalvabex/common/util/ResponseHeader;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI table for the Java class named by the first argument. Every field read and
		/// method call here, plus class_ref and the threshold overrides, goes through it, and
		/// typeof(ResponseHeader) ties that Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/util/ResponseHeader", typeof (ResponseHeader));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members. The
		/// reference belongs to _members, so callers only borrow the handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This must return _members so that the by-name field and method lookups resolve against
		/// com/dalvabex/common/util/ResponseHeader and not some other class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the class handle and
		/// managed type reported to the Java.Lang.Object base always describe ResponseHeader.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over that
		/// reference. GetObject goes through this when a getter, ValueOf or Values turns a handle
		/// into a ResponseHeader. Being internal, it leaves outside code only those routes to a
		/// constant.
		/// </summary>
		internal ResponseHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/method[@name='getKey' and count(parameter)=0]"
		public unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				// Calls the Java getKey on this constant. InvokeAbstractObjectMethod dispatches
				// virtually on the Java object, so a constant whose Java body overrides getKey
				// gets its own result.
				const string __id = "getKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the returned Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/common/util/ResponseHeader;", "")]
		public static unsafe global::Com.Dalvabex.Common.Util.ResponseHeader ValueOf (string name)
		{
			// Creates a Java copy of name as a local reference, which the finally block releases
			// even if the Java call throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot holds the Java string handle, matching
				// valueOf's single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, case included.
				// ValueOf("AD_TYPE") returns the AdType constant, while ValueOf("AdType") or an
				// unknown name makes Java throw IllegalArgumentException, which propagates out of
				// this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/common/util/ResponseHeader;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Util.ResponseHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference. The result needs no such call
				// because GetObject took it over with TransferLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.util']/class[@name='ResponseHeader']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalvabex/common/util/ResponseHeader;", "")]
		public static unsafe global::Com.Dalvabex.Common.Util.ResponseHeader[] Values ()
		{
			const string __id = "values.()[Lcom/dalvabex/common/util/ResponseHeader;";
			// Java's values() returns a fresh array on each call, so changing the returned managed
			// array never alters the enum; its elements are the same Java constants the getters
			// read.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array, wrapping each element and
			// releasing the array's local reference. The cast is needed because GetArray returns a
			// general Array.
			return (global::Com.Dalvabex.Common.Util.ResponseHeader[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvabex.Common.Util.ResponseHeader));
		}

	}
}
