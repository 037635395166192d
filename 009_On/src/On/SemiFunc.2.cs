/*
 * Exposes static methods of the game's global SemiFunc type as C# events, so subscribing a handler
 * attaches a MonoMod hook to that method and unsubscribing detaches it. Every event follows one
 * pattern. The add accessor finds the target by name and by the listed parameter types through
 * reflection, then passes the resulting MethodInfo and the handler to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is stored
 * here, so every subscription and every unsubscription runs the lookup again, and the two
 * accessors of an event stay linked only through their matching name strings and type lists.
 */
namespace On;
#pragma warning disable // Disable all warnings

using System;
using System.Reflection;

/// <summary>
/// SemiFunc functions.
/// </summary>
public static partial class SemiFunc {
    /// <summary>
    /// Targets the static KeyDownGarrovex that takes a single UnityEngine.KeyCode. The global::
    /// prefix on SemiFunc matters: inside namespace On, a bare SemiFunc names this hook class, so
    /// typeof would reflect over this class instead of the game type and would not find the method.
    /// </summary>
    public static event SemiFunc.hook_KeyDownGarrovex KeyDownGarrovex {
        // The flags combine Static with both Public and NonPublic, so private and internal statics
        // are found too. Instance methods are left out because Instance is not set. A null binder
        // means the default binder chooses among methods of this name using the Type array.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("KeyDownGarrovex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        // The lookup is repeated word for word so that Remove gets the same target method that Add
        // hooked. If the name or the type array in one accessor is edited without the other,
        // removal would address a different method or none at all.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("KeyDownGarrovex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// This resolves the same way as KeyDownGarrovex and uses the same single KeyCode signature.
    /// Only the method name string tells the two hooks apart, so a typo in that string attaches to
    /// the wrong routine or to none.
    /// </summary>
    public static event SemiFunc.hook_KeyDownZalvivia KeyDownZalvivia {
        // No MethodInfo is kept between calls. The reflection cost is paid on every add and again
        // on every remove, which matters only if handlers are attached and detached often.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("KeyDownZalvivia", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        // This remove does not reuse anything from the subscription. It depends entirely on
        // rebuilding the same name and the same one-element KeyCode array.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("KeyDownZalvivia", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// Targets a two-parameter method declared with SemiFunc.User first and KeyCode second. Order
    /// counts: an array written as { KeyCode, User } would match no DebugKey, and GetMethod would
    /// return null. SemiFunc.User is a type nested inside the game class, so it needs global:: for
    /// the same reason as the outer type.
    /// </summary>
    public static event SemiFunc.hook_DebugKey DebugKey {
        add {
            // Because the array lists two types, a DebugKey overload that takes only a KeyCode is
            // never chosen here. That shorter overload is the shape the KeyDown and Key events
            // around this one use.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("DebugKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SemiFunc.User), typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        remove {
            // The remove accessor must keep User and KeyCode in the same order as the add accessor
            // above, or it would look up a different signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("DebugKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::SemiFunc.User), typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// Same single-KeyCode lookup as its neighbours. Only the name string decides which static
    /// method is hooked.
    /// </summary>
    public static event SemiFunc.hook_KeyAxel KeyAxel {
        add {
            // With a one-element KeyCode array, only an overload whose sole parameter is KeyCode
            // is selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("KeyAxel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("KeyAxel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// Another single-KeyCode target, found by the name string alone, like the events before it.
    /// </summary>
    public static event SemiFunc.hook_KeyZenmenia KeyZenmenia {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("KeyZenmenia", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("KeyZenmenia", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// Same pattern again. The name string is the only part that differs from the KeyAxel and
    /// KeyZenmenia events.
    /// </summary>
    public static event SemiFunc.hook_KeyRobin KeyRobin {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("KeyRobin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("KeyRobin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// KeyGarrovex and KeyDownGarrovex are separate targets with the same signature. Each event
    /// must keep its own name string.
    /// </summary>
    public static event SemiFunc.hook_KeyGarrovex KeyGarrovex {
        // Uses the same one-KeyCode array as KeyDownGarrovex. Only the name differs, so the two
        // hooks land on separate methods.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("KeyGarrovex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("KeyGarrovex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// KeyZalvivia is paired with KeyDownZalvivia in the same way as the Garrovex pair; they are
    /// distinct lookups with matching parameter lists.
    /// </summary>
    public static event SemiFunc.hook_KeyZalvivia KeyZalvivia {
        // Same resolution as KeyDownZalvivia, with its own name string.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("KeyZalvivia", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("KeyZalvivia", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
    }

    /// <summary>
    /// An empty Type array picks only a parameterless DebugDev. Any overload with parameters is
    /// ignored, and if only such overloads exist the lookup gives null. Passing the array also
    /// avoids the name-and-flags-only overload of GetMethod, which throws AmbiguousMatchException
    /// when several methods share the name.
    /// </summary>
    public static event SemiFunc.hook_DebugDev DebugDev {
        add {
            // Nothing is passed to the target at lookup time. The empty array only describes which
            // signature to match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("DebugDev", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("DebugDev", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless target, resolved the same way as DebugDev through an empty Type array.
    /// </summary>
    public static event SemiFunc.hook_UIMulti UIMulti {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("UIMulti", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("UIMulti", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless lookup. The event name repeats the method name exactly because the string is
    /// what reflection uses.
    /// </summary>
    public static event SemiFunc.hook_MessageGeneratedGetLeftBehind MessageGeneratedGetLeftBehind {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("MessageGeneratedGetLeftBehind", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("MessageGeneratedGetLeftBehind", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless target. MainMenuIsMultiplayer further down follows the same shape under a
    /// different name.
    /// </summary>
    public static event SemiFunc.hook_MainMenuIsSingleplayer MainMenuIsSingleplayer {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("MainMenuIsSingleplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("MainMenuIsSingleplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// The single typeof(string) entry selects the overload that takes one string. The string value
    /// a caller later passes has no effect on which method is hooked.
    /// </summary>
    public static event SemiFunc.hook_MenuActionSingleplayerGame MenuActionSingleplayerGame {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("MenuActionSingleplayerGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("MenuActionSingleplayerGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Same one-string signature as MenuActionSingleplayerGame. The two events differ only in the
    /// name they reflect on.
    /// </summary>
    public static event SemiFunc.hook_MenuActionHostGame MenuActionHostGame {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("MenuActionHostGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("MenuActionHostGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Also resolved through a one-string Type array. SaveFileDelete below uses the identical
    /// shape.
    /// </summary>
    public static event SemiFunc.hook_SaveFileLoad SaveFileLoad {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("SaveFileLoad", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("SaveFileLoad", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// One-string lookup, so an overload with extra parameters or none would not be the one hooked.
    /// </summary>
    public static event SemiFunc.hook_SaveFileDelete SaveFileDelete {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("SaveFileDelete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("SaveFileDelete", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Parameterless target, unlike SaveFileLoad and SaveFileDelete, which each take a string.
    /// </summary>
    public static event SemiFunc.hook_SaveFileGetAll SaveFileGetAll {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("SaveFileGetAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("SaveFileGetAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless, so a SaveFileCreate overload that takes arguments would be skipped by this
    /// lookup.
    /// </summary>
    public static event SemiFunc.hook_SaveFileCreate SaveFileCreate {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("SaveFileCreate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("SaveFileCreate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless lookup, written the same way as SaveFileCreate and SaveFileGetAll.
    /// </summary>
    public static event SemiFunc.hook_SaveFileSave SaveFileSave {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("SaveFileSave", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("SaveFileSave", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless target that pairs by name with MainMenuIsSingleplayer above.
    /// </summary>
    public static event SemiFunc.hook_MainMenuIsMultiplayer MainMenuIsMultiplayer {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("MainMenuIsMultiplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("MainMenuIsMultiplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless target. Only the name string separates it from MainMenuSetMultiplayer below.
    /// </summary>
    public static event SemiFunc.hook_MainMenuSetSingleplayer MainMenuSetSingleplayer {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("MainMenuSetSingleplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("MainMenuSetSingleplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Parameterless target. Every accessor in this run of menu events passes an empty Type array.
    /// </summary>
    public static event SemiFunc.hook_MainMenuSetMultiplayer MainMenuSetMultiplayer {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("MainMenuSetMultiplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("MainMenuSetMultiplayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Four parameters in the order float, Vector3, bool, LayerMask. LayerMask is a Unity struct,
    /// and the default binder does not apply its implicit conversion from int, so listing int in
    /// its place would not match.
    /// </summary>
    public static event SemiFunc.hook_PlayerGetAllPlayerAvatarWithinRange PlayerGetAllPlayerAvatarWithinRange {
        add {
            // If any of the four entries is swapped, for example bool before Vector3, the lookup
            // returns null instead of this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(global::UnityEngine.LayerMask) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(global::UnityEngine.LayerMask) }, null), value);
        }
    }

    /// <summary>
    /// The first two parameter types match the range lookup above, but the third is PhysGrabObject
    /// and there are only three. The different name string already keeps the two events from
    /// resolving to the same method.
    /// </summary>
    public static event SemiFunc.hook_PlayerGetAllPlayerAvatarWithinRangeAndVision PlayerGetAllPlayerAvatarWithinRangeAndVision {
        add {
            // The array has three entries, so an overload of this name with the four-parameter
            // range list would not be selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRangeAndVision", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::PhysGrabObject) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("PlayerGetAllPlayerAvatarWithinRangeAndVision", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::PhysGrabObject) }, null), value);
        }
    }

    /// <summary>
    /// Uses the same four-type list as PlayerGetAllPlayerAvatarWithinRange. Only the name string
    /// tells the two targets apart.
    /// </summary>
    public static event SemiFunc.hook_PlayerGetNearestPlayerAvatarWithinRange PlayerGetNearestPlayerAvatarWithinRange {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("PlayerGetNearestPlayerAvatarWithinRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(global::UnityEngine.LayerMask) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("PlayerGetNearestPlayerAvatarWithinRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(global::UnityEngine.LayerMask) }, null), value);
        }
    }

    /// <summary>
    /// A single Vector3 parameter. Only the count and type of parameters are checked, not their
    /// names.
    /// </summary>
    public static event SemiFunc.hook_PlayerNearestDistance PlayerNearestDistance {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("PlayerNearestDistance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("PlayerNearestDistance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }

    /// <summary>
    /// Order is Vector3, float, PlayerAvatar, bool. PlayerVisionCheckPosition below adds a second
    /// Vector3 in front of these same four.
    /// </summary>
    public static event SemiFunc.hook_PlayerVisionCheck PlayerVisionCheck {
        add {
            // PlayerAvatar is the game's global type, and the global:: prefix keeps it from
            // resolving to anything in namespace On.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("PlayerVisionCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("PlayerVisionCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Lists two Vector3 entries one after the other. The lookup cannot tell which position is
    /// which, so changing what those two mean in the target method would not affect which method is
    /// matched.
    /// </summary>
    public static event SemiFunc.hook_PlayerVisionCheckPosition PlayerVisionCheckPosition {
        add {
            // Five entries, so the four-parameter PlayerVisionCheck shape is never selected under
            // this name even if such an overload exists.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("PlayerVisionCheckPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("PlayerVisionCheckPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::PlayerAvatar), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Order is PlayerAvatar, Vector3, float, GameObject. It puts the avatar first, unlike the
    /// vision checks above, where PlayerAvatar comes after the position and the float.
    /// </summary>
    public static event SemiFunc.hook_PlayerEyesOverride PlayerEyesOverride {
        add {
            // Every type is written with global::, so the lookup does not depend on the using
            // directives or on names declared in namespace On.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SemiFunc).GetMethod("PlayerEyesOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::PlayerAvatar), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove {
            // Mirrors the add lookup exactly, as every other remove accessor in this class does.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SemiFunc).GetMethod("PlayerEyesOverride", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::PlayerAvatar), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }
}
