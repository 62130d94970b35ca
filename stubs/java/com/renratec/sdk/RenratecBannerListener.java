// Stand-in for the ad SDK's banner listener: the ad listener that a banner calls.
package com.renratec.sdk;

public interface RenratecBannerListener extends RenratecAdListener {
}
