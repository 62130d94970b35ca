// Stand-in for the ad SDK's banner sizes: the usual 320x50, 300x250 and 728x90 banners.
package com.renratec.sdk.Banner;

public enum BannerSize {
    STANDARD(320, 50), MEDIUM(300, 250), LEADERBOARD(728, 90);

    private final int width;
    private final int height;

    BannerSize(int width, int height) {
        this.width = width;
        this.height = height;
    }

    // Takes a size by its position: 0 standard, 1 medium, 2 leaderboard; anything else is null.
    public static BannerSize fromInteger(int x) {
        BannerSize[] sizes = values();
        return x >= 0 && x < sizes.length ? sizes[x] : null;
    }

    public static int getWidth(BannerSize bannerSize) {
        return bannerSize.width;
    }

    public static int getHeight(BannerSize bannerSize) {
        return bannerSize.height;
    }
}
