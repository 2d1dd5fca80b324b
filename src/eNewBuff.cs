/// <summary>
/// What a buff acts on (NewBuffConfig.actAttr); a buff's kind is its actAttr number.
/// </summary>
public enum eNewBuff
{
    None = 0
}
