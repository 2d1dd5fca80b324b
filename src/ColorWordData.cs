/*
 * Holds a shared palette of Unity Color values as public static fields that callers read by name
 * instead of building colors inline. Each field gets its value from its initializer before the
 * class is first used. None is readonly, so any code may assign a new value and every later reader
 * sees it. Each channel lies between 0 and 1. The three-argument constructor leaves alpha at 1,
 * and only a few fields give alpha explicitly.
 */
using UnityEngine;
/// <summary>
/// Color is a struct, so copying a field into a local gives an independent value, and changing that
/// copy leaves the shared field as it was. Assigning to the field itself, or to one of its
/// components through the field, changes it for every reader.
/// </summary>
public static class ColorWordData
{
	/// <summary>
	/// mActivityItemColor below is built from the same three channels. They are separate fields, so
	/// reassigning one leaves the other unchanged.
	/// </summary>
	public static Color mTitleColor = new Color(0.78431374f, 1f, 0.8039216f);
	public static Color mPurpleTitleColor = new Color(0.92156863f, 0.78431374f, 1f);
	public static Color mBlueTitleSmallColor = new Color(0.6666667f, 0.8235294f, 0.78431374f);
	public static Color mGreenTitleSmallColor = new Color(0.6862745f, 0.9019608f, 0.9019608f);
	public static Color mBottomOpenColor = new Color(0.8627451f, 0.92156863f, 0.8627451f);
	public static Color mBottomCloseColor = new Color(0.74509805f, 0.8039216f, 0.6862745f);
	public static Color mTopOpenColor = new Color(0.7254902f, 0.9607843f, 0.74509805f);
	public static Color mTopCloseColor = new Color(0.5686275f, 0.627451f, 0.5882353f);
	public static Color mActivityItemColor = new Color(0.78431374f, 1f, 0.8039216f);
	public static Color mShopTabOpenColor = new Color(0.92156863f, 0.92156863f, 0.92156863f);
	public static Color mShopTabCloseColor = new Color(0.5882353f, 0.5882353f, 0.5882353f);
	public static Color mTalentTabOpenColor = new Color(0.92156863f, 1f, 0.74509805f);
	public static Color mTalentTabCloseColor = new Color(0.47058824f, 0.8235294f, 0.19607843f);
	public static Color mChatSelfColor = new Color(0.60784316f, 0.88235295f, 0.8627451f);
	public static Color mChatOtherColor = new Color(0.5882353f, 0.88235295f, 0.60784316f);
	/// <summary>
	/// Same channels as mChatOtherColor above, yet stored apart, so either can be retuned without
	/// touching the other.
	/// </summary>
	public static Color mChatPosColor = new Color(0.5882353f, 0.88235295f, 0.60784316f);
	public static Color mGreyColor = new Color(0.8235294f, 0.8235294f, 0.8235294f);
	public static Color mGreenColor = new Color(0.92156863f, 1f, 0.92156863f);
	public static Color mRedColor = new Color(0.9607843f, 0.9019608f, 0.8627451f);
	public static Color mBlueColor = new Color(0.92156863f, 1f, 1f);
	public static Color mOtherColor = new Color(0.92156863f, 0.92156863f, 0.92156863f);
	public static Color mOtherGrayColor = new Color(0.8235294f, 0.8235294f, 0.8235294f);
	/// <summary>
	/// All three channels are equal at 0.8627451, so whatever the name suggests, this renders as a
	/// light neutral grey.
	/// </summary>
	public static Color mOperaYellowColor = new Color(0.8627451f, 0.8627451f, 0.8627451f);
	public static Color mOperaGreenColor = new Color(0.3529412f, 0.8627451f, 0.3137255f);
	public static Color mOperaRedColor = new Color(0.9411765f, 0.23529412f, 0.23529412f);
	public static Color mOperaGreyColor = new Color(0.78431374f, 0.78431374f, 0.78431374f);
	public static Color mGetMoreColor = new Color(0.88235295f, 0.8627451f, 0.74509805f);
	public static Color mTabOpenColor = new Color(0.88235295f, 0.74509805f, 0.60784316f);
	public static Color mTabCloseColor = new Color(0.5686275f, 0.47058824f, 0.43137255f);
	public static Color mTimerColor = new Color(0.5882353f, 0.5882353f, 0.5882353f);
	public static Color mResourceColor = new Color(0.87058824f, 0.87058824f, 0.87058824f);
	public static Color mNormalShowColor = new Color(0.87058824f, 0.87058824f, 0.87058824f);
	public static Color mShopItemColor = new Color(0.54901963f, 0.9411765f, 0.19607843f);
	public static Color mRechargeColor = new Color(0.92156863f, 0.92156863f, 0.92156863f);
	public static Color mTechWhiteLColor = new Color(0.9411765f, 0.9411765f, 0.9411765f);
	/// <summary>
	/// Matches mMeetYellowColor and alliTechMaxLevel channel for channel. mCommonYellowColor
	/// differs from it only in green, 0.50980395 against 0.49019608.
	/// </summary>
	public static Color mTechYellowColor = new Color(0.7058824f, 0.49019608f, 0.23529412f);
	public static Color mTechWhiteLColorA = new Color(0.6666667f, 0.6666667f, 0.627451f);
	public static Color mRedPointNumColor = new Color(0.98039216f, 1f, 0.8627451f);
	public static Color mEquipItemColor = new Color(0.5882353f, 0.47058824f, 0.09803922f);
	public static Color mCommonWhiteColor = new Color(0.92156863f, 0.92156863f, 0.92156863f);
	public static Color mCommonGrayLColor = new Color(0.78431374f, 0.78431374f, 0.78431374f);
	public static Color mCommonGrayAColor = new Color(0.5882353f, 0.5882353f, 0.5882353f);
	public static Color mCommonYellowLColor = new Color(0.84313726f, 0.6666667f, 0.21568628f);
	public static Color mCommonYellowColor = new Color(0.7058824f, 0.50980395f, 0.23529412f);
	public static Color mCommonYellowAColor = new Color(0.8235294f, 0.7058824f, 0.5882353f);
	public static Color mCommonGreenLColor = new Color(0.47058824f, 0.8235294f, 0.19607843f);
	public static Color mCommonGreenAColor = new Color(0.50980395f, 0.8235294f, 0.50980395f);
	public static Color mCommonRedAColor = new Color(0.74509805f, 0.19607843f, 0.19607843f);
	public static Color mCommonBlueLColor = new Color(0.39215687f, 0.9019608f, 0.9411765f);
	public static Color mAddAttributeColor = new Color(0.23529412f, 0.9411765f, 0.078431375f);
	public static Color mCutAttributeColor = new Color(0.13725491f, 0.88235295f, 0.13725491f);
	public static Color mMeetYellowColor = new Color(0.7058824f, 0.49019608f, 0.23529412f);
	public static Color mMeetRedColor = new Color(0.627451f, 0.21568628f, 0.21568628f);
	public static Color mCommonInputColor = new Color(0.11764706f, 0.09803922f, 0.09803922f);
	public static Color mTipColor = new Color(0.9019608f, 0.9019608f, 0.9019608f);
	/// <summary>
	/// The only field here with partial alpha: black at 0.5019608 opacity, so whatever lies beneath
	/// stays about half visible.
	/// </summary>
	public static Color mShadowsColor = new Color(0f, 0f, 0f, 0.5019608f);
	/// <summary>
	/// Repeats the channels of mTalentTabCloseColor and mCommonGreenLColor exactly.
	/// </summary>
	public static Color mColor1 = new Color(0.47058824f, 0.8235294f, 0.19607843f);
	public static Color mColor2 = new Color(0.43137255f, 0.78431374f, 1f);
	public static Color mColor3 = new Color(0.78431374f, 0.3137255f, 1f);
	public static Color mColor4 = new Color(0.9411765f, 0.5882353f, 0.039215688f);
	public static Color mColor5 = new Color(1f, 0.39215687f, 0.19607843f);
	/// <summary>
	/// Passing alpha 1 gives the same result as the three-argument form used by most fields. gary
	/// and chatName hold these same RGB channels.
	/// </summary>
	public static Color mColorGrey = new Color(0.50980395f, 0.50980395f, 0.50980395f, 1f);
	public static Color mVipGrey = new Color(0.7647059f, 0.7647059f, 0.7647059f, 1f);
	/// <summary>
	/// redYellow below has identical channels, and both are opaque.
	/// </summary>
	public static Color mColorOrange = new Color(0.96862745f, 0.87058824f, 0.63529414f, 1f);
	public static Color mapPlayer = new Color(1f, 1f, 1f);
	public static Color mapAlliancePlayer = new Color(0.27450982f, 0.7019608f, 1f);
	/// <summary>
	/// Same value as mCommonYellowLColor, kept as its own field.
	/// </summary>
	public static Color mapMy = new Color(0.84313726f, 0.6666667f, 0.21568628f);
	public static Color InformationGreen = new Color(0.5803922f, 0.85882354f, 0.46666667f);
	public static Color InformationGrey = new Color(0.6627451f, 0.6627451f, 0.6627451f);
	public static Color InformationRed = new Color(0.88235295f, 0.38431373f, 0.41568628f);
	public static Color blackRed = new Color(0.32156864f, 0.09803922f, 0f);
	public static Color gary = new Color(0.50980395f, 0.50980395f, 0.50980395f);
	public static Color whiteYellow = new Color(1f, 0.972549f, 0.73333335f);
	public static Color redYellow = new Color(0.96862745f, 0.87058824f, 0.63529414f);
	/// <summary>
	/// tabNormal and tabSelect spell out alpha 1. tabSelect is brighter in every channel, for
	/// example red 1 against 0.6117647.
	/// </summary>
	public static Color tabNormal = new Color(0.6117647f, 0.48235294f, 0.20392157f, 1f);
	public static Color tabSelect = new Color(1f, 0.95686275f, 0.74509805f, 1f);
	public static Color tabGrey = new Color(0.6627451f, 0.6627451f, 0.6627451f);
	public static Color chatName = new Color(0.50980395f, 0.50980395f, 0.50980395f);
	/// <summary>
	/// Pure red at full strength, the most saturated value in this palette.
	/// </summary>
	public static Color masterName = new Color(1f, 0f, 0f);
	public static Color smithName = new Color(0.9764706f, 0.90588236f, 0.73333335f);
	public static Color smithNoName = new Color(0.61960787f, 0.5137255f, 0.4117647f);
	/// <summary>
	/// animStartColor and animEndColor share white RGB and differ only in alpha, 1 against 0.
	/// Interpolating between them keeps the color white and changes only transparency. For example,
	/// Color.Lerp at t = 0.25 gives alpha 0.75.
	/// </summary>
	public static Color animStartColor = new Color(1f, 1f, 1f, 1f);
	public static Color animEndColor = new Color(1f, 1f, 1f, 0f);
	public static Color grayDown = new Color(0.7176471f, 0.73333335f, 0.69803923f);
	public static Color mapUnableFunc = new Color(0.75686276f, 0.7529412f, 0.7137255f);
	/// <summary>
	/// mapAbleFunc is a strong red, while mapUnableFunc above is a muted grey-beige whose channels
	/// sit within about 0.05 of each other.
	/// </summary>
	public static Color mapAbleFunc = new Color(0.8666667f, 0.23921569f, 0.23921569f);
	public static Color alliTechLevel = new Color(0.39215687f, 0.69411767f, 0.15686275f);
	public static Color alliTechMaxLevel = new Color(0.7058824f, 0.49019608f, 0.23529412f);
	/// <summary>
	/// greyWhileVipValue below is lighter than this in every channel, for example red 0.7058824
	/// against 0.5137255, so the two remain distinguishable when drawn side by side.
	/// </summary>
	public static Color greyWhileVipName = new Color(0.5137255f, 0.5019608f, 0.48235294f);
	public static Color greyWhileVipValue = new Color(0.7058824f, 0.6901961f, 0.6156863f);
	/// <summary>
	/// The last field. Values here take effect only through the initializers, so changing a default
	/// means editing the constructor arguments, while changing it at run time means assigning the
	/// field.
	/// </summary>
	public static Color greenVipValue = new Color(0.101960786f, 0.7294118f, 0.27450982f);
}
