/// <summary>
/// The player being assisted through the embassy: who, and where their city stands.
/// </summary>
public class EmbassyDatabase
{
    public long currentId;
    public int posX;
    public int posY;

    public void SetAssistData(long uid, int x, int y)
    {
        currentId = uid;
        posX = x;
        posY = y;
    }
}
