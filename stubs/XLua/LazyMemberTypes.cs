// Stands in for XLua's LazyMemberTypes: the kind of member Utils.RegisterLazyFunc binds on first use.
namespace XLua
{
    public enum LazyMemberTypes
    {
        Method
    }
}
