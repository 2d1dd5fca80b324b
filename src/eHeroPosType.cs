/// <summary>
/// The kind of a hero position (HeroPosInfo.type); no file of this commit names its values.
/// </summary>
public enum eHeroPosType
{
}
