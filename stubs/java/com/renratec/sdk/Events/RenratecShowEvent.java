// Stand-in for the ad SDK's show event: the location of the ad that was shown.
package com.renratec.sdk.Events;

public class RenratecShowEvent {
    public String location;

    public RenratecShowEvent(String adID) {
        location = adID;
    }
}
