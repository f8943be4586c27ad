// Stands in for the X# runtime, which no registry serves: only the members that src/ calls.
using System.Collections.Generic;

namespace XSharp
{
    public struct __Usual
    {
        public static readonly __Usual _NIL;
        object value;

        public static implicit operator __Usual(double d) => new __Usual { value = d };
        public static implicit operator __Usual(string s) => new __Usual { value = s };

        // Adding anything but two numbers, NIL among it, is an argument error.
        public static __Usual operator +(__Usual a, __Usual b) =>
            a.value is double x && b.value is double y ? x + y : throw new System.ArgumentException("+");

        public override string ToString() => value?.ToString() ?? "NIL";
    }

    public class __Array : List<__Usual>
    {
        public __Array(__Usual[] elements) : base(elements) { }
    }
}

namespace XSharp.Internal
{
    public class ClipperCallingConventionAttribute : System.Attribute
    {
        public ClipperCallingConventionAttribute(string[] names) { }
    }
}

namespace XSharp.RT
{
    public static class Functions
    {
        public static void AAdd(XSharp.__Array array, XSharp.__Usual element) => array.Add(element);
    }
}
