// Stand-in for the ad SDK's click event, handed to RenratecAdListener.onAdClicked.
package com.renratec.sdk.Events;

public class RenratecClickEvent {
}
