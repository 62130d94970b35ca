// Stand-in for the ad SDK's base class of the errors that its listener receives.
package com.renratec.sdk.Events;

public class RenratecError {
}
