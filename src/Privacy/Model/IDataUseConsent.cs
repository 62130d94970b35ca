/*
 * Exposes a Java-side data-use consent record to C# as a bound Android interface: each member's
 * Register attribute gives the Java method name and its JNI signature, and names a handler getter
 * on IDataUseConsentInvoker in the RenratecSDK assembly. Besides the two read-only properties,
 * callers can check a consent string with IsValidConsent, which returns a Java boolean, and
 * serialize the record with ToJson into an org.json JSONObject, which may be null.
 */
namespace Com.Renratec.Sdk.Privacy.Model
{

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']"
    [global::Android.Runtime.Register("com/renratec/sdk/Privacy/model/DataUseConsent", "", "Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker")]
    public interface IDataUseConsent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='isValidConsent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isValidConsent", "(Ljava/lang/String;)Z", "GetIsValidConsent_Ljava_lang_String_Handler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenratecSDK")]
        bool IsValidConsent(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='toJson' and count(parameter)=0]"
        [global::Android.Runtime.Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenratecSDK")]
        global::Org.Json.JSONObject? ToJson();

        /// <summary>
        /// Read-only, bound to the Java getter getConsent with signature ()Ljava/lang/String;, so a
        /// Java null arrives here as a null C# string.
        /// </summary>
        string? Consent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='getConsent' and count(parameter)=0]"
            [global::Android.Runtime.Register("getConsent", "()Ljava/lang/String;", "GetGetConsentHandler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenratecSDK")]
            get;
        }

        /// <summary>
        /// Read-only, bound to getPrivacyStandard, which takes no arguments and returns a Java
        /// String; a Java null gives a null C# string.
        /// </summary>
        string? PrivacyStandard {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='getPrivacyStandard' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPrivacyStandard", "()Ljava/lang/String;", "GetGetPrivacyStandardHandler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenratecSDK")]
            get;
        }
    }
}
