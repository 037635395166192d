/*
 * Lets callers wrap CallEvent(bool) and the parameterless constructor of
 * EntityLogic.BoolEventSplitter in hooks. Adding a handler to an event finds the target by
 * reflection and passes it to HookEndpointManager.Add. Removing a handler repeats the same lookup
 * and passes the handler to Remove. Each hook_ delegate receives an orig_ delegate first, then the
 * instance and the original arguments. By calling orig, the handler decides whether and when the
 * original body runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HG;
using UnityEngine;
using UnityEngine.Events;
namespace On.EntityLogic
{
    public static class BoolEventSplitter
    {
        public static event hook_CallEvent CallEvent
        {
            // The reflected signature here must agree with hook_CallEvent below, apart from orig
            // and self.
            add => HookEndpointManager.Add<hook_CallEvent>(typeof(global::EntityLogic.BoolEventSplitter).GetMethod("CallEvent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_CallEvent>(typeof(global::EntityLogic.BoolEventSplitter).GetMethod("CallEvent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Boolean) }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityLogic.BoolEventSplitter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityLogic.BoolEventSplitter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A CallEvent hook returns nothing. To keep the original behaviour it calls orig(self,
        /// value), and it may pass a different bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallEvent(orig_CallEvent orig, global::EntityLogic.BoolEventSplitter self, System.Boolean value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallEvent(global::EntityLogic.BoolEventSplitter self, System.Boolean value);

        /// <summary>
        /// A constructor hook receives self before orig has run. Fields that the constructor
        /// assigns are set only after the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityLogic.BoolEventSplitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityLogic.BoolEventSplitter self);


    }
}
