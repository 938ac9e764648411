// Stand-in for the Java side of com.renratec.sdk.Events (the SDK's own classes are not rebuilt): plain events and errors.
namespace Dalvik.com.renratec.sdk.Events {

	/// <summary>The show event carries the location it is about.</summary>
	[JavaClass ("com/renratec/sdk/Events/RenratecShowEvent")]
	public class RenratecShowEvent : JavaObject { [Java ("location.Ljava/lang/String;")] public string location; }

	[JavaClass ("com/renratec/sdk/Events/RenratecCacheEvent")]
	public class RenratecCacheEvent : JavaObject {}

	[JavaClass ("com/renratec/sdk/Events/RenratecClickEvent")]
	public class RenratecClickEvent : JavaObject {}

	[JavaClass ("com/renratec/sdk/Events/RenratecError")] public class RenratecError : JavaObject {}
	[JavaClass ("com/renratec/sdk/Events/RenratecCacheError")] public class RenratecCacheError : RenratecError {}
	[JavaClass ("com/renratec/sdk/Events/RenratecClickError")] public class RenratecClickError : RenratecError {}

	[JavaClass ("com/renratec/sdk/Events/RenratecShowError")]
	public class RenratecShowError : RenratecError {
		public Code code;
		[Java ("shouldRetry.Z")] public bool shouldRetry;

		RenratecShowError () {}
		public RenratecShowError (Code code, bool shouldRetry) => Init (code, shouldRetry);

		[Java ("<init>.(Lcom/renratec/sdk/Events/RenratecShowError$Code;Z)V")]
		void Init (Code code, bool shouldRetry)
		{
			this.code = code;
			this.shouldRetry = shouldRetry;
		}

		[Java ("toString.()Ljava/lang/String;")]
		public override string ToString () => "RenratecShowError: " + code;

		/// <summary>Why a show failed; each constant's error code is its ordinal (a plain choice, not the SDK's values).</summary>
		[JavaClass ("com/renratec/sdk/Events/RenratecShowError$Code")]
		public class Code : JavaEnum {
			static int n;
			public static readonly Code AD_ALREADY_VISIBLE = new Code ("AD_ALREADY_VISIBLE"), BANNER_DISABLED = new Code ("BANNER_DISABLED"),
				BANNER_VIEW_IS_DETACHED = new Code ("BANNER_VIEW_IS_DETACHED"), INTERNAL = new Code ("INTERNAL"),
				INTERNET_UNAVAILABLE = new Code ("INTERNET_UNAVAILABLE"), NO_CACHED_AD = new Code ("NO_CACHED_AD"),
				PRESENTATION_FAILURE = new Code ("PRESENTATION_FAILURE"), SESSION_NOT_STARTED = new Code ("SESSION_NOT_STARTED");

			Code (string name) : base (name, n++) {}

			[Java ("getErrorCode.()I")] int GetErrorCode () => Ordinal;
		}
	}
}
