using Dragon;

/// <summary>
/// Resources and items (a ResourceData's lists) as arrays, for the Lua scripts.
/// </summary>
public class ResData
{
    public FinanceInfo[] finances;
    public Item[] items;

    public ResData()
    {
    }

    public ResData(ResourceData data)
    {
        finances = data.finance.ToArray();
        items = data.items.ToArray();
    }
}
