/*
 * Attaches and detaches hooks on static methods of the global SemiFunc class through MonoMod's
 * HookEndpointManager, with one static event per target method. Each accessor takes the same path:
 * it finds the target by reflection from its name, the Public, NonPublic and Static binding flags,
 * and an exact parameter-type array, then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add on += or to HookEndpointManager.Remove on -=. The class holds no state
 * of its own, and the reflection lookup runs again on every subscribe and unsubscribe. To detach,
 * a subscriber must unsubscribe the same delegate it attached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static partial class SemiFunc
{
    /// <summary>
    /// The global:: prefix in every accessor is required. Inside this class an unqualified SemiFunc
    /// would mean On.SemiFunc, not the class that owns the target methods. This target takes a
    /// single Enemy argument.
    /// </summary>
    public static event hook_EnemyCartJumpReset EnemyCartJumpReset
    {
        // Static is set and Instance is not, so only static methods can match. Public and
        // NonPublic are both set, so the method is found whatever its visibility.
        add => HookEndpointManager.Add<hook_EnemyCartJumpReset>(typeof(global::SemiFunc).GetMethod("EnemyCartJumpReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
        // Remove repeats the exact lookup used by add. If the two type arrays ever drifted apart,
        // removal would resolve a different overload, or none, and would not find the hook that
        // add attached.
        remove => HookEndpointManager.Remove<hook_EnemyCartJumpReset>(typeof(global::SemiFunc).GetMethod("EnemyCartJumpReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
    }

    /// <summary>
    /// Uses the same one-Enemy parameter list as the previous event. Only the method name tells
    /// them apart.
    /// </summary>
    public static event hook_EnemyCartJump EnemyCartJump
    {
        // GetMethod with a type array returns null when no overload has exactly that parameter
        // list. The array must therefore change whenever the target's signature does.
        add => HookEndpointManager.Add<hook_EnemyCartJump>(typeof(global::SemiFunc).GetMethod("EnemyCartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemyCartJump>(typeof(global::SemiFunc).GetMethod("EnemyCartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
    }

    /// <summary>
    /// Resolves the overload whose only parameter is an Enemy.
    /// </summary>
    public static event hook_EnemyGetNearestPhysObject EnemyGetNearestPhysObject
    {
        // The null after the binding flags is the binder, which leaves the default binding rules
        // in place. The trailing null is the parameter-modifier array.
        add => HookEndpointManager.Add<hook_EnemyGetNearestPhysObject>(
            typeof(global::SemiFunc).GetMethod("EnemyGetNearestPhysObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemyGetNearestPhysObject>(
            typeof(global::SemiFunc).GetMethod("EnemyGetNearestPhysObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
    }

    /// <summary>
    /// Hooks the EnemySpawn overload that takes one Enemy. An overload with any other parameter
    /// list is ignored.
    /// </summary>
    public static event hook_EnemySpawn EnemySpawn
    {
        add => HookEndpointManager.Add<hook_EnemySpawn>(typeof(global::SemiFunc).GetMethod("EnemySpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemySpawn>(typeof(global::SemiFunc).GetMethod("EnemySpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes selects the overload that takes no parameters. Passing a null array in its
    /// place would not mean "no parameters", because GetMethod rejects a null types argument.
    /// </summary>
    public static event hook_MainCamera MainCamera
    {
        add => HookEndpointManager.Add<hook_MainCamera>(typeof(global::SemiFunc).GetMethod("MainCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_MainCamera>(typeof(global::SemiFunc).GetMethod("MainCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Also looked up with an empty parameter list, so only a parameterless EnemySpawnIdlePause
    /// matches.
    /// </summary>
    public static event hook_EnemySpawnIdlePause EnemySpawnIdlePause
    {
        add => HookEndpointManager.Add<hook_EnemySpawnIdlePause>(
            typeof(global::SemiFunc).GetMethod("EnemySpawnIdlePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_EnemySpawnIdlePause>(
            typeof(global::SemiFunc).GetMethod("EnemySpawnIdlePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// One Enemy parameter, built with the same new[] array form as the other Enemy-based lookups.
    /// </summary>
    public static event hook_EnemyForceLeave EnemyForceLeave
    {
        add => HookEndpointManager.Add<hook_EnemyForceLeave>(
            typeof(global::SemiFunc).GetMethod("EnemyForceLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemyForceLeave>(
            typeof(global::SemiFunc).GetMethod("EnemyForceLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
    }

    /// <summary>
    /// Three parameters in the order Vector3, float, PhysGrabObject. Matching is positional, so the
    /// same types in another order would not resolve.
    /// </summary>
    public static event hook_OnGroundCheck OnGroundCheck
    {
        add => HookEndpointManager.Add<hook_OnGroundCheck>(typeof(global::SemiFunc).GetMethod("OnGroundCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float), typeof(global::PhysGrabObject) }, null),
            value);
        // Remove repeats the three-entry array so that it finds the same overload add hooked.
        remove => HookEndpointManager.Remove<hook_OnGroundCheck>(
            typeof(global::SemiFunc).GetMethod("OnGroundCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float), typeof(global::PhysGrabObject) }, null), value);
    }

    /// <summary>
    /// Takes one string. PlayerGetFromName and PlayerGetColorFromSteamID below also take one
    /// string, so only the method name separates these three lookups.
    /// </summary>
    public static event hook_PlayerGetFromSteamID PlayerGetFromSteamID
    {
        add => HookEndpointManager.Add<hook_PlayerGetFromSteamID>(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayerGetFromSteamID>(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The only parameter is a PlayerAvatar.
    /// </summary>
    public static event hook_PlayerGetFaceEyeTransform PlayerGetFaceEyeTransform
    {
        add => HookEndpointManager.Add<hook_PlayerGetFaceEyeTransform>(
            typeof(global::SemiFunc).GetMethod("PlayerGetFaceEyeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::PlayerAvatar) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayerGetFaceEyeTransform>(
            typeof(global::SemiFunc).GetMethod("PlayerGetFaceEyeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::PlayerAvatar) }, null), value);
    }

    /// <summary>
    /// Single string parameter, told apart from the other string lookups by name alone.
    /// </summary>
    public static event hook_PlayerGetFromName PlayerGetFromName
    {
        add => HookEndpointManager.Add<hook_PlayerGetFromName>(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayerGetFromName>(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Single string parameter, like the two player lookups above.
    /// </summary>
    public static event hook_PlayerGetColorFromSteamID PlayerGetColorFromSteamID
    {
        add => HookEndpointManager.Add<hook_PlayerGetColorFromSteamID>(
            typeof(global::SemiFunc).GetMethod("PlayerGetColorFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlayerGetColorFromSteamID>(
            typeof(global::SemiFunc).GetMethod("PlayerGetColorFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Has the longest parameter list here: EnemyParent, ItemBattery, then three floats. The array
    /// needs all five entries in this order, or GetMethod finds no match.
    /// </summary>
    public static event hook_ItemAffectEnemyBatteryDrain ItemAffectEnemyBatteryDrain
    {
        // Add and remove each build their own five-entry array. Any edit to one must be copied to
        // the other.
        add => HookEndpointManager.Add<hook_ItemAffectEnemyBatteryDrain>(
            typeof(global::SemiFunc).GetMethod("ItemAffectEnemyBatteryDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::EnemyParent), typeof(global::ItemBattery), typeof(float), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_ItemAffectEnemyBatteryDrain>(
            typeof(global::SemiFunc).GetMethod("ItemAffectEnemyBatteryDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::EnemyParent), typeof(global::ItemBattery), typeof(float), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Vector3 then float. EnemyPhysObjectSphereCheck has this same parameter list, so the name
    /// string is all that decides which method gets hooked.
    /// </summary>
    public static event hook_EnemyInvestigate EnemyInvestigate
    {
        add => HookEndpointManager.Add<hook_EnemyInvestigate>(typeof(global::SemiFunc).GetMethod("EnemyInvestigate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_EnemyInvestigate>(
            typeof(global::SemiFunc).GetMethod("EnemyInvestigate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float) }, null), value);
    }

    /// <summary>
    /// Takes an Enemy. EnemyGetFromIndex below takes an int instead, so each lookup needs its own
    /// type array.
    /// </summary>
    public static event hook_EnemyGetIndex EnemyGetIndex
    {
        add => HookEndpointManager.Add<hook_EnemyGetIndex>(typeof(global::SemiFunc).GetMethod("EnemyGetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null), value);
        // The delegate argument is wrapped onto the next line here. The call is the same as in the
        // add accessor apart from Remove.
        remove => HookEndpointManager.Remove<hook_EnemyGetIndex>(typeof(global::SemiFunc).GetMethod("EnemyGetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Enemy) }, null),
            value);
    }

    /// <summary>
    /// The single parameter is an int. Because the match is exact, a method taking a different
    /// integer type would not resolve.
    /// </summary>
    public static event hook_EnemyGetFromIndex EnemyGetFromIndex
    {
        add => HookEndpointManager.Add<hook_EnemyGetFromIndex>(
            typeof(global::SemiFunc).GetMethod("EnemyGetFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemyGetFromIndex>(
            typeof(global::SemiFunc).GetMethod("EnemyGetFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Three parameters: Vector3, float and bool, in that order.
    /// </summary>
    public static event hook_EnemyGetNearest EnemyGetNearest
    {
        add => HookEndpointManager.Add<hook_EnemyGetNearest>(typeof(global::SemiFunc).GetMethod("EnemyGetNearest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float), typeof(bool) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_EnemyGetNearest>(
            typeof(global::SemiFunc).GetMethod("EnemyGetNearest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Vector3 and float, the same list used for EnemyInvestigate.
    /// </summary>
    public static event hook_EnemyPhysObjectSphereCheck EnemyPhysObjectSphereCheck
    {
        add => HookEndpointManager.Add<hook_EnemyPhysObjectSphereCheck>(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectSphereCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemyPhysObjectSphereCheck>(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectSphereCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(float) }, null), value);
    }

    /// <summary>
    /// Two Vector3 entries then a Rigidbody. Both Vector3 entries are needed, since a two-element
    /// array would look for a different overload.
    /// </summary>
    public static event hook_EnemyPhysObjectBoundingBoxCheck EnemyPhysObjectBoundingBoxCheck
    {
        add => HookEndpointManager.Add<hook_EnemyPhysObjectBoundingBoxCheck>(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectBoundingBoxCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(Vector3), typeof(Rigidbody) }, null), value);
        remove => HookEndpointManager.Remove<hook_EnemyPhysObjectBoundingBoxCheck>(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectBoundingBoxCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Vector3), typeof(Vector3), typeof(Rigidbody) }, null), value);
    }

    /// <summary>
    /// Bounds, Color and float are UnityEngine types, which is why the UnityEngine using directive
    /// is present.
    /// </summary>
    public static event hook_DebugDrawBounds DebugDrawBounds
    {
        add => HookEndpointManager.Add<hook_DebugDrawBounds>(typeof(global::SemiFunc).GetMethod("DebugDrawBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Bounds), typeof(Color), typeof(float) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_DebugDrawBounds>(
            typeof(global::SemiFunc).GetMethod("DebugDrawBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Bounds), typeof(Color), typeof(float) }, null), value);
    }

    /// <summary>
    /// Its parameter is the User type nested in the global SemiFunc class. The global:: path names
    /// that nested type explicitly rather than relying on lookup from inside this class.
    /// </summary>
    public static event hook_DebugUser DebugUser
    {
        // Add and remove both pass a one-element array holding that nested User type.
        add => HookEndpointManager.Add<hook_DebugUser>(typeof(global::SemiFunc).GetMethod("DebugUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::SemiFunc.User) }, null), value);
        remove => HookEndpointManager.Remove<hook_DebugUser>(typeof(global::SemiFunc).GetMethod("DebugUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::SemiFunc.User) }, null), value);
    }

    /// <summary>
    /// This event and the next four (five in all) each hook a parameterless method, and each uses
    /// Type.EmptyTypes. The method names are used exactly as the event names give them.
    /// </summary>
    public static event hook_Taltavio Taltavio
    {
        add => HookEndpointManager.Add<hook_Taltavio>(typeof(global::SemiFunc).GetMethod("Taltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Taltavio>(typeof(global::SemiFunc).GetMethod("Taltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Parameterless lookup, following the same pattern as the event above.
    /// </summary>
    public static event hook_Zenmenia Zenmenia
    {
        add => HookEndpointManager.Add<hook_Zenmenia>(typeof(global::SemiFunc).GetMethod("Zenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Zenmenia>(typeof(global::SemiFunc).GetMethod("Zenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Parameterless lookup. Only the name string differs from its neighbours.
    /// </summary>
    public static event hook_Robin Robin
    {
        add => HookEndpointManager.Add<hook_Robin>(typeof(global::SemiFunc).GetMethod("Robin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Robin>(typeof(global::SemiFunc).GetMethod("Robin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Parameterless lookup, using the same flags as every other accessor in this class.
    /// </summary>
    public static event hook_Garrovex Garrovex
    {
        add => HookEndpointManager.Add<hook_Garrovex>(typeof(global::SemiFunc).GetMethod("Garrovex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Garrovex>(typeof(global::SemiFunc).GetMethod("Garrovex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Last of the five parameterless hooks. Remove again mirrors add exactly.
    /// </summary>
    public static event hook_Zalvivia Zalvivia
    {
        add => HookEndpointManager.Add<hook_Zalvivia>(typeof(global::SemiFunc).GetMethod("Zalvivia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Zalvivia>(typeof(global::SemiFunc).GetMethod("Zalvivia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Two parameters, the nested User type and then KeyCode. The order matters for the exact
    /// match.
    /// </summary>
    public static event hook_DebugKeyDown DebugKeyDown
    {
        // Here the type array is spread over several lines, but its contents match the array in
        // the remove accessor.
        add => HookEndpointManager.Add<hook_DebugKeyDown>(
            typeof(global::SemiFunc).GetMethod("DebugKeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]
            {
                typeof(global::SemiFunc.User),
                typeof(KeyCode)
            }, null), value);
        remove => HookEndpointManager.Remove<hook_DebugKeyDown>(
            typeof(global::SemiFunc).GetMethod("DebugKeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::SemiFunc.User), typeof(KeyCode) }, null),
            value);
    }

    /// <summary>
    /// The collection expression [typeof(KeyCode)] creates the Type[] that GetMethod takes, just as
    /// new[] { typeof(KeyCode) } does. The target has a single KeyCode parameter.
    /// </summary>
    public static event hook_KeyDownTaltavio KeyDownTaltavio
    {
        add => HookEndpointManager.Add<hook_KeyDownTaltavio>(typeof(global::SemiFunc).GetMethod("KeyDownTaltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
        remove => HookEndpointManager.Remove<hook_KeyDownTaltavio>(typeof(global::SemiFunc).GetMethod("KeyDownTaltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
    }

    /// <summary>
    /// Single KeyCode parameter, built with the same collection-expression form.
    /// </summary>
    public static event hook_KeyDownZenmenia KeyDownZenmenia
    {
        add => HookEndpointManager.Add<hook_KeyDownZenmenia>(typeof(global::SemiFunc).GetMethod("KeyDownZenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
        remove => HookEndpointManager.Remove<hook_KeyDownZenmenia>(typeof(global::SemiFunc).GetMethod("KeyDownZenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
    }
    
    /// <summary>
    /// Single KeyCode parameter. Like every event here, it is removed by unsubscribing the same
    /// delegate instance that was added.
    /// </summary>
    public static event hook_KeyDownRobin KeyDownRobin
    {
        add => HookEndpointManager.Add<hook_KeyDownRobin>(typeof(global::SemiFunc).GetMethod("KeyDownRobin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
        remove => HookEndpointManager.Remove<hook_KeyDownRobin>(typeof(global::SemiFunc).GetMethod("KeyDownRobin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
    }
}
