// Stand-in for the Java side of com.renratec.sdk.Tracking.CBAnalytics (the SDK's own class is not rebuilt): records what it is asked to track.
using System.Collections.Generic;

namespace Dalvik.com.renratec.sdk.Tracking {

	/// <summary>Tracking goes to a server on a device; here each call is kept in <see cref="Tracked"/>: its method name, then its arguments in the order given.</summary>
	[JavaClass ("com/renratec/sdk/Tracking/CBAnalytics")]
	public class CBAnalytics : JavaObject {
		const string S7 = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

		public static readonly List<object []> Tracked = new List<object []> ();

		[Java ("trackInAppAmazonStorePurchaseEvent." + S7)]
		static void TrackAmazon (string title, string description, string price, string currency, string productID, string userID, string purchaseToken) =>
			Tracked.Add (new object [] { "trackInAppAmazonStorePurchaseEvent", title, description, price, currency, productID, userID, purchaseToken });

		[Java ("trackInAppGooglePlayPurchaseEvent." + S7)]
		static void TrackGooglePlay (string title, string description, string price, string currency, string productID, string purchaseData, string purchaseSignature) =>
			Tracked.Add (new object [] { "trackInAppGooglePlayPurchaseEvent", title, description, price, currency, productID, purchaseData, purchaseSignature });

		[Java ("trackLevelInfo.(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;IILjava/lang/String;)V")]
		static void TrackLevelInfo (string eventLabel, CBLevelType type, int mainLevel, int subLevel, string description) =>
			Tracked.Add (new object [] { "trackLevelInfo", eventLabel, type, mainLevel, subLevel, description });

		[Java ("trackLevelInfo.(Ljava/lang/String;Lcom/renratec/sdk/Tracking/CBAnalytics$CBLevelType;ILjava/lang/String;)V")]
		static void TrackLevelInfo (string eventLabel, CBLevelType type, int mainLevel, string description) =>
			Tracked.Add (new object [] { "trackLevelInfo", eventLabel, type, mainLevel, description });

		[Java ("trackInAppPurchaseEvent.(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBAnalytics$CBIAPType;)V")]
		void TrackInAppPurchaseEvent (java.util.EnumMap map, CBIAPType iapType) =>
			Tracked.Add (new object [] { "trackInAppPurchaseEvent", map, iapType });

		[JavaClass ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPPurchaseInfo")]
		public class CBIAPPurchaseInfo : JavaEnum {
			static int n;
			public static readonly CBIAPPurchaseInfo AMAZON_PURCHASE_TOKEN = E ("AMAZON_PURCHASE_TOKEN"), AMAZON_USER_ID = E ("AMAZON_USER_ID"),
				GOOGLE_PURCHASE_DATA = E ("GOOGLE_PURCHASE_DATA"), GOOGLE_PURCHASE_SIGNATURE = E ("GOOGLE_PURCHASE_SIGNATURE"), PRODUCT_CURRENCY_CODE = E ("PRODUCT_CURRENCY_CODE"),
				PRODUCT_DESCRIPTION = E ("PRODUCT_DESCRIPTION"), PRODUCT_ID = E ("PRODUCT_ID"), PRODUCT_PRICE = E ("PRODUCT_PRICE"), PRODUCT_TITLE = E ("PRODUCT_TITLE");

			CBIAPPurchaseInfo (string name) : base (name, n++) {}
			static CBIAPPurchaseInfo E (string name) => new CBIAPPurchaseInfo (name);
		}

		[JavaClass ("com/renratec/sdk/Tracking/CBAnalytics$CBIAPType")]
		public class CBIAPType : JavaEnum {
			public static readonly CBIAPType AMAZON = new CBIAPType ("AMAZON", 0), GOOGLE_PLAY = new CBIAPType ("GOOGLE_PLAY", 1);

			CBIAPType (string name, int ordinal) : base (name, ordinal) {}
		}

		/// <summary>Level kinds; getLevelType is the ordinal (a plain choice, not the SDK's values).</summary>
		[JavaClass ("com/renratec/sdk/Tracking/CBAnalytics$CBLevelType")]
		public class CBLevelType : JavaEnum {
			static int n;
			public static readonly CBLevelType CHARACTER_LEVEL = E ("CHARACTER_LEVEL"), CURRENT_AREA = E ("CURRENT_AREA"),
				HIGHEST_LEVEL_REACHED = E ("HIGHEST_LEVEL_REACHED"), OTHER_NONSEQUENTIAL = E ("OTHER_NONSEQUENTIAL"), OTHER_SEQUENTIAL = E ("OTHER_SEQUENTIAL");

			CBLevelType (string name) : base (name, n++) {}
			static CBLevelType E (string name) => new CBLevelType (name);

			[Java ("getLevelType.()I")] int GetLevelType () => Ordinal;
		}
	}
}
