/// <summary>
/// The fast shops that sell what a condition lacks: a resource, or one of a few items.
/// </summary>
public enum eShopType
{
    None,
    FastShopGold,
    FastShopWood,
    FastShopStone,
    FastShopIronOre,
    /// <summary>Machines (item 1030002).</summary>
    FastShopMnst,
    /// <summary>War horns (item 1030003).</summary>
    FastShopWarHorn,
    /// <summary>Magic dragon eggs (item 1034010).</summary>
    FastMagicDragonItem
}
