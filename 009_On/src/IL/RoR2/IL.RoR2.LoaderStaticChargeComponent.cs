/*
 * Exposes one static event per member of RoR2.LoaderStaticChargeComponent, so callers can attach
 * an ILContext.Manipulator that rewrites that member's IL. Each add accessor finds the target by
 * reflection, using its name, binding flags that admit both public and non-public members, and an
 * exact parameter-type array. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove repeats the same lookup and calls Unmodify with the
 * delegate it received, so unsubscribe with the delegate that was subscribed. No state is kept
 * here: the lookup runs again on every subscribe and unsubscribe, and the registrations themselves
 * live in HookEndpointManager.
 */
namespace IL.RoR2;

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using UnityEngine;
using UnityEngine.Networking;

// Disable warning for event not being used
#pragma warning disable 0067

public static class LoaderStaticChargeComponent
{
    /// <summary>
    /// Targets the instance OnDamageDealtServer overload that takes a single DamageReport. The
    /// Type[] picks the overload by its exact parameter list, so a version with other parameters is
    /// never matched.
    /// </summary>
    public static event ILContext.Manipulator OnDamageDealtServer {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport), }, null), value); }
    }
    /// <summary>
    /// Has the same DamageReport-only signature as OnDamageDealtServer but resolves a separate
    /// method, so a manipulator attached here leaves the damage-dealt path unchanged.
    /// </summary>
    public static event ILContext.Manipulator OnTakeDamageServer {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport), }, null), value); }
    }
    /// <summary>
    /// The parameter array holds only typeof(float), so the lookup finds only an AddChargeServer
    /// that takes exactly one float; an overload taking a double or two arguments would not match.
    /// </summary>
    public static event ILContext.Manipulator AddChargeServer {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value); }
    }
    /// <summary>
    /// The empty Type[] limits the lookup to the parameterless ConsumeChargeInternal.
    /// </summary>
    public static event ILContext.Manipulator ConsumeChargeInternal {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// Resolved like ConsumeChargeInternal, with an empty parameter list, but it hooks a distinct
    /// method, and editing one does not change the other.
    /// </summary>
    public static event ILContext.Manipulator ConsumeChargeAuthority {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// The parameter type is the nested RoR2.LoaderStaticChargeComponent.State, so this lookup
    /// refers to that nested type directly rather than by name.
    /// </summary>
    public static event ILContext.Manipulator SetState {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LoaderStaticChargeComponent.State), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LoaderStaticChargeComponent.State), }, null), value); }
    }
    /// <summary>
    /// Hooks the parameterless instance FixedUpdate. The edit is made to the method itself rather
    /// than to an object, so every instance of the component runs the rewritten body.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// Targets the parameterless instance CmdConsumeCharge, a separate method from the static
    /// InvokeCmdCmdConsumeCharge and the instance CallCmdConsumeCharge hooked further down.
    /// </summary>
    public static event ILContext.Manipulator CmdConsumeCharge {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// Parameterless instance lookup for Awake, done the same way as for FixedUpdate.
    /// </summary>
    public static event ILContext.Manipulator Awake {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// Unlike the other events, this one calls GetConstructor, so it hooks the parameterless
    /// instance constructor; the event name ctor is never passed to reflection as a method name.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// UNetVersion is looked up as a parameterless instance method, following the same pattern as
    /// the other parameterless members.
    /// </summary>
    public static event ILContext.Manipulator UNetVersion {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// The only lookup in this class that uses BindingFlags.Static instead of Instance. Its target
    /// takes a NetworkBehaviour and a NetworkReader, and an instance method with that signature
    /// would not be found.
    /// </summary>
    public static event ILContext.Manipulator InvokeCmdCmdConsumeCharge {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader), }, null), value); }
    }
    /// <summary>
    /// Parameterless instance lookup, separate from both CmdConsumeCharge and the static
    /// InvokeCmdCmdConsumeCharge.
    /// </summary>
    public static event ILContext.Manipulator CallCmdConsumeCharge {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// Matches an OnSerialize that takes a NetworkWriter and a bool, in that order; reversing the
    /// array entries would match nothing.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value); }
    }
    /// <summary>
    /// Mirrors OnSerialize but with a NetworkReader in place of the NetworkWriter. If a manipulator
    /// changes what OnSerialize writes, this method needs a matching change so that reads stay
    /// aligned with writes.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value); }
    }
}
