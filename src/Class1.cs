/*
 * Publishes a function list naming Test, implements Test as a Clipper-style sum of its first two
 * arguments, and supplies empty init and exit hooks, of which RunInitProcs calls the init one.
 */
using XSharp;
using XSharp.Internal;
using static XSharp.RT.Functions;



static internal class Module
{
    static public void RunInitProcs() { ReportPro3_UDF.Functions.Rpinit(); }
}

namespace ReportPro3_UDF
{
    public static class Functions
    {
        public static __Array rpFunctionList()
        {
            var aObj = new __Array(new __Usual[0]);
            AAdd(aObj, "Test(x1,x2)");
            return aObj;
        }


		

        [ClipperCallingConvention(new string[] { "nValue1", "nValue2" })]
        public static __Usual Test(params __Usual[] args)
        {
            // Arguments not passed become NIL, and any beyond the second are ignored.
            int count = args != null ? args.Length : 0;
            __Usual x1 = count >= 1 ? args[0] : __Usual._NIL;
            __Usual x2 = count >= 2 ? args[1] : __Usual._NIL;

            return x1 + x2;
        }

        public static void Rpinit()
        {
        }

        public static void Rpexit()
        {
        }
    }
}
