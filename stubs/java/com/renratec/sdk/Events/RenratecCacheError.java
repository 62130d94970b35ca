// Stand-in for the ad SDK's cache error, handed to RenratecAdListener.onAdCached.
package com.renratec.sdk.Events;

public class RenratecCacheError extends RenratecError {
}
