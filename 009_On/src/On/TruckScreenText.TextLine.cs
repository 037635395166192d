/*
 * Makes the parameterless constructor of the game's nested TruckScreenText.TextLine type hookable
 * as a static event. A handler receives an orig delegate plus the new instance and can run code
 * before or after the original constructor, or skip it.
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
    public static class TextLine
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TruckScreenText.TextLine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TruckScreenText.TextLine self);
        /// <summary>
        /// AllInstance is private to the outer partial class but still reachable from this nested
        /// class, so the lookup finds a non-public constructor too. Each add and each remove
        /// repeats the reflection lookup.
        /// </summary>
        public static event hook_ctor? ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TruckScreenText.TextLine).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TruckScreenText.TextLine).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value); }
    }
}
