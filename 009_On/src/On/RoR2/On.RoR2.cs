#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2 {

    /// <summary>
    /// Hook points for the loot table's run-start setup, weighted selection building, drop choice
    /// and parameterless constructor. Each event resolves its target by name and exact parameter
    /// list, so a renamed or re-typed game method will no longer be matched.
    /// </summary>
    static public class BasicPickupDropTable {

        #region OnRunStart

        /// <summary>
        /// Adding a handler detours OnRunStart(Run). The binding flags include NonPublic and
        /// Instance, so the lookup finds the method whatever its access level, but never a static
        /// overload.
        /// </summary>
        static public event hook_OnRunStart OnRunStart {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunStart>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("OnRunStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }

            // Removal looks up the same method with the same flags and types as the add accessor.
            // Pass the same delegate instance that was added, or nothing is detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunStart>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("OnRunStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_OnRunStart to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        ///  2. Run run  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        ///  2. Run run  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunStart(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

        #endregion

        #region GenerateWeightedSelection

        /// <summary>
        /// The handler runs in place of GenerateWeightedSelection(Run). It must call orig to keep
        /// the table's own selection building.
        /// </summary>
        static public event hook_GenerateWeightedSelection GenerateWeightedSelection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateWeightedSelection>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateWeightedSelection>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_GenerateWeightedSelection to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        ///  2. Run run  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        ///  2. Run run  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateWeightedSelection(global::RoR2.BasicPickupDropTable self, global::RoR2.Run run);

        #endregion

        #region GenerateDrop

        /// <summary>
        /// The drop is chosen from the supplied Xoroshiro128Plus. A handler that returns without
        /// calling orig does not advance that generator. Later draws from the shared rng then
        /// differ from an unhooked run.
        /// </summary>
        static public event hook_GenerateDrop GenerateDrop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateDrop>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateDrop>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_GenerateDrop to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        ///  2. Xoroshiro128Plus rng  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDrop(orig_GenerateDrop orig, global::RoR2.BasicPickupDropTable self, global::Xoroshiro128Plus rng);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        ///  2. Xoroshiro128Plus rng  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDrop(global::RoR2.BasicPickupDropTable self, global::Xoroshiro128Plus rng);

        #endregion

        #region ctor

        /// <summary>
        /// An empty Type array selects the parameterless instance constructor only. The handler
        /// receives the object being constructed as self.
        /// </summary>
        static public event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BasicPickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BasicPickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_ctor to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BasicPickupDropTable self);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BasicPickupDropTable self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BasicPickupDropTable self);

        #endregion

    }

    /// <summary>
    /// Hook points for area explosion damage: firing, hit collection, hit handling, and the client
    /// and server damage paths with their networked report.
    /// </summary>
    static public class BlastAttack {

        #region Fire

        /// <summary>
        /// Fire returns a BlastAttack.Result. A replacing handler must produce that result itself
        /// if it skips orig.
        /// </summary>
        static public event hook_Fire Fire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_Fire to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_Fire(orig_Fire orig, global::RoR2.BlastAttack self);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_Fire(global::RoR2.BlastAttack self);

        #endregion

        #region HandleReportBlastAttackDamage

        /// <summary>
        /// This target is static and takes only the incoming NetworkMessage, so the hook delegate
        /// has no self parameter. It is looked up with BindingFlags.Static rather than Instance.
        /// </summary>
        static public event hook_HandleReportBlastAttackDamage HandleReportBlastAttackDamage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_HandleReportBlastAttackDamage to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. UnityEngine.Networking.NetworkMessage netMsg  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleReportBlastAttackDamage(orig_HandleReportBlastAttackDamage orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. UnityEngine.Networking.NetworkMessage netMsg  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleReportBlastAttackDamage(global::UnityEngine.Networking.NetworkMessage netMsg);

        #endregion

        #region CollectHits

        /// <summary>
        /// The hook and orig signatures expose the return value only as System.ValueType. Handlers
        /// pass the boxed value through or unbox it to the game's own type.
        /// </summary>
        static public event hook_CollectHits CollectHits {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_CollectHits to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_CollectHits(orig_CollectHits orig, global::RoR2.BlastAttack self);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_CollectHits(global::RoR2.BlastAttack self);

        #endregion

        #region HandleHits

        /// <summary>
        /// The match is made on a HitPoint array parameter. The hook and orig delegates declare
        /// that parameter as System.ValueType, so a handler sees it only through that type.
        /// </summary>
        static public event hook_HandleHits HandleHits {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_HandleHits to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        ///  2. BlastAttack.HitPoint[] hitPoints  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleHits(orig_HandleHits orig, global::RoR2.BlastAttack self, System.ValueType hitPoints);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        ///  2. BlastAttack.HitPoint[] hitPoints  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleHits(global::RoR2.BlastAttack self, System.ValueType hitPoints);

        #endregion

        #region ClientReportDamage

        /// <summary>
        /// MakeByRefType is required because the target takes BlastAttackDamageInfo by reference.
        /// Without it, the parameter list would not match and the lookup would find no method. The
        /// In attribute on the delegates marks that reference as read-only input.
        /// </summary>
        static public event hook_ClientReportDamage ClientReportDamage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_ClientReportDamage to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientReportDamage(orig_ClientReportDamage orig, [System.Runtime.InteropServices.In] ref System.ValueType blastAttackDamageInfo);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientReportDamage([System.Runtime.InteropServices.In] ref System.ValueType blastAttackDamageInfo);

        #endregion

        #region PerformDamageServer

        /// <summary>
        /// This uses the same by-reference signature as ClientReportDamage, and it is also static.
        /// The server-side damage step can therefore be hooked separately from the client report.
        /// </summary>
        static public event hook_PerformDamageServer PerformDamageServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_PerformDamageServer to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformDamageServer(orig_PerformDamageServer orig, [System.Runtime.InteropServices.In] ref System.ValueType blastAttackDamageInfo);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo  
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformDamageServer([System.Runtime.InteropServices.In] ref System.ValueType blastAttackDamageInfo);

        #endregion

        #region cctor

        /// <summary>
        /// Call .orig_cctor to get the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        #endregion

        #region ctor

        /// <summary>
        /// This selects only the parameterless constructor of BlastAttack. Any constructor taking
        /// arguments is out of reach of this event.
        /// </summary>
        static public event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Call .orig_ctor to get the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BlastAttack self);

        /// <summary>
        /// Call this method to call the original method.
        /// </summary>
        /// <remarks>
        /// Parameter order:
        ///  1. BlastAttack self   ; "this" in C#.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlastAttack self);

        #endregion

        /// <summary>
        /// BlastAttackDamageInfo is a struct, so its instance methods get self by reference. A
        /// handler that changes self alters the value the caller holds, not a copy.
        /// </summary>
        static public class BlastAttackDamageInfo {
            #region Write

            /// <summary>
            /// Write serializes the struct into a NetworkWriter. Whatever order and set of fields a
            /// handler writes must be read back identically by the Read hook on the other side, or
            /// the stream desynchronizes.
            /// </summary>
            static public event hook_Write Write {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            
            /// <summary>
            /// Call .orig_Write to get the original method.
            /// </summary>
            /// <remarks>
            /// Parameter order:
            ///  1. ref BlastAttack.BlastAttackDamageInfo self   ; "this" in C#.
            ///  2. UnityEngine.Networking.NetworkWriter writer  
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Write(orig_Write orig, ref System.ValueType self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Call this method to call the original method.
            /// </summary>
            /// <remarks>
            /// Parameter order:
            ///  1. ref BlastAttack.BlastAttackDamageInfo self   ; "this" in C#.
            ///  2. UnityEngine.Networking.NetworkWriter writer  
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Write(ref System.ValueType self, global::UnityEngine.Networking.NetworkWriter writer);

            #endregion

            #region Read

            /// <summary>
            /// Read fills self from a NetworkReader. It must consume exactly what Write produced.
            /// Reading more or fewer bytes shifts every later field in the message.
            /// </summary>
            static public event hook_Read Read {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            
            /// <summary>
            /// Call .orig_Read to get the original method.
            /// </summary>
            /// <remarks>
            /// Parameter order:
            ///  1. ref BlastAttack.BlastAttackDamageInfo self   ; "this" in C#.
            ///  2. UnityEngine.Networking.NetworkReader reader  
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Read(orig_Read orig, ref System.ValueType self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// Call this method to call the original method.
            /// </summary>
            /// <remarks>
            /// Parameter order:
            ///  1. ref BlastAttack.BlastAttackDamageInfo self   ; "this" in C#.
            ///  2. UnityEngine.Networking.NetworkReader reader  
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Read(ref System.ValueType self, global::UnityEngine.Networking.NetworkReader reader);

            #endregion

        }

        // Hook delegates for anonymous methods and lambda methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValueTypeLambda(orig_ValueTypeLambda orig, System.ValueType p1);
        /// <summary>
        /// These delegate pairs give typed signatures for compiler-generated lambdas inside
        /// BlastAttack. No event in this class attaches them; they serve only as types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValueTypeLambda2(orig_ValueTypeLambda2 orig, System.ValueType p1);
        /// <summary>
        /// The predicate form returns bool over a HealthComponent and a boxed value. The orig
        /// signature must stay in step with the hook signature minus its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HealthComponentPredicate(orig_HealthComponentPredicate orig, global::RoR2.HealthComponent healthComponent, System.ValueType p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HealthComponentAction(orig_HealthComponentAction orig, global::RoR2.HealthComponent healthComponent, System.ValueType p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValueTypeLambda(System.ValueType p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValueTypeLambda2(System.ValueType p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HealthComponentPredicate(global::RoR2.HealthComponent healthComponent, System.ValueType p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealthComponentAction(global::RoR2.HealthComponent healthComponent, System.ValueType p1);
    }
}
namespace IL.RoR2 {

    /// <summary>
    /// IL hooks rewrite the method body instead of wrapping the call. Each one targets the same
    /// method as its On counterpart, looked up with the same name, flags and parameter types.
    /// </summary>
    static public class BasicPickupDropTable {

        /// <summary>
        /// The On hook delegate type is the generic argument to Modify. This ties the IL
        /// manipulator to the same endpoint that the On.OnRunStart event uses, so body rewrites and
        /// call hooks on one method combine rather than replace each other.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator OnRunStart {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicPickupDropTable.hook_OnRunStart>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("OnRunStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }

            // Unmodify must receive the same Manipulator instance given to Modify. A fresh lambda
            // with identical code is a different delegate and is not removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicPickupDropTable.hook_OnRunStart>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("OnRunStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the body of GenerateWeightedSelection(Run). The resolved method must match the
        /// On event's lookup exactly for both hook kinds to share one endpoint.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator GenerateWeightedSelection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicPickupDropTable.hook_GenerateWeightedSelection>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicPickupDropTable.hook_GenerateWeightedSelection>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites GenerateDrop, resolved by its Xoroshiro128Plus parameter. A manipulator that
        /// changes how the rng is consumed alters every later draw in the run.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator GenerateDrop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicPickupDropTable.hook_GenerateDrop>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicPickupDropTable.hook_GenerateDrop>(typeof(global::RoR2.BasicPickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Xoroshiro128Plus) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the parameterless constructor only. The empty Type array excludes any overload
        /// taking arguments.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicPickupDropTable.hook_ctor>(typeof(global::RoR2.BasicPickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicPickupDropTable.hook_ctor>(typeof(global::RoR2.BasicPickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
#pragma warning restore
