/*
 * Binds the Java nested class com/dalvabex/mobileads/AdData$Companion with JNI bookkeeping only;
 * it exposes no Java methods and no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads
{
	public partial class AdData
	{
		[Register ("com/dalvabex/mobileads/AdData$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdData$Companion", typeof (AdData.Companion));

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
			/// The only constructor: it wraps a Java reference that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
