// Stands in for UnityEngine.SerializeField: marks a non-public field that Instantiate copies.
namespace UnityEngine
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class SerializeField : System.Attribute
    {
    }
}
