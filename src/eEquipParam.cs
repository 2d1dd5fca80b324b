/// <summary>
/// The bonuses that worn equipment gives, numbered as EquipmentConfig.param keys them.
/// </summary>
public enum eEquipParam
{
    /// <summary>Building goes faster by this fraction.</summary>
    BuildSpped = 1
}
