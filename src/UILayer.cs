/// <summary>
/// UI layers in declaration order, from Scene at 0 to TipAndWraning at 5.
/// </summary>
public enum UILayer
{
    Scene
    , Default
    , Secondary
    , Pupop
    , Guide
    , TipAndWraning
}
