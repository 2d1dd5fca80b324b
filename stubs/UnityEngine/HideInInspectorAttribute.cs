// Stands in for UnityEngine.HideInInspector: an editor mark, without effect here.
namespace UnityEngine
{
    public class HideInInspectorAttribute : System.Attribute
    {
    }
}
