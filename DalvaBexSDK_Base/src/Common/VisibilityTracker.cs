/*
 * Exposes a Java visibility-tracking class, with its nested checker class and listener interface,
 * to managed code through JNI. Each public method packs its arguments into a JNI argument array,
 * turning null objects into a null handle, and calls the Java method by a "name.signature" key
 * through the shared static _members table. The static Get…Handler methods and their n_ callbacks
 * carry calls the other way: when Java calls a method that a managed subclass overrides, the
 * callback rebuilds managed wrappers for its arguments and runs the override. Listeners cross the
 * boundary either as an invoker that wraps a Java implementation or as an implementor that raises
 * a C# event handler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Com.Dalvabex.Common;
#pragma warning disable 1591

namespace Com.Dalvabex.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']"
	[global::Android.Runtime.Register ("com/dalvabex/common/VisibilityTracker", DoNotGenerateAcw=true)]
	public class VisibilityTracker : global::Java.Lang.Object {


		/**
		  * Usage:
		  * VisibilityTracker visibilityTracker = new VisibilityTracker(context);
		  * visibilityTracker.setVisibilityTrackerListener(new VisibilityTrackerListener() {
		  *    -- conform methods
		  * });
		  */

		internal static IntPtr class_ref {
			// Returns the JNI handle of the Java class that _members resolved from its class name,
			// for code that needs the raw class reference.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so method and constructor
		/// lookups resolve against this Java class and not a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, marks this Java class and managed type as the
		/// binding's own level, which the runtime compares against when it dispatches calls on
		/// instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java reference, and transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected VisibilityTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/constructor[@name='VisibilityTracker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VisibilityTracker (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for instance when Java
			// created it and activated a managed subclass, so returning early avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the Context argument; stackalloc keeps the array on the stack only for
			// the duration of this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a JNI null reference; the cast requires any non-null
			// Context to be a Java.Lang.Object wrapper.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// instead of the base Java class, using the Context constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Binds the new Java object to this wrapper and takes over the local reference
			// returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same signature; it works on the handle set just
			// above, so these three calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Connector delegate for the five-argument AddView, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_addView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the five-argument AddView; the runtime requests it
		/// when a managed subclass overrides that method, so Java calls reach the override.
		/// </summary>
		static Delegate GetAddView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_Handler ()
		{
			// JNINativeWrapper wraps the static callback so a managed exception is handled at the
			// JNI boundary rather than unwinding through native frames.
			if (cb_addView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_ == null)
				cb_addView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_AddView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_);
			return cb_addView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_;
		}

		/// <summary>
		/// Native entry point for Java calls: each raw handle is turned back into a managed wrapper
		/// with DoNotTransfer, because the references belong to the calling Java frame, and then
		/// the virtual AddView runs so an override is used.
		/// </summary>
		static void n_AddView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_view, int minVisiblePercentageViewed, int maxInvisiblePercentageViewed, IntPtr native_minVisiblePx)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null here, so a Java call without a pixel threshold arrives as
			// a null minVisiblePx.
			global::Java.Lang.Integer minVisiblePx = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_minVisiblePx, JniHandleOwnership.DoNotTransfer);
			__this.AddView (rootView, view, minVisiblePercentageViewed, maxInvisiblePercentageViewed, minVisiblePx);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for the four-argument AddView that takes a root view and one
		/// percentage.
		/// </summary>
		static Delegate cb_addView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the five-argument handler, but the delegate type has one int fewer
		/// to match the "(View, View, int, Integer)" signature.
		/// </summary>
		static Delegate GetAddView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_Handler ()
		{
			if (cb_addView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_ == null)
				cb_addView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_);
			return cb_addView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_;
		}

		/// <summary>
		/// Unwraps the root view, target view and optional Integer, then calls the four-argument
		/// managed AddView.
		/// </summary>
		static void n_AddView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_view, int minPercentageViewed, IntPtr native_minVisiblePx)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer minVisiblePx = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_minVisiblePx, JniHandleOwnership.DoNotTransfer);
			__this.AddView (rootView, view, minPercentageViewed, minVisiblePx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='addView' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Integer']]"
		[Register ("addView", "(Landroid/view/View;Landroid/view/View;IILjava/lang/Integer;)V", "GetAddView_Landroid_view_View_Landroid_view_View_IILjava_lang_Integer_Handler")]
		public virtual unsafe void AddView (global::Android.Views.View rootView, global::Android.Views.View view, int minVisiblePercentageViewed, int maxInvisiblePercentageViewed, global::Java.Lang.Integer minVisiblePx)
		{
			// Five slots filled in the order of the Java signature (View, View, int, int,
			// Integer); changing this order breaks the match with the signature string below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Null views become JNI null references; what the Java method then does with them is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// Both ints are passed by value without range checks here, so a value such as 150
			// reaches Java unchanged.
			__args [2] = new JniArgumentValue (minVisiblePercentageViewed);
			__args [3] = new JniArgumentValue (maxInvisiblePercentageViewed);
			// minVisiblePx is a boxed Java Integer rather than an int, so unlike the two
			// percentage values it can be passed as null.
			__args [4] = new JniArgumentValue ((minVisiblePx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minVisiblePx).Handle);
			// The "name.signature" key is resolved to a method ID through _members, so it must
			// match the Java method exactly, including the (IILjava/lang/Integer;)V tail.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addView.(Landroid/view/View;Landroid/view/View;IILjava/lang/Integer;)V", this, __args);
		}

		/// <summary>
		/// Connector delegate for the three-argument AddView that takes no root view.
		/// </summary>
		static Delegate cb_addView_Landroid_view_View_ILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Requested by the runtime for subclasses overriding the three-argument overload; the
		/// delegate type matches (env, this, View, int, Integer).
		/// </summary>
		static Delegate GetAddView_Landroid_view_View_ILjava_lang_Integer_Handler ()
		{
			if (cb_addView_Landroid_view_View_ILjava_lang_Integer_ == null)
				cb_addView_Landroid_view_View_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddView_Landroid_view_View_ILjava_lang_Integer_);
			return cb_addView_Landroid_view_View_ILjava_lang_Integer_;
		}

		/// <summary>
		/// Unwraps the target view and optional Integer from Java handles and calls the
		/// three-argument managed AddView.
		/// </summary>
		static void n_AddView_Landroid_view_View_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int minPercentageViewed, IntPtr native_minVisiblePx)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer minVisiblePx = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_minVisiblePx, JniHandleOwnership.DoNotTransfer);
			__this.AddView (view, minPercentageViewed, minVisiblePx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='addView' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("addView", "(Landroid/view/View;Landroid/view/View;ILjava/lang/Integer;)V", "GetAddView_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_Handler")]
		public virtual unsafe void AddView (global::Android.Views.View rootView, global::Android.Views.View view, int minPercentageViewed, global::Java.Lang.Integer minVisiblePx)
		{
			// Four slots in signature order: root view, view, percentage, optional pixel count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [2] = new JniArgumentValue (minPercentageViewed);
			// Null minVisiblePx travels as a JNI null reference, same as in the five-argument
			// overload.
			__args [3] = new JniArgumentValue ((minVisiblePx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minVisiblePx).Handle);
			// Signature key differs from the five-argument call only by the single I, which is how
			// the two overloads stay distinct on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addView.(Landroid/view/View;Landroid/view/View;ILjava/lang/Integer;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("addView", "(Landroid/view/View;ILjava/lang/Integer;)V", "GetAddView_Landroid_view_View_ILjava_lang_Integer_Handler")]
		public virtual unsafe void AddView (global::Android.Views.View view, int minPercentageViewed, global::Java.Lang.Integer minVisiblePx)
		{
			// Three slots: target view, percentage, optional pixel count; no root view is passed,
			// so the Java side decides what to measure against.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (minPercentageViewed);
			__args [2] = new JniArgumentValue ((minVisiblePx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minVisiblePx).Handle);
			// Resolved through _members like the other overloads; the key must match
			// "(Landroid/view/View;ILjava/lang/Integer;)V" exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addView.(Landroid/view/View;ILjava/lang/Integer;)V", this, __args);
		}

		/// <summary>
		/// Connector delegate for clear, built once on first request.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Clear so a subclass override can receive Java calls.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Rebuilds the managed wrapper for the Java receiver and calls the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The method takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Connector delegate for destroy, built once on first request.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Destroy so a subclass override can receive Java
		/// calls.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Rebuilds the managed wrapper for the Java receiver and calls the virtual Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// No arguments, so the argument array is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Connector delegate for removeView, built once on first request.
		/// </summary>
		static Delegate cb_removeView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RemoveView; the delegate type matches (env, this,
		/// View).
		/// </summary>
		static Delegate GetRemoveView_Landroid_view_View_Handler ()
		{
			if (cb_removeView_Landroid_view_View_ == null)
				cb_removeView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveView_Landroid_view_View_);
			return cb_removeView_Landroid_view_View_;
		}

		/// <summary>
		/// Unwraps the receiver and the view with DoNotTransfer, since Java still owns both
		/// references, then calls RemoveView.
		/// </summary>
		static void n_RemoveView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.RemoveView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='removeView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("removeView", "(Landroid/view/View;)V", "GetRemoveView_Landroid_view_View_Handler")]
		public virtual unsafe void RemoveView (global::Android.Views.View view)
		{
			// A single slot for the view to stop tracking.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is sent as a JNI null reference.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeView.(Landroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Connector delegate for scheduleVisibilityCheck, built once on first request.
		/// </summary>
		static Delegate cb_scheduleVisibilityCheck;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ScheduleVisibilityCheck so a subclass override can
		/// receive Java calls.
		/// </summary>
		static Delegate GetScheduleVisibilityCheckHandler ()
		{
			if (cb_scheduleVisibilityCheck == null)
				cb_scheduleVisibilityCheck = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScheduleVisibilityCheck);
			return cb_scheduleVisibilityCheck;
		}

		/// <summary>
		/// Rebuilds the managed wrapper for the Java receiver and calls the virtual
		/// ScheduleVisibilityCheck.
		/// </summary>
		static void n_ScheduleVisibilityCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleVisibilityCheck ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='scheduleVisibilityCheck' and count(parameter)=0]"
		[Register ("scheduleVisibilityCheck", "()V", "GetScheduleVisibilityCheckHandler")]
		public virtual unsafe void ScheduleVisibilityCheck ()
		{
			// No arguments; the call goes straight to the Java method through _members.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scheduleVisibilityCheck.()V", this, null);
		}

		/// <summary>
		/// Connector delegate for setVisibilityTrackerListener, built once on first request.
		/// </summary>
		static Delegate cb_setVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetVisibilityTrackerListener so a subclass override
		/// can receive Java calls.
		/// </summary>
		static Delegate GetSetVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_Handler ()
		{
			if (cb_setVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_ == null)
				cb_setVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_);
			return cb_setVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_;
		}

		static void n_SetVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibilityTrackerListener)
		{
			global::Com.Dalvabex.Common.VisibilityTracker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the listener is a Java object with no managed peer, GetObject builds an
			// IVisibilityTrackerListenerInvoker for it, the type named in the interface's Register
			// attribute.
			global::Com.Dalvabex.Common.VisibilityTracker.IVisibilityTrackerListener visibilityTrackerListener = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker.IVisibilityTrackerListener> (native_visibilityTrackerListener, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibilityTrackerListener (visibilityTrackerListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker']/method[@name='setVisibilityTrackerListener' and count(parameter)=1 and parameter[1][@type='com.dalvabex.common.VisibilityTracker.VisibilityTrackerListener']]"
		[Register ("setVisibilityTrackerListener", "(Lcom/dalvabex/common/VisibilityTracker$VisibilityTrackerListener;)V", "GetSetVisibilityTrackerListener_Lcom_dalvabex_common_VisibilityTracker_VisibilityTrackerListener_Handler")]
		public virtual unsafe void SetVisibilityTrackerListener (global::Com.Dalvabex.Common.VisibilityTracker.IVisibilityTrackerListener visibilityTrackerListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast means a non-null listener must derive from Java.Lang.Object, such as the
			// implementor or invoker below; any other IJavaObject implementation throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue ((visibilityTrackerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibilityTrackerListener).Handle);
			// The signature names the nested Java interface with a $ separator, matching
			// VisibilityTracker$VisibilityTrackerListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisibilityTrackerListener.(Lcom/dalvabex/common/VisibilityTracker$VisibilityTrackerListener;)V", this, __args);
		}

		/// <summary>
		/// Per-class JNI metadata keyed by the Java class name and the managed type; every method
		/// and constructor key in this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/VisibilityTracker", typeof (VisibilityTracker));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker.VisibilityChecker']"
		[global::Android.Runtime.Register ("com/dalvabex/common/VisibilityTracker$VisibilityChecker", DoNotGenerateAcw=true)]
		public class VisibilityChecker : global::Java.Lang.Object {


			/// <summary>
			/// Returns the JNI handle of the nested Java class VisibilityTracker$VisibilityChecker.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this nested class's own member table, so lookups resolve
			/// against the checker's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, marks the checker's Java class and managed type as this
			/// binding's own level for dispatch on managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor that wraps an existing Java checker reference according to
			/// transfer.
			/// </summary>
			protected VisibilityChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker.VisibilityChecker']/constructor[@name='VisibilityTracker.VisibilityChecker' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe VisibilityChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object was already created, so no second
				// instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// Parameterless constructor, so no argument array is needed; GetType() lets a
				// managed subclass create its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference returned by StartCreateInstance before
				// construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the handle set just above, so it must come after
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Connector delegate for hasRequiredTimeElapsed, built once on first request.
			/// </summary>
			static Delegate cb_hasRequiredTimeElapsed_JI;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type returns bool, matching the Z return in "(JI)Z".
			/// </summary>
			static Delegate GetHasRequiredTimeElapsed_JIHandler ()
			{
				if (cb_hasRequiredTimeElapsed_JI == null)
					cb_hasRequiredTimeElapsed_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, bool>) n_HasRequiredTimeElapsed_JI);
				return cb_hasRequiredTimeElapsed_JI;
			}

			/// <summary>
			/// Calls the managed override and returns its bool straight back to the Java caller.
			/// </summary>
			static bool n_HasRequiredTimeElapsed_JI (IntPtr jnienv, IntPtr native__this, long startTimeMillis, int minTimeViewed)
			{
				global::Com.Dalvabex.Common.VisibilityTracker.VisibilityChecker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker.VisibilityChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasRequiredTimeElapsed (startTimeMillis, minTimeViewed);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker.VisibilityChecker']/method[@name='hasRequiredTimeElapsed' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("hasRequiredTimeElapsed", "(JI)Z", "GetHasRequiredTimeElapsed_JIHandler")]
			public virtual unsafe bool HasRequiredTimeElapsed (long startTimeMillis, int minTimeViewed)
			{
				// Two slots: a long then an int, in the order given by (JI).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long is passed by value as a JNI long, so the full 64-bit millisecond value
				// reaches Java.
				__args [0] = new JniArgumentValue (startTimeMillis);
				__args [1] = new JniArgumentValue (minTimeViewed);
				// The Java boolean result is returned as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasRequiredTimeElapsed.(JI)Z", this, __args);
			}

			/// <summary>
			/// Connector delegate for isVisible, built once on first request.
			/// </summary>
			static Delegate cb_isVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type ends in bool to match the Z return of the isVisible signature.
			/// </summary>
			static Delegate GetIsVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_Handler ()
			{
				if (cb_isVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_ == null)
					cb_isVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_IsVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_);
				return cb_isVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_;
			}

			/// <summary>
			/// Unwraps root view, view and optional Integer with DoNotTransfer, then returns the
			/// managed override's result to Java.
			/// </summary>
			static bool n_IsVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_view, int minPercentageViewed, IntPtr native_minVisiblePx)
			{
				global::Com.Dalvabex.Common.VisibilityTracker.VisibilityChecker __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker.VisibilityChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer minVisiblePx = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_minVisiblePx, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsVisible (rootView, view, minPercentageViewed, minVisiblePx);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='VisibilityTracker.VisibilityChecker']/method[@name='isVisible' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Integer']]"
			[Register ("isVisible", "(Landroid/view/View;Landroid/view/View;ILjava/lang/Integer;)Z", "GetIsVisible_Landroid_view_View_Landroid_view_View_ILjava_lang_Integer_Handler")]
			public virtual unsafe bool IsVisible (global::Android.Views.View rootView, global::Android.Views.View view, int minPercentageViewed, global::Java.Lang.Integer minVisiblePx)
			{
				// Four slots in signature order: root view, view, percentage, optional pixel
				// count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (minPercentageViewed);
				// A null minVisiblePx is passed as a JNI null reference.
				__args [3] = new JniArgumentValue ((minVisiblePx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minVisiblePx).Handle);
				// The boolean result comes directly from the Java isVisible method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVisible.(Landroid/view/View;Landroid/view/View;ILjava/lang/Integer;)Z", this, __args);
			}

			/// <summary>
			/// Member table for the nested checker class, keyed by its $-separated Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/VisibilityTracker$VisibilityChecker", typeof (VisibilityChecker));
		}
		
		/**
		  * Listener to receive signals on VisibilityTracker.
		  */
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='VisibilityTracker.VisibilityTrackerListener']"
		[Register ("com/dalvabex/common/VisibilityTracker$VisibilityTrackerListener", "", "Com.Dalvabex.Common.VisibilityTracker/IVisibilityTrackerListenerInvoker")]
		public interface IVisibilityTrackerListener : IJavaObject {
			
			/**
			      * The visibility of ANY view within the tracker has changed.
			      */
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='VisibilityTracker.VisibilityTrackerListener']/method[@name='onVisibilityChanged' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.view.View&gt;'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
			[Register ("onVisibilityChanged", "(Ljava/util/List;Ljava/util/List;)V", "GetOnVisibilityChanged_Ljava_util_List_Ljava_util_List_Handler:Com.Dalvabex.Common.VisibilityTracker/IVisibilityTrackerListenerInvoker, DalvaBexSDK_Base")]
			void OnVisibilityChanged (global::System.Collections.Generic.IList<global::Android.Views.View> p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1);
			
		}
		
		/// <summary>
		/// Wraps a Java object that implements the listener interface so managed code can call it
		/// through IVisibilityTrackerListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalvabex/common/VisibilityTracker$VisibilityTrackerListener", DoNotGenerateAcw=true)]
		internal class IVisibilityTrackerListenerInvoker : global::Java.Lang.Object, IVisibilityTrackerListener {
			
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface;
			/// method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// JNI handle of the listener interface itself, which Validate checks instances
			/// against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Returns the concrete class held in class_ref rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Returns the managed IVisibilityTrackerListener for a Java handle, reusing an
			/// existing peer or creating one.
			/// </summary>
			public static IVisibilityTrackerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVisibilityTrackerListener> (handle, transfer);
			}
			
			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement the Java interface, naming both
				// types in the InvalidCastException message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.common.VisibilityTracker.VisibilityTrackerListener"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once; zeroing it below keeps a second
				// Dispose from deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate runs inside the base-constructor argument, so a mismatched handle is
			/// rejected before any wrapper state is set up.
			/// </summary>
			public IVisibilityTrackerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays usable for later calls; it is
				// freed in Dispose.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Connector delegate for onVisibilityChanged, built once on first request.
			/// </summary>
			static Delegate cb_onVisibilityChanged_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute, with this invoker type given as
			/// the place to find it.
			/// </summary>
			static Delegate GetOnVisibilityChanged_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onVisibilityChanged_Ljava_util_List_Ljava_util_List_ == null)
					cb_onVisibilityChanged_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVisibilityChanged_Ljava_util_List_Ljava_util_List_);
				return cb_onVisibilityChanged_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point when Java calls onVisibilityChanged on a managed implementation of the
			/// listener.
			/// </summary>
			static void n_OnVisibilityChanged_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dalvabex.Common.VisibilityTracker.IVisibilityTrackerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.VisibilityTracker.IVisibilityTrackerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both Java lists are exposed as IList<View> without taking ownership of the
				// handles, which stay with the Java caller.
				global::System.Collections.Generic.IList<global::Android.Views.View> p0 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Android.Views.View> p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnVisibilityChanged (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Method ID cached per instance; zero until the first OnVisibilityChanged call looks
			/// it up.
			/// </summary>
			IntPtr id_onVisibilityChanged_Ljava_util_List_Ljava_util_List_;
			public unsafe void OnVisibilityChanged (global::System.Collections.Generic.IList<global::Android.Views.View> p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1)
			{
				// Looked up against class_ref, the object's concrete class, by name and signature.
				if (id_onVisibilityChanged_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_onVisibilityChanged_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onVisibilityChanged", "(Ljava/util/List;Ljava/util/List;)V");
				// Each managed list is turned into a local Java list handle for the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onVisibilityChanged_Ljava_util_List_Ljava_util_List_, __args);
				// The local list references are deleted after the call so repeated callbacks do
				// not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/VisibilityTracker$VisibilityTrackerListener", typeof (IVisibilityTrackerListenerInvoker));
		}

		/// <summary>
		/// Event data carrying the two view lists from one onVisibilityChanged call, in the order
		/// Java passed them.
		/// </summary>
		public class VisibilityTrackerEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores both lists as given; no copy or null check is made here.
			/// </summary>
			public VisibilityTrackerEventArgs (global::System.Collections.Generic.IList<global::Android.Views.View> p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			private global::System.Collections.Generic.IList<global::Android.Views.View> p0;
			/// <summary>
			/// First list from the callback, exactly as passed to OnVisibilityChanged.
			/// </summary>
			public global::System.Collections.Generic.IList<global::Android.Views.View> P0 {
				get { return p0; }
			}
			
			private global::System.Collections.Generic.IList<global::Android.Views.View> p1;
			/// <summary>
			/// Second list from the callback, exactly as passed to OnVisibilityChanged.
			/// </summary>
			public global::System.Collections.Generic.IList<global::Android.Views.View> P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible listener that forwards onVisibilityChanged to a C# EventHandler, registered
		/// under its own Java class name.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dalvabex/common/VisibilityTracker_VisibilityTrackerListenerImplementor")]
		internal sealed class IVisibilityTrackerListenerImplementor : global::Java.Lang.Object, IVisibilityTrackerListener {

			/// <summary>
			/// Object passed as sender to Handler on every callback.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the matching Java object first, then stores the sender.
			/// </summary>
			public IVisibilityTrackerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dalvabex/common/VisibilityTracker_VisibilityTrackerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction with the no-argument signature used in
				// StartCreateInstance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Delegate invoked for each callback; while it is null, callbacks are ignored.
			/// </summary>
			public global::System.EventHandler<global::Com.Dalvabex.Common.VisibilityTracker.VisibilityTrackerEventArgs> Handler;

			public void OnVisibilityChanged (global::System.Collections.Generic.IList<global::Android.Views.View> p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1)
			{
				// Copying Handler into a local first means a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Dalvabex.Common.VisibilityTracker.VisibilityTrackerEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when no handler is attached to this implementor.
			/// </summary>
			internal static bool __IsEmpty (IVisibilityTrackerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
