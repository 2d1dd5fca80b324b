// Stands in for UnityEngine.Object: the base of engine objects, equal to null once destroyed.
namespace UnityEngine
{
    public class Object
    {
        internal bool mDestroyed;

        public virtual string name { get; set; }

        public static void Destroy(Object obj)
        {
            if (obj != null)
            {
                Engine.AddPendingDestroy(obj);
            }
        }

        public static void DestroyImmediate(Object obj)
        {
            if (obj != null)
            {
                obj.DestroyNow();
            }
        }

        internal virtual void DestroyNow()
        {
            mDestroyed = true;
        }

        public static Object Instantiate(Object original)
        {
            // A null original throws NullReferenceException here, while Unity throws an
            // ArgumentException.
            return original.CloneObject();
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)original.CloneObject();
        }

        /// <summary>Plain assets copy their fields; GameObject and Component copy the whole tree.</summary>
        internal virtual Object CloneObject()
        {
            return (Object)MemberwiseClone();
        }

        public static implicit operator bool(Object obj)
        {
            return obj != null;
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.mDestroyed;
            bool bNull = b is null || b.mDestroyed;
            if (aNull || bNull)
            {
                return aNull && bNull;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other is null && mDestroyed;
        }

        public override int GetHashCode()
        {
            return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }
    }
}
