/// <summary>
/// The main screen, under every other layer. Its buttons and bars come with the issues that bring
/// what they show.
/// </summary>
[UI(Layer = UILayer.Scene)]
public class MainUIView : View
{
}
