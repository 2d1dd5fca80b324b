/*
 * Stores the player's arrow count and limit from server updates and arsenal building. The limit is
 * re-read from the highest arsenal building's first parameter when one exists, and the stored
 * limit is used only as a fallback. The full and missing-arrow properties are computed from that
 * limit on each read.
 */
using UnityEngine;
using Dragon;

public class GuardDatabase
{
    private int _CurrentArrowCount = 0;

    private bool _IsFullArrow = false;

    private int _arrowLimit;

    public GuardDatabase()
    {
        
    }

    /// <summary>
    /// 当前箭
    /// </summary>
    public int currentArrowCount
    {
        get
        {
            return _CurrentArrowCount;
        }
    }

    /// <summary>
    /// 箭是否满
    /// </summary>
    public bool isFullArrow
    {
        get
        {
            // Compares against ArrowLimit on each read rather than using _IsFullArrow.
            return currentArrowCount >= ArrowLimit;
        }
    }

    /// <summary>
    /// 还差的箭
    /// </summary>
    public int lackArrow
    {
        get
        {
            // Goes negative when current exceeds the limit. A limit of 100 with 120 arrows gives
            // -20.
            int delta = ArrowLimit - currentArrowCount;
            return delta;
        }
    }

    public int ArrowLimit
    {
        get
        {
            int limitArrow = _arrowLimit;
            BuildingData data = DatabaseManager.BuildingDatabase.GetSuperLevelBuilding(eBuildingType.Arsenal, false);
            if (data != null && data.config != null && data.config.parameter.Count > 0)
            {
                // The cast truncates, so a parameter of 80.9 gives 80. This value overrides the
                // stored limit.
                limitArrow = (int)data.config.parameter[0];
            }
            return limitArrow;
        }
    }

    public void BuildArsenalSetArrow(int count)
    {
        // Current and limit are set equal, so the arrows count as full.
        SetArrow(count, count);
    }

    /// <summary>
    /// 箭没升阶或没满
    /// </summary>
    /// <param name="data"></param>
    public void SetArrow(BoltStatus data)
    {
        if (data != null)
        {
            SetArrow(data.current, data.limit);
        }
    }

    public void SetFullArrow(int current, int limit)
    {
        SetArrow(current, limit);
        UIManager.AlertView(LanguageManager.Instance.GetLanguage("ArrowComplete"), 260);
    }

    /// <summary>
    /// 设置箭的相关信息
    /// </summary>
    /// <param name="current"></param>
    /// <param name="limit"></param>
    private void SetArrow(int current, int limit)
    {
        _IsFullArrow = current >= limit;
        _CurrentArrowCount = current;
        _arrowLimit = limit;
    }
}
