// Stand-in for the ad SDK's privacy consent interface, implemented by an app and by the SDK's own records.
package com.renratec.sdk.Privacy.model;

import org.json.JSONObject;

public interface DataUseConsent {
    boolean isValidConsent(String consent);

    JSONObject toJson();

    String getConsent();

    String getPrivacyStandard();
}
