/*
 * Holds one invitation row whose reward maps string keys to int lists, bound to
 * "InvitationConfig".
 */
using System.Collections.Generic;

public class InvitationConfig : Config
{
    public int id;
    public Dictionary<string, List<int>> reward;

    public InvitationConfig()
    {
        tableName = "InvitationConfig";
    }
}
