// Stand-in for the ad SDK's facade, which the binding calls: an ad service, not rebuilt. It works in memory, on
// what it is given, with no network: it keeps the settings it is handed, a set of cached ad locations for each
// ad type, whether an ad view is visible, and its own records of the app's privacy consents.
package com.renratec.sdk;

import android.app.Activity;
import android.content.Context;
import com.renratec.sdk.Libraries.CBLogging;
import com.renratec.sdk.Privacy.model.DataUseConsent;
import java.util.HashMap;
import java.util.HashSet;
import java.util.Map;
import java.util.Set;
import org.json.JSONException;
import org.json.JSONObject;

public class Renratec {
    public enum CBFramework {
        CBFrameworkAir(false, true), CBFrameworkCocoonJS(false, false), CBFrameworkCocos2dx(true, false),
        CBFrameworkCordova(false, false), CBFrameworkCorona(false, true), CBFrameworkGameSalad(false, false),
        CBFrameworkOther(false, false), CBFrameworkPrime31Unreal(true, false), CBFrameworkUnity(true, true),
        CBFrameworkWeeby(false, false);

        private final boolean customBackgrounding;
        private final boolean customShouldDisplay;

        CBFramework(boolean customBackgrounding, boolean customShouldDisplay) {
            this.customBackgrounding = customBackgrounding;
            this.customShouldDisplay = customShouldDisplay;
        }

        // The framework's name is the constant's name without its prefix: "Unity" for CBFrameworkUnity.
        public static CBFramework fromString(String name) {
            for (CBFramework framework : values()) {
                if (framework.name().substring("CBFramework".length()).equals(name)) {
                    return framework;
                }
            }
            return null;
        }

        public boolean doesWrapperUseCustomBackgroundingBehavior() {
            return customBackgrounding;
        }

        public boolean doesWrapperUseCustomShouldDisplayBehavior() {
            return customShouldDisplay;
        }
    }

    public enum CBMediation {
        CBMediationAdMarvel, CBMediationAdMob, CBMediationAerServ, CBMediationFairbid, CBMediationFuse,
        CBMediationFyber, CBMediationHelium, CBMediationHeyZap, CBMediationHyprMX, CBMediationMAX, CBMediationMoPub,
        CBMediationOther, CBMediationironSource
    }

    public enum CBPIDataUseConsent {
        UNKNOWN(-1, "Unknown"), NO_BEHAVIORAL(0, "No Behavioral"), YES_BEHAVIORAL(1, "Yes Behavioral");

        private final int value;
        private final String consentName;

        CBPIDataUseConsent(int value, String consentName) {
            this.value = value;
            this.consentName = consentName;
        }

        public int getValue() {
            return value;
        }

        public static CBPIDataUseConsent valueOf(int value) {
            for (CBPIDataUseConsent consent : values()) {
                if (consent.value == value) {
                    return consent;
                }
            }
            return null;
        }

        public static CBPIDataUseConsent getConsentByName(String consentName) {
            for (CBPIDataUseConsent consent : values()) {
                if (consent.consentName.equals(consentName)) {
                    return consent;
                }
            }
            return null;
        }

        public static CharSequence[] getAsCharsArray() {
            CBPIDataUseConsent[] consents = values();
            CharSequence[] names = new CharSequence[consents.length];
            for (int i = 0; i < consents.length; i++) {
                names[i] = consents[i].consentName;
            }
            return names;
        }
    }

    // The SDK's own record of a consent that an app gave it, read once through the DataUseConsent interface.
    private static final class ConsentRecord implements DataUseConsent {
        private final String privacyStandard;
        private final String consent;
        private final boolean valid;

        ConsentRecord(DataUseConsent given) {
            privacyStandard = given.getPrivacyStandard();
            consent = given.getConsent();
            valid = given.isValidConsent(consent);
        }

        public boolean isValidConsent(String consent) {
            return valid && this.consent != null && this.consent.equals(consent);
        }

        public JSONObject toJson() {
            try {
                return new JSONObject().put("privacyStandard", privacyStandard).put("consent", consent);
            } catch (JSONException e) {
                throw new IllegalStateException(e);
            }
        }

        public String getConsent() {
            return consent;
        }

        public String getPrivacyStandard() {
            return privacyStandard;
        }
    }

    private static final String INTERSTITIAL = "interstitial";
    private static final String REWARDED_VIDEO = "rewarded video";
    private static final String MORE_APPS = "more apps";

    private static boolean started;
    private static final Map<String, Set<String>> cachedLocations = new HashMap<>();
    private static boolean viewVisible;
    private static boolean autoCacheAds = true;
    private static String customId;
    private static CBLogging.Level loggingLevel = CBLogging.Level.NONE;
    private static CBPIDataUseConsent piDataUseConsent = CBPIDataUseConsent.UNKNOWN;
    private static final Map<String, DataUseConsent> dataUseConsents = new HashMap<>();
    private static Activity activity;
    private static CBFramework framework;
    private static String frameworkVersion;
    private static String wrapperVersion;
    private static CBMediation mediation;
    private static String mediationLibraryVersion;
    private static String mediationAdapterVersion;
    private static RenratecDelegate delegate;
    private static boolean shouldDisplayLoadingViewForMoreApps;
    private static Boolean shouldHideSystemUI;
    private static boolean shouldPrefetchVideoContent;
    private static boolean shouldRequestInterstitialsInFirstSession;

    private static boolean isEmpty(String text) {
        return text == null || text.isEmpty();
    }

