// Stand-in for the ad SDK's logging settings: the levels that Renratec.setLoggingLevel takes.
package com.renratec.sdk.Libraries;

public class CBLogging {
    public enum Level {
        NONE, INTEGRATION, ALL
    }
}
