/// <summary>
/// Where a purchase was made, as RechargeDatabase.OnclickToBuy is told: Bag is a gift pack.
/// </summary>
public enum eGiftActivityType
{
    Bag = 1
}
