// Stand-in for the ad SDK's cache event, handed to RenratecAdListener.onAdCached.
package com.renratec.sdk.Events;

public class RenratecCacheEvent {
}
