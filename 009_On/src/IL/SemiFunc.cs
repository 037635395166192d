/*
 * Exposes the game's static SemiFunc methods as C# events, one per method overload, so other code
 * can rewrite their IL. Adding a handler with += passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, aimed at the method that reflection finds. Removing it with -=
 * passes the same delegate to Unmodify for that method. Each accessor repeats its reflection
 * lookup by name, binding flags and exact parameter types, so add and remove find the same
 * overload only while their arguments match. The class itself stores no state.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
    
namespace IL;

public static partial class SemiFunc
{
    /// <summary>
    /// A handler added here gets an ILContext for the static EnemyCartJumpReset(Enemy) overload and
    /// may rewrite its instructions. The string given to GetMethod decides what is patched, not the
    /// event name; the two only happen to match.
    /// </summary>
    public static event ILContext.Manipulator EnemyCartJumpReset
    {
        // The global:: prefix binds to the root-namespace SemiFunc, not to this same-named partial
        // class in IL; typeof(SemiFunc) without it would look up methods on this class. The Public
        // | NonPublic | Static flags match static methods of any visibility and skip instance
        // methods. A null binder means the default binder. The one-element array picks the
        // overload whose only parameter is Enemy. If nothing matches, GetMethod returns null.
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyCartJumpReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
        // The lookup must stay identical to the one in add. If a name or type is edited on one
        // side only, removal aims at a different method, or at none, and the manipulator is not
        // taken off the method it was added to.
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyCartJumpReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
    }
        
    /// <summary>
    /// Aims at EnemyCartJump with the same single Enemy parameter as the reset hook above. These
    /// are separate target methods, so a manipulator added to one leaves the other unchanged.
    /// </summary>
    public static event ILContext.Manipulator EnemyCartJump
    {
        // The name, flags and one-element parameter array repeat those of the matching remove
        // accessor below.
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyCartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyCartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
    }
        
    /// <summary>
    /// Gives handlers the IL of EnemyGetNearestPhysObject(Enemy). A manipulator that changes what
    /// the method returns affects all its callers, because the method body itself is edited.
    /// </summary>
    public static event ILContext.Manipulator EnemyGetNearestPhysObject
    {
        // The lookup picks the overload that takes exactly one Enemy. An overload with extra
        // parameters would not match this array.
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyGetNearestPhysObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyGetNearestPhysObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
    }
        
    /// <summary>
    /// Hooks EnemySpawn(Enemy). Like every event here, the target is found again on each add and
    /// remove, not cached.
    /// </summary>
    public static event ILContext.Manipulator EnemySpawn
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemySpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemySpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
    }
        
    /// <summary>
    /// The empty array selects the parameterless MainCamera overload. An empty Type array makes
    /// GetMethod match only a method with zero parameters, so any overload that takes arguments is
    /// never chosen here.
    /// </summary>
    public static event ILContext.Manipulator MainCamera
    {
        // [] is a collection expression that yields an empty Type[]. It is not null, which
        // GetMethod would reject as the types argument.
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("MainCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("MainCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    }
        
    /// <summary>
    /// Also hooks a parameterless static method, EnemySpawnIdlePause(), through the same
    /// empty-array lookup as MainCamera.
    /// </summary>
    public static event ILContext.Manipulator EnemySpawnIdlePause
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemySpawnIdlePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemySpawnIdlePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    }
        
    /// <summary>
    /// Hooks EnemyForceLeave(Enemy), resolved with the same single-Enemy signature as the other
    /// enemy hooks.
    /// </summary>
    public static event ILContext.Manipulator EnemyForceLeave
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyForceLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyForceLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
    }
        
    /// <summary>
    /// The target signature has three parameters in this order: (Vector3, float, PhysGrabObject).
    /// GetMethod compares positions, so an overload taking (float, Vector3, PhysGrabObject) would
    /// not match.
    /// </summary>
    public static event ILContext.Manipulator OnGroundCheck
    {
        // The array is split over several lines and ends with a trailing comma; both are layout
        // only and do not change the parameter list.
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("OnGroundCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(float), 
                typeof(global::PhysGrabObject),
            ], null), value);
        // The same three types in the same order as in add, so the manipulator is removed from the
        // overload it was added to.
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("OnGroundCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(float), 
                typeof(global::PhysGrabObject),
            ], null), value);
    }
        
    /// <summary>
    /// Hooks the PlayerGetFromSteamID overload that takes one string.
    /// </summary>
    public static event ILContext.Manipulator PlayerGetFromSteamID
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
    }
        
    /// <summary>
    /// Aims at PlayerGetFaceEyeTransform with a single PlayerAvatar parameter.
    /// </summary>
    public static event ILContext.Manipulator PlayerGetFaceEyeTransform
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("PlayerGetFaceEyeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::PlayerAvatar)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("PlayerGetFaceEyeTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::PlayerAvatar)], null), value);
    }
        
    /// <summary>
    /// Hooks PlayerGetFromName(string). The signature is the same as the Steam ID lookup above, so
    /// only the name string tells the two apart.
    /// </summary>
    public static event ILContext.Manipulator PlayerGetFromName
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("PlayerGetFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
    }
        
    /// <summary>
    /// Hooks PlayerGetColorFromSteamID(string), found the same way as the other string-keyed player
    /// hooks.
    /// </summary>
    public static event ILContext.Manipulator PlayerGetColorFromSteamID
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("PlayerGetColorFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("PlayerGetColorFromSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
    }
        
    /// <summary>
    /// Matches a five-parameter overload: (EnemyParent, ItemBattery, float, float, float). All
    /// three floats count, so an overload with two or four float parameters at the end is not
    /// selected.
    /// </summary>
    public static event ILContext.Manipulator ItemAffectEnemyBatteryDrain
    {
        // Only types are compared, not parameter names, so the three float slots cannot be told
        // apart by this lookup.
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("ItemAffectEnemyBatteryDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(global::EnemyParent), 
                typeof(global::ItemBattery), 
                typeof(float), 
                typeof(float), 
                typeof(float),
            ], null), value);
        // Repeats the five-type array of add. The two copies have to be edited together.
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("ItemAffectEnemyBatteryDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(global::EnemyParent), 
                typeof(global::ItemBattery), 
                typeof(float), 
                typeof(float), 
                typeof(float),
            ], null), value);
    }
        
    /// <summary>
    /// Hooks EnemyInvestigate with the parameter pair (Vector3, float).
    /// </summary>
    public static event ILContext.Manipulator EnemyInvestigate
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyInvestigate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(float),
            ], null), value);
        // The same two-element array as add, in the same order.
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyInvestigate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(float),
            ], null), value);
    }
        
    /// <summary>
    /// Hooks EnemyGetIndex(Enemy). A manipulator that changes its result may break the pairing with
    /// EnemyGetFromIndex below, if the game uses the two together.
    /// </summary>
    public static event ILContext.Manipulator EnemyGetIndex
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyGetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyGetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Enemy)], null), value);
    }
        
    /// <summary>
    /// Hooks EnemyGetFromIndex with one int parameter. A long or short overload would not match
    /// typeof(int).
    /// </summary>
    public static event ILContext.Manipulator EnemyGetFromIndex
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyGetFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyGetFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
    }
        
    /// <summary>
    /// Matches EnemyGetNearest(Vector3, float, bool). This array has no trailing comma, which has
    /// no effect on the lookup.
    /// </summary>
    public static event ILContext.Manipulator EnemyGetNearest
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyGetNearest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(float), 
                typeof(bool)
            ], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyGetNearest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(float), 
                typeof(bool)
            ], null), value);
    }
        
    /// <summary>
    /// Hooks EnemyPhysObjectSphereCheck(Vector3, float). The types are written inline, not spread
    /// over several lines.
    /// </summary>
    public static event ILContext.Manipulator EnemyPhysObjectSphereCheck
    {
        // This is a different signature from EnemyInvestigate's only in the method name; both use
        // (Vector3, float).
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectSphereCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Vector3), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectSphereCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Vector3), typeof(float)], null), value);
    }
        
    /// <summary>
    /// Matches (Vector3, Vector3, Rigidbody). Repeating Vector3 takes up two separate parameter
    /// positions, so a two-parameter overload is not a match.
    /// </summary>
    public static event ILContext.Manipulator EnemyPhysObjectBoundingBoxCheck
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectBoundingBoxCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(Vector3), 
                typeof(Rigidbody),
            ], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("EnemyPhysObjectBoundingBoxCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Vector3), 
                typeof(Vector3), 
                typeof(Rigidbody),
            ], null), value);
    }
        
    /// <summary>
    /// Hooks DebugDrawBounds(Bounds, Color, float). Bounds and Color are the UnityEngine types
    /// brought in by the using directive.
    /// </summary>
    public static event ILContext.Manipulator DebugDrawBounds
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("DebugDrawBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Bounds), 
                typeof(Color), 
                typeof(float),
            ], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("DebugDrawBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(Bounds), 
                typeof(Color), 
                typeof(float),
            ], null), value);
    }
        
    /// <summary>
    /// The parameter type is User, a type nested inside the root SemiFunc. global:: is needed here
    /// too, so the name does not bind to this partial class.
    /// </summary>
    public static event ILContext.Manipulator DebugUser
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("DebugUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SemiFunc.User)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("DebugUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::SemiFunc.User)], null), value);
    }
        
    /// <summary>
    /// Hooks a parameterless static method through the same empty-array lookup as MainCamera.
    /// </summary>
    public static event ILContext.Manipulator Taltavio
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("Taltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("Taltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    }
        
    /// <summary>
    /// Hooks another parameterless static method. Its empty Type array ignores any overloads of the
    /// same name that take arguments.
    /// </summary>
    public static event ILContext.Manipulator Zenmenia
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("Zenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("Zenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    }
        
    /// <summary>
    /// Hooks a parameterless static method, resolved the same way as the two above.
    /// </summary>
    public static event ILContext.Manipulator Robin
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("Robin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("Robin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    }
        
    /// <summary>
    /// Hooks a parameterless static method through an empty Type array.
    /// </summary>
    public static event ILContext.Manipulator Garrovex
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("Garrovex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("Garrovex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    }
        
    /// <summary>
    /// Hooks a parameterless static method. As with every event here, the target's IL is handed to
    /// the added manipulator.
    /// </summary>
    public static event ILContext.Manipulator Zalvivia
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("Zalvivia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("Zalvivia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
    }
        
    /// <summary>
    /// Matches DebugKeyDown with (SemiFunc.User, KeyCode). KeyCode is the UnityEngine enum, and the
    /// order of the two parameters matters to the lookup.
    /// </summary>
    public static event ILContext.Manipulator DebugKeyDown
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("DebugKeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(global::SemiFunc.User), 
                typeof(KeyCode),
            ], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("DebugKeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
            [
                typeof(global::SemiFunc.User), 
                typeof(KeyCode),
            ], null), value);
    }
        
    /// <summary>
    /// Hooks the static KeyDownTaltavio overload that takes a single KeyCode.
    /// </summary>
    public static event ILContext.Manipulator KeyDownTaltavio
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("KeyDownTaltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("KeyDownTaltavio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
    }
        
    /// <summary>
    /// Hooks KeyDownZenmenia(KeyCode). Like every event here, its add and remove accessors repeat
    /// an identical lookup, so the manipulator is removed from the same method it was added to.
    /// </summary>
    public static event ILContext.Manipulator KeyDownZenmenia
    {
        add => HookEndpointManager.Modify(
            typeof(global::SemiFunc).GetMethod("KeyDownZenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
        remove => HookEndpointManager.Unmodify(
            typeof(global::SemiFunc).GetMethod("KeyDownZenmenia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(KeyCode)], null), value);
    }
}
