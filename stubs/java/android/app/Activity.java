// Stand-in for Android's android.app.Activity: a plain Context, constructible as an app's activity is on a device.
package android.app;

import android.content.Context;

public class Activity extends Context {
    public Activity() {
    }
}
