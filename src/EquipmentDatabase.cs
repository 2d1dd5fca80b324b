using System.Collections.Generic;
using Dragon;

/// <summary>
/// The player's old equipment (PBEquipment, by EquipmentConfig id) and new equipment
/// (PBNewEquipment, by EquipmentNewConfig id) as the server last sent them.
/// </summary>
public class EquipmentDatabase
{
    private List<PBEquipment> mEquipments = new List<PBEquipment>();
    private List<PBNewEquipment> mNewEquipments = new List<PBNewEquipment>();

    /// <summary>The ids of the old pieces the last split request asked to break down.</summary>
    public List<int> DecomposeEquipList = new List<int>();

    public void SetEquipmentList(EquipmentListRes proto)
    {
        mEquipments = new List<PBEquipment>(proto.equipments);
        mNewEquipments = new List<PBNewEquipment>(proto.newEquipments);
    }

    /// <summary>The split went through: the pieces of DecomposeEquipList are gone.</summary>
    public void SplitEquipmentRes()
    {
        mEquipments.RemoveAll(e => DecomposeEquipList.Contains(e.id));
    }

    /// <summary>A new list of the old pieces of that slot (EquipmentConfig.type); 0: all of them.</summary>
    public List<PBEquipment> GetEquipListByType(int type)
    {
        return mEquipments.FindAll(e => type == 0 || GetEquipmentConfig(e.id).type == type);
    }

    /// <summary>The owned pieces of new equipment of that EquipmentNewConfig id.</summary>
    public List<PBNewEquipment> GetAllHaveNewEquipList(int id)
    {
        return mNewEquipments.FindAll(e => e.id == id);
    }

    public EquipmentConfig GetEquipmentConfig(int id)
    {
        return ConfigManager.Instance.GetConfig<EquipmentConfig>(id);
    }

    public string GetIcon(EquipmentConfig config)
    {
        return GetArtName(config.icon);
    }

    /// <summary>The frame sprite of a quality, e.g. "ItemBg_Blue".</summary>
    public string GetItemBgSpr(eItemQuality quality)
    {
        return "ItemBg_" + quality;
    }

    /// <summary>The frame sprite of the piece's quality.</summary>
    public string GetItemBgSpr(EquipmentConfig config)
    {
        return GetItemBgSpr((eItemQuality)config.color);
    }

    public PropertyConfig GetPropertyConfig(int id)
    {
        return ConfigManager.Instance.GetConfig<PropertyConfig>(id);
    }

    public string GetPropertyIcon(PropertyConfig config)
    {
        return GetArtName(config.icon);
    }

    /// <summary>A resource's frame sprite: the white one.</summary>
    public string GetPropertyBgSpr(PropertyConfig config)
    {
        return GetItemBgSpr(eItemQuality.White);
    }

    public EquipmentNewConfig GetNewEquipmentConfig(int id)
    {
        return ConfigManager.Instance.GetConfig<EquipmentNewConfig>(id);
    }

    public string GetNewEquipIcon(EquipmentNewConfig config)
    {
        return GetArtName(config.icon);
    }

    /// <summary>The frame sprite of the new piece's quality.</summary>
    public string GetNewItemBgSpr(EquipmentNewConfig config)
    {
        return GetItemBgSpr((eItemQuality)config.color);
    }

    public MaterialConfig GetMaterialConfig(int id)
    {
        return ConfigManager.Instance.GetConfig<MaterialConfig>(id);
    }

    public string GetMaterialIcon(MaterialConfig config)
    {
        return GetArtName(config.icon);
    }

    /// <summary>The frame sprite of the material's quality.</summary>
    public string GetMaterialBgSpr(MaterialConfig config)
    {
        return GetItemBgSpr((eItemQuality)config.color);
    }

    /// <summary>The sprite name of an ArtsConfig id, or "" when the art has no row.</summary>
    private string GetArtName(int icon)
    {
        ArtsConfig arts = ConfigManager.Instance.GetConfig<ArtsConfig>(icon);
        return arts == null ? "" : arts.pathWithName;
    }
}
