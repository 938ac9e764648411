/*
 * Marker attribute with no members, tied to the Java annotation named above.
 */
using System;

namespace Com.Dalvabex.Common.Util
{
	[global::Android.Runtime.Annotation ("com.dalvabex.common.util.ReflectionTarget")]
	public class ReflectionTargetAttribute : global::System.Attribute {
		public ReflectionTargetAttribute ()
		{
		}
	}
}
