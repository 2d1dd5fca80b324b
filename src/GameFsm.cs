/// <summary>
/// The state the game is in (GameMain.fsm), as the screens set and read it; 2 is aboard the ship.
/// </summary>
public class GameFsm
{
    public int State;
}
