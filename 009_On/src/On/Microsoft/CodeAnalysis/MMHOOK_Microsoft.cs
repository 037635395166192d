/*
 * Exposes the parameterless constructors of two attribute types,
 * Microsoft.CodeAnalysis.EmbeddedAttribute and
 * System.Runtime.CompilerServices.IsReadOnlyAttribute. Each is offered as On events that add or
 * remove detours and as IL events that add or remove ILContext.Manipulator edits through
 * HookEndpointManager. The classes sit in namespaces that repeat each attribute's own namespace
 * under On and IL, so type references are written with global::, since inside
 * On.System.Runtime.CompilerServices a bare System would resolve to On.System. The using for
 * MonoMod.RuntimeDetour.HookGen lets the On classes name HookEndpointManager directly, while the
 * IL classes spell it out in full.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Microsoft.CodeAnalysis
{
    //  On.Microsoft.CodeAnalysis.EmbeddedAttribute
    public static class EmbeddedAttribute
    {
        /// <summary>
        /// Attaches a handler to the parameterless instance constructor of EmbeddedAttribute, found
        /// with GetConstructor over public and non-public members.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// Here self is typed as System.Attribute, not EmbeddedAttribute. A handler must cast it to
        /// reach members declared on the attribute type itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Microsoft.CodeAnalysis.EmbeddedAttribute.orig_ctor orig, global::System.Attribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace IL.Microsoft.CodeAnalysis
{
    //  IL.Microsoft.CodeAnalysis.EmbeddedAttribute
    public static class EmbeddedAttribute
    {
        /// <summary>
        /// An IL edit to the same constructor, keyed by the On hook_ctor type and located by an
        /// identical GetConstructor call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }
    }
}
namespace On.System.Runtime.CompilerServices
{
    //  On.System.Runtime.CompilerServices.IsReadOnlyAttribute
    public static class IsReadOnlyAttribute
    {
        /// <summary>
        /// Uses the same pattern for the parameterless instance constructor of IsReadOnlyAttribute.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::System.Runtime.CompilerServices.IsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Runtime.CompilerServices.IsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// As with EmbeddedAttribute, self arrives as System.Attribute, so any type-specific access
        /// needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.System.Runtime.CompilerServices.IsReadOnlyAttribute.orig_ctor orig, global::System.Attribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);

    }

}
namespace IL.System.Runtime.CompilerServices
{
    //  IL.System.Runtime.CompilerServices.IsReadOnlyAttribute
    public static class IsReadOnlyAttribute
    {
        /// <summary>
        /// Modify and Unmodify receive the constructor found by the same lookup as the On event, so
        /// IL edits and detours refer to one target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Runtime.CompilerServices.IsReadOnlyAttribute.hook_ctor>(typeof(global::System.Runtime.CompilerServices.IsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Runtime.CompilerServices.IsReadOnlyAttribute.hook_ctor>(typeof(global::System.Runtime.CompilerServices.IsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }
    }
}
