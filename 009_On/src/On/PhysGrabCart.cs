namespace On;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

/// <summary>
/// Manual hooks for PhysGrabCart.
/// </summary>
// ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart
public static class PhysGrabCart
{
    /// <summary>
    /// Original method delegate for On.PhysGrabCart.Start.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::Start
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::Start
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::Start
    public static event hook_Start Start {
        // Each add resolves the target again by name and by exact parameter list, passing an empty
        // Type array so that only the parameterless Start matches. If the method is renamed or
        // gains a parameter, GetMethod returns null and the hook cannot be attached.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::PhysGrabCart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Remove repeats the same lookup as add and must stay identical to it, down to the flags
        // and the parameter types. It also has to receive the same delegate instance that was
        // added, because a separately created lambda will not match and the hook stays attached.
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PhysGrabCart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.ObjectsInCart.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::ObjectsInCart
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ObjectsInCart(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::ObjectsInCart
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ObjectsInCart(orig_ObjectsInCart orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::ObjectsInCart
    public static event hook_ObjectsInCart ObjectsInCart {
        // Matches only the parameterless ObjectsInCart. Because the flags include NonPublic,
        // private methods can be hooked too.
        add => HookEndpointManager.Add<hook_ObjectsInCart>(typeof(global::PhysGrabCart).GetMethod("ObjectsInCart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_ObjectsInCart>(typeof(global::PhysGrabCart).GetMethod("ObjectsInCart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.SetHaulText.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::SetHaulText
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetHaulText(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::SetHaulText
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetHaulText(orig_SetHaulText orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::SetHaulText
    public static event hook_SetHaulText SetHaulText {
        // Matches only the parameterless SetHaulText instance method.
        add => HookEndpointManager.Add<hook_SetHaulText>(typeof(global::PhysGrabCart).GetMethod("SetHaulText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_SetHaulText>(typeof(global::PhysGrabCart).GetMethod("SetHaulText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.ThirtyFPS.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::ThirtyFPS
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ThirtyFPS(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::ThirtyFPS
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ThirtyFPS(orig_ThirtyFPS orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::ThirtyFPS
    public static event hook_ThirtyFPS ThirtyFPS {
        // ThirtyFPS is resolved by name with no parameters. If the method does not exist, the
        // lookup returns null and nothing gets hooked.
        add => HookEndpointManager.Add<hook_ThirtyFPS>(typeof(global::PhysGrabCart).GetMethod("ThirtyFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_ThirtyFPS>(typeof(global::PhysGrabCart).GetMethod("ThirtyFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.GlitchyText.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::GlitchyText
    // RETTYPE: System.String
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GlitchyText(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::GlitchyText
    // RETTYPE: System.String
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GlitchyText(orig_GlitchyText orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::GlitchyText
    public static event hook_GlitchyText GlitchyText {
        // GlitchyText returns a string, so the hook delegate returns one as well. Whatever the
        // outermost handler returns replaces the original result. A handler that skips orig has to
        // supply its own string, and returning null passes null on to the callers.
        add => HookEndpointManager.Add<hook_GlitchyText>(typeof(global::PhysGrabCart).GetMethod("GlitchyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // The lookup has to match the add accessor exactly, or the returned-value hook will stay
        // attached.
        remove => HookEndpointManager.Remove<hook_GlitchyText>(typeof(global::PhysGrabCart).GetMethod("GlitchyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.StateMessages.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateMessages
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateMessages(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateMessages
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateMessages(orig_StateMessages orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateMessages
    public static event hook_StateMessages StateMessages {
        // Matches only the parameterless StateMessages instance method.
        add => HookEndpointManager.Add<hook_StateMessages>(typeof(global::PhysGrabCart).GetMethod("StateMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_StateMessages>(typeof(global::PhysGrabCart).GetMethod("StateMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.SmallCartLogic.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::SmallCartLogic
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SmallCartLogic(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::SmallCartLogic
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SmallCartLogic(orig_SmallCartLogic orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::SmallCartLogic
    public static event hook_SmallCartLogic SmallCartLogic {
        // Matches only the parameterless SmallCartLogic instance method.
        add => HookEndpointManager.Add<hook_SmallCartLogic>(typeof(global::PhysGrabCart).GetMethod("SmallCartLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_SmallCartLogic>(typeof(global::PhysGrabCart).GetMethod("SmallCartLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.Update.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::Update
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::Update
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::Update
    public static event hook_Update Update {
        // Update is resolved by reflection, so this hook sits around the game's own Update method
        // and runs on every call to it. Handlers here add their cost to each of those calls.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::PhysGrabCart).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PhysGrabCart).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.FixedUpdate.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::FixedUpdate
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::FixedUpdate
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::FixedUpdate
    public static event hook_FixedUpdate FixedUpdate {
        // Matches only the parameterless FixedUpdate instance method. A handler that does not call
        // orig replaces that method's work on every call.
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::PhysGrabCart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::PhysGrabCart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.AutoTurnOff.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::AutoTurnOff
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AutoTurnOff(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::AutoTurnOff
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AutoTurnOff(orig_AutoTurnOff orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::AutoTurnOff
    public static event hook_AutoTurnOff AutoTurnOff {
        // Matches only the parameterless AutoTurnOff instance method.
        add => HookEndpointManager.Add<hook_AutoTurnOff>(typeof(global::PhysGrabCart).GetMethod("AutoTurnOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_AutoTurnOff>(typeof(global::PhysGrabCart).GetMethod("AutoTurnOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.CartMassOverride.
    /// </summary>
    /// <param name="self">The instance type.</param>
    /// <param name="mass">The mass type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::CartMassOverride
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CartMassOverride(global::PhysGrabCart self, float mass);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    /// <param name="mass">The mass type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::CartMassOverride
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CartMassOverride(orig_CartMassOverride orig, global::PhysGrabCart self, float mass);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::CartMassOverride
    public static event hook_CartMassOverride CartMassOverride {
        // The parameter list here has to be exactly { typeof(float) }, because GetMethod matches
        // parameter types exactly. With an empty array, or with double, the lookup would find
        // nothing, or a different overload if one existed.
        add => HookEndpointManager.Add<hook_CartMassOverride>(typeof(global::PhysGrabCart).GetMethod("CartMassOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        // Must use the same parameter list as the add accessor, or the removal will look up a
        // different method from the one that was hooked.
        remove => HookEndpointManager.Remove<hook_CartMassOverride>(typeof(global::PhysGrabCart).GetMethod("CartMassOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.CartSteer.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::CartSteer
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CartSteer(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::CartSteer
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CartSteer(orig_CartSteer orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::CartSteer
    public static event hook_CartSteer CartSteer {
        // Matches only the parameterless CartSteer instance method.
        add => HookEndpointManager.Add<hook_CartSteer>(typeof(global::PhysGrabCart).GetMethod("CartSteer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_CartSteer>(typeof(global::PhysGrabCart).GetMethod("CartSteer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.StateLogic.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateLogic
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateLogic(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateLogic
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateLogic(orig_StateLogic orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateLogic
    public static event hook_StateLogic StateLogic {
        // Matches only the parameterless StateLogic instance method.
        add => HookEndpointManager.Add<hook_StateLogic>(typeof(global::PhysGrabCart).GetMethod("StateLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so that removal resolves to the same method.
        remove => HookEndpointManager.Remove<hook_StateLogic>(typeof(global::PhysGrabCart).GetMethod("StateLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.StateSwitch.
    /// </summary>
    /// <param name="self">The instance type.</param>
    /// <param name="_state">The _state type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateSwitch
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateSwitch(global::PhysGrabCart self, global::PhysGrabCart.State _state);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    /// <param name="_state">The _state type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateSwitch
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateSwitch(orig_StateSwitch orig, global::PhysGrabCart self, global::PhysGrabCart.State _state);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateSwitch
    public static event hook_StateSwitch StateSwitch {
        // The parameter type is the nested global::PhysGrabCart.State enum, written with global::
        // so that it does not resolve to this On.PhysGrabCart class, which has the same simple
        // name inside the On namespace. A handler that never calls orig skips the state change
        // completely.
        add => HookEndpointManager.Add<hook_StateSwitch>(typeof(global::PhysGrabCart).GetMethod("StateSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysGrabCart.State) }, null), value);
        // Remove mirrors add exactly, with the same name, flags and State parameter type, so that
        // the same method is resolved.
        remove => HookEndpointManager.Remove<hook_StateSwitch>(typeof(global::PhysGrabCart).GetMethod("StateSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysGrabCart.State) }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart.StateSwitchRPC.
    /// </summary>
    /// <param name="self">The instance type.</param>
    /// <param name="_state">The _state type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateSwitchRPC
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StateSwitchRPC(global::PhysGrabCart self, global::PhysGrabCart.State _state);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    /// <param name="_state">The _state type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateSwitchRPC
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StateSwitchRPC(orig_StateSwitchRPC orig, global::PhysGrabCart self, global::PhysGrabCart.State _state);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::StateSwitchRPC
    public static event hook_StateSwitchRPC StateSwitchRPC {
        // StateSwitchRPC is hooked separately from StateSwitch, and the shown code does not link
        // the two. Code that wants to see every call to both methods has to subscribe to both
        // events.
        add => HookEndpointManager.Add<hook_StateSwitchRPC>(typeof(global::PhysGrabCart).GetMethod("StateSwitchRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysGrabCart.State) }, null), value);
        // Remove mirrors add exactly, so that the detach targets the same StateSwitchRPC overload
        // that was hooked.
        remove => HookEndpointManager.Remove<hook_StateSwitchRPC>(typeof(global::PhysGrabCart).GetMethod("StateSwitchRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysGrabCart.State) }, null), value);
    }


    /// <summary>
    /// Original method delegate for On.PhysGrabCart..ctor.
    /// </summary>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::.ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PhysGrabCart self);
    /// <summary>
    /// Hook delegate (argument passthrough).
    /// </summary>
    /// <param name="orig">The orig delegate type.</param>
    /// <param name="self">The instance type.</param>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::.ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PhysGrabCart self);
    /// <summary>
    /// Hook event.
    /// </summary>
    // ORIGTYPE: Assembly-CSharp.dll::PhysGrabCart::.ctor
    public static event hook_ctor ctor {
        // Uses GetConstructor rather than GetMethod, because constructors are not found by name.
        // The empty Type array selects the parameterless instance constructor only. Handlers
        // receive self before the original constructor body has run, and field initialisers only
        // take effect once orig is called.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::PhysGrabCart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Must resolve the same parameterless constructor as add, or the hook will not be removed.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PhysGrabCart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }


}
