/// <summary>
/// The hero expedition: the name of the challenge the heroes are sent to.
/// </summary>
public class HeroExpeditionDatabase
{
    public string ChallengeName;
}
