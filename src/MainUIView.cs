/// <summary>
/// The main screen, under every other layer; this version holds none of its buttons or bars.
/// </summary>
[UI(Layer = UILayer.Scene)]
public class MainUIView : View
{
}
