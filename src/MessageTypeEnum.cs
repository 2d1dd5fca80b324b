/// <summary>
/// Message ids (Message.instance) that the hero database sends to the hero views.
/// </summary>
public class MessageTypeEnum
{
    public const int InitHeroList = 12001;
    public const int RefreshSkilllInfo = 12002;
    public const int UpdateHeroSkillInfo = 12003;
}
