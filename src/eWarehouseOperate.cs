/// <summary>
/// What the player does at the alliance warehouse: take resources out or store them.
/// </summary>
public enum eWarehouseOperate
{
    Take,
    Store
}