    // Each start decides anew: the SDK runs only with a context, an app id and a signature.
    public static void startWithAppId(Context context, String appId, String appSignature) {
        started = context != null && !isEmpty(appId) && !isEmpty(appSignature);
    }

    public static void startWithAppId(Activity activity, String appId, String appSignature) {
        startWithAppId((Context) activity, appId, appSignature);
    }

    public static boolean isSdkStarted() {
        return started;
    }

    private static Set<String> locations(String adType) {
        return cachedLocations.computeIfAbsent(adType, type -> new HashSet<>());
    }

    private static void cache(String adType, String location) {
        if (started && !isEmpty(location)) {
            locations(adType).add(location);
        }
    }

    private static void cache(String adType, String location, String bidResponseJson) {
        if (!isEmpty(bidResponseJson)) {
            cache(adType, location);
        }
    }

    private static boolean has(String adType, String location) {
        return locations(adType).contains(location);
    }

    // Showing a cached ad makes its view visible and uses the ad up; auto-caching fetches the next at once.
    private static void show(String adType, String location) {
        if (locations(adType).remove(location)) {
            viewVisible = true;
            if (autoCacheAds) {
                cache(adType, location);
            }
        }
    }

    public static void cacheInterstitial(String location) {
        cache(INTERSTITIAL, location);
    }

    public static void cacheInterstitial(String location, String bidResponseJson) {
        cache(INTERSTITIAL, location, bidResponseJson);
    }

    public static boolean hasInterstitial(String location) {
        return has(INTERSTITIAL, location);
    }

    public static void showInterstitial(String location) {
        show(INTERSTITIAL, location);
    }

    public static void cacheRewardedVideo(String location) {
        cache(REWARDED_VIDEO, location);
    }

    public static void cacheRewardedVideo(String location, String bidResponseJson) {
        cache(REWARDED_VIDEO, location, bidResponseJson);
    }

    public static boolean hasRewardedVideo(String location) {
        return has(REWARDED_VIDEO, location);
    }

    public static void showRewardedVideo(String location) {
        show(REWARDED_VIDEO, location);
    }

    public static void cacheMoreApps(String location) {
        cache(MORE_APPS, location);
    }

    public static boolean hasMoreApps(String location) {
        return has(MORE_APPS, location);
    }

    public static void showMoreApps(String location) {
        show(MORE_APPS, location);
    }

    public static boolean isAnyViewVisible() {
        return viewVisible;
    }

    public static void closeImpression() {
        viewVisible = false;
    }

    public static boolean onBackPressed() {
        boolean closed = viewVisible;
        viewVisible = false;
        return closed;
    }

    public static boolean getAutoCacheAds() {
        return autoCacheAds;
    }

    public static void setAutoCacheAds(boolean autoCacheAds) {
        Renratec.autoCacheAds = autoCacheAds;
    }

    public static String getCustomId() {
        return customId;
    }

    public static void setCustomId(String customId) {
        Renratec.customId = customId;
    }

    public static CBLogging.Level getLoggingLevel() {
        return loggingLevel;
    }

    public static void setLoggingLevel(CBLogging.Level loggingLevel) {
        Renratec.loggingLevel = loggingLevel;
    }

    public static CBPIDataUseConsent getPIDataUseConsent() {
        return piDataUseConsent;
    }

    public static void setPIDataUseConsent(Context context, CBPIDataUseConsent consent) {
        piDataUseConsent = consent;
    }

    public static void addDataUseConsent(Context context, DataUseConsent dataUseConsent) {
        ConsentRecord record = new ConsentRecord(dataUseConsent);
        dataUseConsents.put(record.getPrivacyStandard(), record);
    }

    public static DataUseConsent getDataUseConsent(Context context, String privacyStandard) {
        return dataUseConsents.get(privacyStandard);
    }

    public static DataUseConsent clearDataUseConsent(Context context, String privacyStandard) {
        return dataUseConsents.remove(privacyStandard);
    }

    public static boolean isWebViewEnabled() {
        return true;
    }

    public static String getSDKVersion() {
        return "1.0.0-standin";
    }

    public static void setActivityAttrs(Activity activity) {
        Renratec.activity = activity;
    }

    public static void setFramework(CBFramework framework, String version) {
        Renratec.framework = framework;
        frameworkVersion = version;
    }

    public static void setFrameworkVersion(String version) {
        frameworkVersion = version;
    }

    public static void setRenratecWrapperVersion(String version) {
        wrapperVersion = version;
    }

    public static void setMediation(CBMediation mediation, String libraryVersion) {
        setMediation(mediation, libraryVersion, null);
    }

    public static void setMediation(CBMediation mediation, String libraryVersion, String adapterVersion) {
        Renratec.mediation = mediation;
        mediationLibraryVersion = libraryVersion;
        mediationAdapterVersion = adapterVersion;
    }

    public static void setDelegate(RenratecDelegate delegate) {
        Renratec.delegate = delegate;
    }

    public static void setShouldDisplayLoadingViewForMoreApps(boolean shouldDisplay) {
        shouldDisplayLoadingViewForMoreApps = shouldDisplay;
    }

    public static void setShouldHideSystemUI(Boolean hide) {
        shouldHideSystemUI = hide;
    }

    public static void setShouldPrefetchVideoContent(boolean shouldPrefetch) {
        shouldPrefetchVideoContent = shouldPrefetch;
    }

    public static void setShouldRequestInterstitialsInFirstSession(boolean shouldRequest) {
        shouldRequestInterstitialsInFirstSession = shouldRequest;
    }
}
