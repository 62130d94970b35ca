// Stand-in for Android's android.content.Context: a plain object that an app hands to the SDK.
package android.content;

public class Context {
    public Context() {
    }
}
