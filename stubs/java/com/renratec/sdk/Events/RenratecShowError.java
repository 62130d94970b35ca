// Stand-in for the ad SDK's show error: why a show failed and whether to try again.
package com.renratec.sdk.Events;

public class RenratecShowError extends RenratecError {
    public enum Code {
        AD_ALREADY_VISIBLE(1), BANNER_DISABLED(2), BANNER_VIEW_IS_DETACHED(3), INTERNAL(4),
        INTERNET_UNAVAILABLE(5), NO_CACHED_AD(6), PRESENTATION_FAILURE(7), SESSION_NOT_STARTED(8);

        private final int errorCode;

        Code(int errorCode) {
            this.errorCode = errorCode;
        }

        public int getErrorCode() {
            return errorCode;
        }
    }

    private final Code code;
    public boolean shouldRetry;

    public RenratecShowError(Code code, boolean shouldRetry) {
        this.code = code;
        this.shouldRetry = shouldRetry;
    }
}
