// Stand-in for the ad SDK's error record: a description, the impression or click reason, and whether it is recoverable.
package com.renratec.sdk.Model;

public final class CBError {
    public enum CBImpressionError {
        ACTIVITY_MISSING_IN_MANIFEST, ASSETS_DOWNLOAD_FAILURE, ASSET_MISSING, ASSET_PREFETCH_IN_PROGRESS,
        EMPTY_LOCAL_VIDEO_LIST, END_POINT_DISABLED, ERROR_CREATING_VIEW, ERROR_DISPLAYING_VIEW,
        ERROR_LOADING_WEB_VIEW, ERROR_PLAYING_VIDEO, FIRST_SESSION_INTERSTITIALS_DISABLED,
        HARDWARE_ACCELERATION_DISABLED, IMPRESSION_ALREADY_VISIBLE, INCOMPATIBLE_API_VERSION, INTERNAL,
        INTERNET_UNAVAILABLE, INTERNET_UNAVAILABLE_AT_SHOW, INVALID_LOCATION, INVALID_RESPONSE, NETWORK_FAILURE,
        NO_AD_FOUND, NO_HOST_ACTIVITY, PENDING_IMPRESSION_ERROR, SESSION_NOT_STARTED, TOO_MANY_CONNECTIONS,
        USER_CANCELLATION, VIDEO_ID_MISSING, VIDEO_UNAVAILABLE, VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION,
        WEB_VIEW_CLIENT_RECEIVED_ERROR, WEB_VIEW_PAGE_LOAD_TIMEOUT, WRONG_ORIENTATION;

        private String adId;

        public String getAdId() {
            return adId;
        }

        // Records the ad that met this reason and returns the id now held.
        public String setAdId(String adID) {
            adId = adID;
            return adId;
        }
    }

    public enum CBClickError {
        AGE_GATE_FAILURE, INTERNAL, NO_HOST_ACTIVITY, URI_INVALID, URI_UNRECOGNIZED
    }

    private final CBImpressionError impressionError;
    private final String errorDesc;
    private boolean recoverable;

    public CBError(CBImpressionError impressionError, String errorDesc) {
        this.impressionError = impressionError;
        this.errorDesc = errorDesc;
    }

    public String getErrorDesc() {
        return errorDesc;
    }

    public CBImpressionError getImpressionError() {
        return impressionError;
    }

    public boolean isRecoverable() {
        return recoverable;
    }

    public void setRecoverable(boolean recoverable) {
        this.recoverable = recoverable;
    }
}
