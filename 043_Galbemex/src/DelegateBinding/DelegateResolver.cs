/*
 * Fills static delegate fields at run time: ResolveDelegates finds a type in this assembly's
 * manifest module by row number, then binds each public field to the method whose token shares
 * that field's row.
 */
namespace DelegateBinding
{
    using System;

    internal class DelegateResolver
    {
        internal delegate void ObjectHandler(object o);
        
        internal static System.Reflection.Module ManifestModule;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResolveDelegates(int typeToken)
        {
            // Row 5 becomes TypeDef token 0x02000005, and that type is also the delegate type
            // created below.
            Type type = ManifestModule.ResolveType(0x2000000 + typeToken);
            foreach (System.Reflection.FieldInfo field in type.GetFields())
            {
                // Field token 0x04000003 plus 0x6000000 gives MemberRef token 0x0A000003, which
                // keeps the field's row.
                System.Reflection.MethodInfo method =
                    (System.Reflection.MethodInfo)ManifestModule.ResolveMethod(field.MetadataToken + 0x6000000);
                // The null target means each field must be static.
                field.SetValue(null, Delegate.CreateDelegate(type, method));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DelegateResolver()
        {
            jhDQaVbSQkG3C1YdXk.ToTym7w4QNT6kytNVX.mTsdI7HzWaHs1();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DelegateResolver()
        {
            jhDQaVbSQkG3C1YdXk.ToTym7w4QNT6kytNVX.mTsdI7HzWaHs1();
            // The static constructor runs before ResolveDelegates, so ManifestModule is ready when
            // it is called.
            ManifestModule = typeof(DelegateResolver).Assembly.ManifestModule;
        }
    }
}
