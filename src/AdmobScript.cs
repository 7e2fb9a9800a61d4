/*
 * Enumerations of ad display options: mockup style, targeted gender, orientation, vertical and
 * horizontal placement, and ad size.
 */
using UnityEngine;


public enum AdMockupStyle {
    DARK,
    LIGHT
}

public enum AdGender {
    UNKNOWN,
    MALE,
    FEMALE
}

public enum AdOrientation {
    HORIZONTAL,
    VERTICAL
}

public enum AdVerticalPosition {
    CENTER_VERTICAL,
    TOP,
    BOTTOM
}

public enum AdHorizontalPosition {
    CENTER_HORIZONTAL,
    LEFT,
    RIGHT
}

public enum AdSize {
    BANNER,
    IAB_MRECT,
    IAB_BANNER,
    IAB_LEADERBOARD,
    SMART_BANNER
}
