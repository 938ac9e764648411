/*
 * Declares a managed attribute registered as the matching Java annotation, so it can mark bound
 * members; it takes no arguments and holds no data.
 */
using System;
using Android.Runtime;
#pragma warning disable 1591

namespace Com.Dalvabex.Common
{
	// Metadata.xml XPath annotation declaration reference: path="/api/package[@name='com.dalvabex.common']/annotation[@name='VisibleForTesting']"
	[global::Android.Runtime.AnnotationAttribute ("com.dalvabex.common.VisibleForTesting")]
	public class VisibleForTestingAttribute : global::System.Attribute
	{
		public VisibleForTestingAttribute () {}
	}
}
