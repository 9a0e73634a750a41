/*
 * Publishes Java constant sets from the com.renlenex.ble.conn.type package as C# constants on
 * abstract Java.Lang.Object subclasses, tied to Java names through Register attributes. Each set
 * also has an obsolete Consts subclass marked error: true, so using that name fails to compile.
 * All sets but the metric-system one have an internal invoker that wraps a Java object handle.
 * Validate checks the handle's class before the base constructor stores it, the constructor keeps
 * a JNI global reference to the object's runtime class, and Dispose deletes it before the base
 * disposes the handle. Each invoker's only shared state is its static peer-member table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Type {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOBleMessageType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOBleMessageType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOBleMessageType : Java.Lang.Object {
		
		// The following are fields from: com.renlenex.ble.conn.type.ZALTAZOBleMessageType

		[Register ("MESSAGE_AMAZON")]
		public const int MessageAmazon = (int)35;

		/// <summary>
		/// These are int rather than sbyte because some values exceed 127, the sbyte maximum:
		/// MessageOther is 128, MessageFacebook 130 and MessageTwitter 131. The rest run from 0 to
		/// 46 with 10 unused, and no two names share a value.
		/// </summary>
		[Register ("MESSAGE_AMAZON_PRIME")]
		public const int MessageAmazonPrime = (int)39;

		/// <summary>
		/// C# inlines const values into every assembly that reads them at compile time, so a
		/// changed number here reaches other assemblies only after they are rebuilt.
		/// </summary>
		[Register ("MESSAGE_CALENDAR")]
		public const int MessageCalendar = (int)18;

		[Register ("MESSAGE_DAILHUNT")]
		public const int MessageDailhunt = (int)19;

		[Register ("MESSAGE_DUNZO")]
		public const int MessageDunzo = (int)43;

		[Register ("MESSAGE_EMAIL")]
		public const int MessageEmail = (int)11;

		[Register ("MESSAGE_FACEBOOK")]
		public const int MessageFacebook = (int)130;

		[Register ("MESSAGE_FLIPKART")]
		public const int MessageFlipkart = (int)36;

		[Register ("MESSAGE_GAANA")]
		public const int MessageGaana = (int)44;

		[Register ("MESSAGE_GMAIL")]
		public const int MessageGmail = (int)17;

		[Register ("MESSAGE_GOOGLE_CHAT")]
		public const int MessageGoogleChat = (int)40;

		[Register ("MESSAGE_GOOGLE_DRIVE")]
		public const int MessageGoogleDrive = (int)42;

		[Register ("MESSAGE_GPAY")]
		public const int MessageGpay = (int)24;

		[Register ("MESSAGE_HOTSTAR")]
		public const int MessageHotstar = (int)38;

		[Register ("MESSAGE_INSHORTS")]
		public const int MessageInshorts = (int)22;

		[Register ("MESSAGE_INSTAGREM")]
		public const int MessageInstagrem = (int)6;

		[Register ("MESSAGE_KAKAOTALK")]
		public const int MessageKakaotalk = (int)8;

		[Register ("MESSAGE_LINE")]
		public const int MessageLine = (int)9;

		[Register ("MESSAGE_LINKEDIN")]
		public const int MessageLinkedin = (int)34;

		[Register ("MESSAGE_MESSENGER")]
		public const int MessageMessenger = (int)12;

		[Register ("MESSAGE_MISS_CALL")]
		public const int MessageMissCall = (int)45;

		[Register ("MESSAGE_NATEON")]
		public const int MessageNateon = (int)16;

		[Register ("MESSAGE_NETFLIX")]
		public const int MessageNetflix = (int)37;

		[Register ("MESSAGE_OLA")]
		public const int MessageOla = (int)29;

		[Register ("MESSAGE_OTHER")]
		public const int MessageOther = (int)128;

		[Register ("MESSAGE_OUTLOOK")]
		public const int MessageOutlook = (int)20;

		[Register ("MESSAGE_PAYTM")]
		public const int MessagePaytm = (int)25;

		[Register ("MESSAGE_PHONE")]
		public const int MessagePhone = (int)0;

		[Register ("MESSAGE_PHONEPE")]
		public const int MessagePhonepe = (int)23;

		[Register ("MESSAGE_QQ")]
		public const int MessageQq = (int)3;

		[Register ("MESSAGE_REFLEXAPP")]
		public const int MessageReflexapp = (int)30;

		[Register ("MESSAGE_SKYPE")]
		public const int MessageSkype = (int)7;

		[Register ("MESSAGE_SMS")]
		public const int MessageSms = (int)1;

		[Register ("MESSAGE_SNAPCHAT")]
		public const int MessageSnapchat = (int)31;

		[Register ("MESSAGE_SWIGGY")]
		public const int MessageSwiggy = (int)26;

		[Register ("MESSAGE_TELEGRAM")]
		public const int MessageTelegram = (int)14;

		[Register ("MESSAGE_TWITTER")]
		public const int MessageTwitter = (int)131;

		[Register ("MESSAGE_UBER")]
		public const int MessageUber = (int)28;

		[Register ("MESSAGE_VIBER")]
		public const int MessageViber = (int)15;

		[Register ("MESSAGE_WECHAT")]
		public const int MessageWechat = (int)2;

		[Register ("MESSAGE_WECHAT_IN")]
		public const int MessageWechatIn = (int)5;

		[Register ("MESSAGE_WHATSAPP")]
		public const int MessageWhatsapp = (int)4;

		[Register ("MESSAGE_WHATSAPP_BUSINESS")]
		public const int MessageWhatsappBusiness = (int)46;

		[Register ("MESSAGE_WYNK")]
		public const int MessageWynk = (int)41;

		[Register ("MESSAGE_YAHOO")]
		public const int MessageYahoo = (int)21;

		[Register ("MESSAGE_YOUTUBE")]
		public const int MessageYoutube = (int)33;

		[Register ("MESSAGE_YTMUSIC")]
		public const int MessageYtmusic = (int)32;

		[Register ("MESSAGE_ZALO")]
		public const int MessageZalo = (int)13;

		[Register ("MESSAGE_ZOMATO")]
		public const int MessageZomato = (int)27;

		/// <summary>
		/// An abstract class with an internal constructor cannot be created anywhere and can be
		/// derived only inside this assembly, so callers use just its constants.
		/// </summary>
		internal ZALTAZOBleMessageType ()
		{
		}
	}

	/// <summary>
	/// With error: true, any reference to this type stops compilation; it registers the same Java
	/// name as ZALTAZOBleMessageType and adds no members, so all constants are read from the base.
	/// </summary>
	[global::System.Obsolete ("Use the 'ZALTAZOBleMessageType' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOBleMessageType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOBleMessageTypeConsts : global::Com.Renlenex.Ble.Conn.Type.ZALTAZOBleMessageType {

		/// <summary>
		/// The private constructor, together with abstract, leaves no way to instantiate this type
		/// or to derive from it outside its own body.
		/// </summary>
		private ZALTAZOBleMessageTypeConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object handle so it can be used through ICRPBleMessageType;
	/// DoNotGenerateAcw=true stops an Android callable wrapper being generated, so Java code never
	/// creates instances of this class.
	/// </summary>
	[Register ("com/renlenex/ble/conn/type/ZALTAZOBleMessageType", DoNotGenerateAcw=true)]
	internal class ICRPBleMessageTypeInvoker : Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Type.ICRPBleMessageType {
		/// <summary>
		/// One static table per invoker class, keyed by the Java class name and shared by all its
		/// instances for JNI class and member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOBleMessageType", typeof (ICRPBleMessageTypeInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; IntPtr.Zero means none is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the registered Java class itself, resolved through _members on every read;
		/// Validate tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table rather than a per-instance one, so every instance reuses
		/// the same cached lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's actual runtime class cached in class_ref, which can be a subtype of
		/// the registered class, rather than the class from java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass on the managed side, returning the peer type recorded in
		/// _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle typed as the interface; transfer tells the runtime
		/// whether it takes over a local or global reference or leaves the caller's reference
		/// alone.
		/// </summary>
		public static global::Com.Renlenex.Ble.Conn.Type.ICRPBleMessageType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ICRPBleMessageType> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so it runs before the base constructor stores
		/// the handle; a handle of the wrong class therefore never becomes a wrapped object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subtypes of the registered class; on failure the message
			// names the object's actual Java class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.type.ZALTAZOBleMessageType"));
			// The handle passes through unchanged, so the base constructor receives exactly what
			// the caller gave.
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base disposes the wrapped object, so the class reference
		/// never outlives this wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips DeleteGlobalRef when no reference is held, for example on a second Dispose
			// call.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing here makes sure the global reference is deleted at most once even if Dispose
			// runs again.
			this.class_ref = IntPtr.Zero;
			// The base call comes last; it disposes the object handle taken in the constructor.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creating an invoker from a handle of another class throws InvalidCastException from
		/// Validate before any field here is set.
		/// </summary>
		public ICRPBleMessageTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		                 // Handle is already set by the base constructor; GetObjectClass returns a
		                 // local reference valid only until the current JNI call returns.
		                 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoted to a global reference so ThresholdClass stays usable for the wrapper's
                // whole life, until Dispose deletes it.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
		                 // The local reference is freed at once so it does not hold a slot in the
		                 // JNI local reference table, which is limited in size.
		                 JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZODeviceLanguageType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZODeviceLanguageType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZODeviceLanguageType : Java.Lang.Object {
		
		// The following are fields from: com.renlenex.ble.conn.type.ZALTAZODeviceLanguageType

		[Register ("LANGUAGE_ARABIC")]
		public const sbyte LanguageArabic = (sbyte)7;

		/// <summary>
		/// These are sbyte, matching a Java byte; values run 0 to 24 with each used by exactly one
		/// of the 25 names, declared in alphabetical order of the Java name rather than by value,
		/// so the next unused value is 25.
		/// </summary>
		[Register ("LANGUAGE_BULGARIAN")]
		public const sbyte LanguageBulgarian = (sbyte)21;

		[Register ("LANGUAGE_CHINESE")]
		public const sbyte LanguageChinese = (sbyte)1;

		[Register ("LANGUAGE_CZECH")]
		public const sbyte LanguageCzech = (sbyte)20;

		[Register ("LANGUAGE_DANISH")]
		public const sbyte LanguageDanish = (sbyte)17;

		[Register ("LANGUAGE_DUTCH")]
		public const sbyte LanguageDutch = (sbyte)13;

		/// <summary>
		/// LanguageEnglish takes 0, so a zero-initialized sbyte compares equal to it.
		/// </summary>
		[Register ("LANGUAGE_ENGLISH")]
		public const sbyte LanguageEnglish = (sbyte)0;

		[Register ("LANGUAGE_FINNISH")]
		public const sbyte LanguageFinnish = (sbyte)16;

		[Register ("LANGUAGE_FRENCH")]
		public const sbyte LanguageFrench = (sbyte)5;

		[Register ("LANGUAGE_GERMAN")]
		public const sbyte LanguageGerman = (sbyte)4;

		[Register ("LANGUAGE_HUNGARIAN")]
		public const sbyte LanguageHungarian = (sbyte)19;

		[Register ("LANGUAGE_ITALIAN")]
		public const sbyte LanguageItalian = (sbyte)11;

		[Register ("LANGUAGE_JAPANESE")]
		public const sbyte LanguageJapanese = (sbyte)2;

		[Register ("LANGUAGE_KOREAN")]
		public const sbyte LanguageKorean = (sbyte)3;

		[Register ("LANGUAGE_LATVIAN")]
		public const sbyte LanguageLatvian = (sbyte)24;

		[Register ("LANGUAGE_NORWEGIAN")]
		public const sbyte LanguageNorwegian = (sbyte)18;

		[Register ("LANGUAGE_POLISH")]
		public const sbyte LanguagePolish = (sbyte)14;

		[Register ("LANGUAGE_PORTUGUESE")]
		public const sbyte LanguagePortuguese = (sbyte)12;

		[Register ("LANGUAGE_ROMANIAN")]
		public const sbyte LanguageRomanian = (sbyte)22;

		[Register ("LANGUAGE_RUSSIAN")]
		public const sbyte LanguageRussian = (sbyte)8;

		[Register ("LANGUAGE_SLOVAK_LANGUAGE")]
		public const sbyte LanguageSlovakLanguage = (sbyte)23;

		[Register ("LANGUAGE_SPANISH")]
		public const sbyte LanguageSpanish = (sbyte)6;

		[Register ("LANGUAGE_SWEDISH")]
		public const sbyte LanguageSwedish = (sbyte)15;

		[Register ("LANGUAGE_TRADITIONAL")]
		public const sbyte LanguageTraditional = (sbyte)9;

		[Register ("LANGUAGE_UKRAINIAN")]
		public const sbyte LanguageUkrainian = (sbyte)10;

		/// <summary>
		/// Same pattern as ZALTAZOBleMessageType: abstract with an internal constructor, so only
		/// the constants are usable from outside this assembly.
		/// </summary>
		internal ZALTAZODeviceLanguageType ()
		{
		}
	}

	/// <summary>
	/// Any reference to this type is a compile error; use ZALTAZODeviceLanguageType, which holds
	/// the constants and registers the same Java name.
	/// </summary>
	[global::System.Obsolete ("Use the 'ZALTAZODeviceLanguageType' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZODeviceLanguageType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZODeviceLanguageTypeConsts : global::Com.Renlenex.Ble.Conn.Type.ZALTAZODeviceLanguageType {

		/// <summary>
		/// No instance or further subclass of this type can exist.
		/// </summary>
		private ZALTAZODeviceLanguageTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZODeviceLanguageType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZODeviceLanguageType", DoNotGenerateAcw=true)]
	internal class ICRPDeviceLanguageTypeInvoker : Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Type.ICRPDeviceLanguageType {
		/// <summary>
		/// Peer table keyed by the ZALTAZODeviceLanguageType Java name; the members below follow
		/// ICRPBleMessageTypeInvoker member for member, with only the Java name and interface
		/// changed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZODeviceLanguageType", typeof (ICRPDeviceLanguageTypeInvoker));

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

		public static global::Com.Renlenex.Ble.Conn.Type.ICRPDeviceLanguageType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ICRPDeviceLanguageType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java class is not ZALTAZODeviceLanguageType or a subtype,
			// before the base constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.type.ZALTAZODeviceLanguageType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing class_ref keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPDeviceLanguageTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		                 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Global class reference held until Dispose; the local reference from
                // GetObjectClass is deleted on the next line.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
		                 JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZODeviceVersionType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZODeviceVersionType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZODeviceVersionType : Java.Lang.Object {
		
		// The following are fields from: com.renlenex.ble.conn.type.ZALTAZODeviceVersionType

		[Register ("CHINESE_EDITION")]
		public const sbyte ChineseEdition = (sbyte)0;

		/// <summary>
		/// Only the sbyte values 0 and 1 are defined; a zero-initialized field matches
		/// ChineseEdition.
		/// </summary>
		[Register ("INTERNATIONAL_EDITION")]
		public const sbyte InternationalEdition = (sbyte)1;

		/// <summary>
		/// Abstract with an internal constructor: not creatable, and derivable only in this
		/// assembly.
		/// </summary>
		internal ZALTAZODeviceVersionType ()
		{
		}
	}

	/// <summary>
	/// Use of this type is a compile-time error; ZALTAZODeviceVersionType is the type to reference.
	/// </summary>
	[global::System.Obsolete ("Use the 'ZALTAZODeviceVersionType' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZODeviceVersionType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZODeviceVersionTypeConsts : global::Com.Renlenex.Ble.Conn.Type.ZALTAZODeviceVersionType {

		private ZALTAZODeviceVersionTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZODeviceVersionType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZODeviceVersionType", DoNotGenerateAcw=true)]
	internal class ICRPDeviceVersionTypeInvoker : Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Type.ICRPDeviceVersionType {
		/// <summary>
		/// Peer table keyed by the ZALTAZODeviceVersionType Java name; java_class_ref and Validate
		/// rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZODeviceVersionType", typeof (ICRPDeviceVersionTypeInvoker));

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

		public static global::Com.Renlenex.Ble.Conn.Type.ICRPDeviceVersionType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ICRPDeviceVersionType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor; a mismatch throws InvalidCastException naming both
			// classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.type.ZALTAZODeviceVersionType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so the global reference is deleted only while one is held.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPDeviceVersionTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		                 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Runtime class kept as a global reference for ThresholdClass and freed in
                // Dispose.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
		                 JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOFirmwareUpgradeType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOFirmwareUpgradeType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOFirmwareUpgradeType : Java.Lang.Object {
		
		// The following are fields from: com.renlenex.ble.conn.type.ZALTAZOFirmwareUpgradeType

		[Register ("BETA_UPGRADE_TYPE")]
		public const int BetaUpgradeType = (int)1;

		/// <summary>
		/// These are int, with values 0 to 2 each used once; NormalUpgeadeType holds 0, the default
		/// of an unset int, and is declared last only because declarations follow alphabetical Java
		/// names.
		/// </summary>
		[Register ("FORCED_UPDATE_TYPE")]
		public const int ForcedUpdateType = (int)2;

		[Register ("NORMAL_UPGEADE_TYPE")]
		public const int NormalUpgeadeType = (int)0;

		/// <summary>
		/// Abstract with an internal constructor, so outside code can read the constants but not
		/// create or derive this type.
		/// </summary>
		internal ZALTAZOFirmwareUpgradeType ()
		{
		}
	}

	/// <summary>
	/// Any use fails to compile; ZALTAZOFirmwareUpgradeType holds the constants under the same Java
	/// name.
	/// </summary>
	[global::System.Obsolete ("Use the 'ZALTAZOFirmwareUpgradeType' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOFirmwareUpgradeType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOFirmwareUpgradeTypeConsts : global::Com.Renlenex.Ble.Conn.Type.ZALTAZOFirmwareUpgradeType {

		private ZALTAZOFirmwareUpgradeTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOFirmwareUpgradeType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOFirmwareUpgradeType", DoNotGenerateAcw=true)]
	internal class ICRPFirmwareUpgradeTypeInvoker : Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Type.ICRPFirmwareUpgradeType {
		/// <summary>
		/// Peer table keyed by the ZALTAZOFirmwareUpgradeType Java name, shared by all instances of
		/// this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOFirmwareUpgradeType", typeof (ICRPFirmwareUpgradeTypeInvoker));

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

		public static global::Com.Renlenex.Ble.Conn.Type.ICRPFirmwareUpgradeType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ICRPFirmwareUpgradeType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles of any other Java class are rejected here, before the base constructor
			// stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.type.ZALTAZOFirmwareUpgradeType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the cached class reference only when one is held; it is zeroed right after,
			// so a repeated call does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPFirmwareUpgradeTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		                 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // The runtime class is held globally until Dispose so ThresholdClass stays valid.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
		                 JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOHeartRateType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOHeartRateType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOHeartRateType : Java.Lang.Object {
		
		// The following are fields from: com.renlenex.ble.conn.type.ZALTAZOHeartRateType

		[Register ("ALL_DAY_HEART_RATE")]
		public const int AllDayHeartRate = (int)2;

		/// <summary>
		/// Only 1 and 2 are defined, so 0, the default of an unset int, matches neither constant
		/// here.
		/// </summary>
		[Register ("TIMING_MEASURE_HEART_RATE")]
		public const int TimingMeasureHeartRate = (int)1;

		/// <summary>
		/// Abstract with an internal constructor, leaving only the two constants usable from
		/// outside this assembly.
		/// </summary>
		internal ZALTAZOHeartRateType ()
		{
		}
	}

	/// <summary>
	/// Use of this type is a compile error; reference ZALTAZOHeartRateType instead.
	/// </summary>
	[global::System.Obsolete ("Use the 'ZALTAZOHeartRateType' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOHeartRateType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOHeartRateTypeConsts : global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHeartRateType {

		private ZALTAZOHeartRateTypeConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOHeartRateType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOHeartRateType", DoNotGenerateAcw=true)]
	internal class ICRPHeartRateTypeInvoker : Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Type.ICRPHeartRateType {
		/// <summary>
		/// Peer table keyed by the ZALTAZOHeartRateType Java name, used by java_class_ref and for
		/// member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/type/ZALTAZOHeartRateType", typeof (ICRPHeartRateTypeInvoker));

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

		public static global::Com.Renlenex.Ble.Conn.Type.ICRPHeartRateType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ICRPHeartRateType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java class is not ZALTAZOHeartRateType or a subtype throws
			// InvalidCastException before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.type.ZALTAZOHeartRateType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the cached class reference only when one is held, and it is zeroed right after
			// so repeated calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPHeartRateTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		                 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Global class reference kept for the wrapper's life; the local one is deleted
                // immediately after.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
		                 JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

namespace Com.Renlenex.Ble.Conn.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.type']/interface[@name='ZALTAZOMetricSystemType']"
	[Register ("com/renlenex/ble/conn/type/ZALTAZOMetricSystemType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOMetricSystemType : Java.Lang.Object {
		
		// The following are fields from: com.renlenex.ble.conn.type.ZALTAZOMetricSystemType

		[Register ("IMPERIAL_SYSTEM")]
		public const sbyte ImperialSystem = (sbyte)1;

		/// <summary>
		/// The sbyte values are 0 and 1; MetricSystem takes 0, so a zero-initialized field matches
		/// it.
		/// </summary>
		[Register ("METRIC_SYSTEM")]
		public const sbyte MetricSystem = (sbyte)0;

		/// <summary>
		/// As with the other sets, abstract with an internal constructor, so only its two constants
		/// are usable from outside the assembly.
		/// </summary>
		internal ZALTAZOMetricSystemType ()
		{
		}
	}

	/// <summary>
	/// Any use fails to compile; reference ZALTAZOMetricSystemType instead.
	/// </summary>
	[global::System.Obsolete ("Use the 'ZALTAZOMetricSystemType' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/type/ZALTAZOMetricSystemType", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOMetricSystemTypeConsts : global::Com.Renlenex.Ble.Conn.Type.ZALTAZOMetricSystemType {

		/// <summary>
		/// Private constructor on an abstract class: this type can be neither instantiated nor
		/// subclassed further.
		/// </summary>
		private ZALTAZOMetricSystemTypeConsts ()
		{
		}
	}
}
