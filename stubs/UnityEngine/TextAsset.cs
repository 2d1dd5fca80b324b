// Stands in for UnityEngine.TextAsset: a text or binary file loaded by Resources.
namespace UnityEngine
{
    public class TextAsset : Object
    {
        public byte[] bytes { get; internal set; }

        public string text
        {
            get { return System.Text.Encoding.UTF8.GetString(bytes); }
        }
    }
}
