/// <summary>
/// Kinds of item (ItemConfig.type): Fragment is a hero fragment.
/// </summary>
public enum eItemType
{
    Fragment = 4
}
