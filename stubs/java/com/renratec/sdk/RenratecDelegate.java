// Stand-in for the ad SDK's delegate class: the object that an app hands to Renratec.setDelegate.
package com.renratec.sdk;

public class RenratecDelegate {
    public RenratecDelegate() {
    }
}
