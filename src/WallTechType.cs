/// <summary>
/// Wall tech kinds numbered 1 to 4, so zero matches no member.
/// </summary>
public enum WallTechType
{
    AddHp = 1,
    CutAttack = 2,
    KonoeSpeedUp = 3,
	KonoeNumUp = 4,
}
