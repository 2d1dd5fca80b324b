// Stands in for UnityEngine.Texture: a blank image with a size (no pixels are drawn here).
namespace UnityEngine
{
    public class Texture : Object
    {
        public int width { get; set; }

        public int height { get; set; }
    }
}
