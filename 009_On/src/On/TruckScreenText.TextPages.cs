/*
 * Offers the constructor of the game's nested TruckScreenText.TextPages type as a static event for
 * MonoMod detours. A subscribed handler is given orig and self, and decides whether and when orig
 * runs the original constructor.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using TMPro;
using UnityEngine;

namespace On;

public static partial class TruckScreenText
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class TextPages
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TruckScreenText.TextPages self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TruckScreenText.TextPages self);
        /// <summary>
        /// Type.EmptyTypes restricts the match to the constructor with no parameters, so any
        /// constructor of TextPages that takes arguments is left unhooked.
        /// </summary>
        public static event hook_ctor? ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TruckScreenText.TextPages).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TruckScreenText.TextPages).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); }
    }
}
