/// <summary>
/// What unlocks a battle-queue slot: a talent, a tech or the VIP status.
/// </summary>
public enum eBattleQueueType
{
    Talent,
    Tech,
    VIP
}
