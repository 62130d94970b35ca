// Stand-in for the ad SDK's click error, handed to RenratecAdListener.onAdClicked.
package com.renratec.sdk.Events;

public class RenratecClickError extends RenratecError {
}
