/*
 * Exposes events that let mod code hook methods and constructors of the game's ItemTransferOrb,
 * LightningOrb and LightningStrikeOrb classes through MonoMod's HookEndpointManager. Classes in
 * the On namespaces take delegates that wrap a target: the hook receives an orig delegate plus the
 * instance and arguments, and decides whether and how to call the original. Classes in the IL
 * namespaces take ILContext.Manipulator callbacks that rewrite a target's instructions instead,
 * keyed by the matching On hook delegate type. Each add and remove accessor finds its target by
 * reflection, by name or as a constructor, with fixed binding flags and an exact parameter list.
 * Unsubscribing passes the same delegate back so the manager can take that change off again.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace IL.RoR2.Orbs
{
    /// <summary>
    /// Instruction-level counterpart for ItemTransferOrb: each event hands a Manipulator to
    /// HookEndpointManager.Modify on add and Unmodify on remove, rather than wrapping the method
    /// with a detour.
    /// </summary>
    public static class ItemTransferOrb
    {
        /// <summary>
        /// Targets the static, parameterless Init; the Static flag matters because GetMethod with
        /// Instance alone would not find a static method and would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // The type argument is the On hook delegate type for the same method, which ties
                // this IL change to that endpoint. The global:: prefix on RoR2 is needed because
                // inside namespace IL.RoR2.Orbs a bare RoR2 would resolve to IL.RoR2 first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ItemTransferOrb.hook_Init>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            // Repeats the same reflection lookup as add so both accessors resolve to the identical
            // MethodInfo; the handler passed here has to be the one given to add for Unmodify to
            // match it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ItemTransferOrb.hook_Init>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Begin is an instance method, so the lookup uses Instance instead of Static; the empty
        /// Type array picks the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ItemTransferOrb.hook_Begin>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ItemTransferOrb.hook_Begin>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as Begin: instance method, no parameters, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArrival
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ItemTransferOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ItemTransferOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A static method that takes the orb as an explicit argument, so the parameter array holds
        /// one entry, ItemTransferOrb, rather than being empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultOnArrivalBehavior
        {
            add
            {
                // With a null binder and null modifiers, GetMethod matches the parameter types
                // exactly; an overload with a different parameter list would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ItemTransferOrb.hook_DefaultOnArrivalBehavior>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("DefaultOnArrivalBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Orbs.ItemTransferOrb)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ItemTransferOrb.hook_DefaultOnArrivalBehavior>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("DefaultOnArrivalBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Orbs.ItemTransferOrb)
                }, null), value);
            }
        }
        /// <summary>
        /// A static method with six parameters, matched in exactly this order: position, Inventory,
        /// ItemIndex, an int, a callback that receives the orb, and an Either of NetworkIdentity or
        /// HurtBox. Reordering or changing any entry, including the Either's two type arguments,
        /// makes the lookup miss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DispatchItemTransferOrb
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ItemTransferOrb.hook_DispatchItemTransferOrb>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("DispatchItemTransferOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::RoR2.Inventory),
                    typeof(global::RoR2.ItemIndex),
                    typeof(int),
                    typeof(global::System.Action<global::RoR2.Orbs.ItemTransferOrb>),
                    typeof(global::HG.Either<global::UnityEngine.Networking.NetworkIdentity, global::RoR2.HurtBox>)
                }, null), value);
            }
            remove
            {
                // The remove side lists the same six types so it resolves the same overload that
                // add modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ItemTransferOrb.hook_DispatchItemTransferOrb>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetMethod("DispatchItemTransferOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::RoR2.Inventory),
                    typeof(global::RoR2.ItemIndex),
                    typeof(int),
                    typeof(global::System.Action<global::RoR2.Orbs.ItemTransferOrb>),
                    typeof(global::HG.Either<global::UnityEngine.Networking.NetworkIdentity, global::RoR2.HurtBox>)
                }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so no name is given; the empty Type array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ItemTransferOrb.hook_ctor>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ItemTransferOrb.hook_ctor>(typeof(global::RoR2.Orbs.ItemTransferOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2.Orbs
{
    /// <summary>
    /// Detour-style hooks for LightningOrb: each event passes a handler to HookEndpointManager.Add
    /// on subscribe and Remove on unsubscribe, and the handler wraps the target so it can run code
    /// before or after the original, or instead of it.
    /// </summary>
    public static class LightningOrb
    {
        /// <summary>
        /// Wraps the instance method Begin; a handler of type hook_Begin gets orig and the orb and
        /// must call orig(self) itself if the original body should still run.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningOrb.hook_Begin Begin
        {
            add
            {
                // global::RoR2 is required here: inside namespace On.RoR2.Orbs the name RoR2
                // resolves to On.RoR2, so RoR2.Orbs.LightningOrb without the prefix would name
                // this hook class rather than the game's orb type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the add lookup; only a handler equal to the one that was added can
            // be taken off.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method OnArrival, with the same flags and lookup as
        /// Begin.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningOrb.hook_OnArrival OnArrival
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// PickNextTarget takes one Vector3, so the parameter array has that single entry; the
        /// handler returns the HurtBox the caller will get, either orig's result or its own.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningOrb.hook_PickNextTarget PickNextTarget
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor found through GetConstructor; the handler
        /// receives the instance being constructed as self.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningOrb.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method whose name is exactly the string given and which takes one
        /// HurtBox. The lookup uses that literal name, so it finds the method only while a member
        /// with that exact name and signature exists on the orb type.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningOrb.kk bel
        {
            add
            {
                // Written as LightningOrb.kk without a namespace; inside this class that name
                // resolves to the nested delegate declared below, not to the game type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LightningOrb.kk>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LightningOrb.kk>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the bel event: it receives the kj delegate, the orb and a HurtBox, and
        /// returns the bool the hooked method returns, so a handler can pass orig's answer through
        /// or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool kk(global::On.RoR2.Orbs.LightningOrb.kj orig, global::RoR2.Orbs.LightningOrb self, global::RoR2.HurtBox v);
        /// <summary>
        /// Handler for Begin; calling orig(self) runs the original body, and skipping that call
        /// skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(global::On.RoR2.Orbs.LightningOrb.orig_Begin orig, global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Same pattern as hook_Begin, applied to OnArrival.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(global::On.RoR2.Orbs.LightningOrb.orig_OnArrival orig, global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Besides orig and self, the handler gets the position argument so it can forward it to
        /// orig, change it, or ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_PickNextTarget(global::On.RoR2.Orbs.LightningOrb.orig_PickNextTarget orig, global::RoR2.Orbs.LightningOrb self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// The constructor handler; work placed after orig(self) sees the fields the constructor
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Orbs.LightningOrb.orig_ctor orig, global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Matches the hooked bool method with the instance made explicit as the first parameter,
        /// which is how a handler calls through to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool kj(global::RoR2.Orbs.LightningOrb self, global::RoR2.HurtBox v);
        /// <summary>
        /// Calls into the original Begin; it takes the instance as its only argument because the
        /// method has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Original OnArrival, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.LightningOrb self);
        /// <summary>
        /// Original PickNextTarget: instance first, then the position, returning the HurtBox it
        /// picked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_PickNextTarget(global::RoR2.Orbs.LightningOrb self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Runs the original constructor body on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.LightningOrb self);
    }
}
namespace IL.RoR2.Orbs
{
    /// <summary>
    /// Instruction-level counterpart for LightningOrb: it looks up the same targets as the On class
    /// with the same names, flags and parameter lists, and each event keys its Manipulator by the
    /// matching On hook delegate type.
    /// </summary>
    public static class LightningOrb
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin
        {
            add
            {
                // Modify registers the Manipulator for Begin under hook_Begin; Unmodify below
                // repeats this lookup to remove it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnArrival
        {
            add
            {
                // Same as Begin, for the parameterless instance method OnArrival.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PickNextTarget
        {
            add
            {
                // The single Vector3 in the parameter array keeps this aligned with the detour
                // lookup for PickNextTarget, so both kinds of hook act on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("PickNextTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup as in the On class: parameterless, instance, any access
                // level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart of bel: targets the same method by the same literal name and HurtBox
        /// parameter, keyed by the kk delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bem
        {
            add
            {
                // The type argument is fully qualified with global::On because the delegate is
                // declared on the On class, not on this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningOrb.kk>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningOrb.kk>(typeof(global::RoR2.Orbs.LightningOrb).GetMethod("<PickNextTarget>b__22_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }
    }
}
namespace On.RoR2.Orbs
{
    /// <summary>
    /// Detour-style hooks for LightningStrikeOrb, built the same way as the LightningOrb ones: Add
    /// on subscribe, Remove on unsubscribe, with each target found by reflection.
    /// </summary>
    public static class LightningStrikeOrb
    {
        /// <summary>
        /// Wraps the parameterless instance method Begin of the strike orb.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningStrikeOrb.hook_Begin Begin
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps GetOrbEffect, an instance method that returns a GameObject; the handler's return
        /// value is what the caller receives.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect GetOrbEffect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method OnArrival.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival OnArrival
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps FixedUpdate, looked up like the other parameterless instance methods; handlers
        /// attached here run whenever the game calls that method on any strike orb.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; nothing here looks up any other
        /// constructor overload.
        /// </summary>
        public static event global::On.RoR2.Orbs.LightningStrikeOrb.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Begin handler: receives orig and the strike orb and decides whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(global::On.RoR2.Orbs.LightningStrikeOrb.orig_Begin orig, global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// FixedUpdate handler, same void shape as Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.Orbs.LightningStrikeOrb.orig_FixedUpdate orig, global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Returns a GameObject: a handler can return orig(self) unchanged, a different object, or
        /// wrap the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetOrbEffect(global::On.RoR2.Orbs.LightningStrikeOrb.orig_GetOrbEffect orig, global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// OnArrival handler, same pattern as Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(global::On.RoR2.Orbs.LightningStrikeOrb.orig_OnArrival orig, global::RoR2.Orbs.LightningStrikeOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Orbs.LightningStrikeOrb.orig_cctor orig);
        /// <summary>
        /// Constructor handler; self is the instance being constructed, and orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Orbs.LightningStrikeOrb.orig_ctor orig, global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Original Begin, taking the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Original FixedUpdate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Original GetOrbEffect; returns the GameObject the unhooked method would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetOrbEffect(global::RoR2.Orbs.LightningStrikeOrb self);
        /// <summary>
        /// Original OnArrival, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.LightningStrikeOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Original constructor body, invoked on the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.LightningStrikeOrb self);
    }
}
