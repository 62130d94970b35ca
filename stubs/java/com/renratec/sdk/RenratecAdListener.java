// Stand-in for the ad SDK's ad listener interface: what the SDK calls when an ad is cached, clicked or shown.
package com.renratec.sdk;

import com.renratec.sdk.Events.RenratecCacheError;
import com.renratec.sdk.Events.RenratecCacheEvent;
import com.renratec.sdk.Events.RenratecClickError;
import com.renratec.sdk.Events.RenratecClickEvent;
import com.renratec.sdk.Events.RenratecShowError;
import com.renratec.sdk.Events.RenratecShowEvent;

public interface RenratecAdListener {
    void onAdCached(RenratecCacheEvent event, RenratecCacheError error);

    void onAdClicked(RenratecClickEvent event, RenratecClickError error);

    void onAdShown(RenratecShowEvent event, RenratecShowError error);
}
