/*
 * Lets other code attach detour handlers to methods and constructors of the game's difficulty bar
 * controller and of its nested segment image animation type, through MonoMod's
 * HookEndpointManager. Each event's add accessor finds its target by reflection, using the name,
 * binding flags and exact parameter types, and registers the handler. The matching remove accessor
 * repeats the same lookup and unregisters that handler. Every hook_ delegate takes an orig
 * delegate first, then the target's own parameters, with self inserted for instance members, so a
 * handler decides whether and when the original body runs. The orig_ delegates describe that
 * original call, and the hook_ delegates describe a handler.
 */
namespace On.RoR2.UI {
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::TMPro;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::RoR2.UI;
    
    
    /// <summary>
    /// Holds one event per hookable member, named after the member it targets, so a subscription
    /// reads as DifficultyBarController.Awake += handler. The attribute keeps this type out of
    /// editor completion lists, but it stays usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class DifficultyBarController {
        
        /// <summary>
        /// Targets a static method, so the handler gets no self. Its first real argument is a Color
        /// passed by reference, so writes made through it reach the caller's variable.
        /// </summary>
        public static event DifficultyBarController.hook_ColorMultiplySaturationAndValue ColorMultiplySaturationAndValue {
            add {
                // MakeByRefType is required because a ref Color parameter has the type Color&; a
                // plain typeof(Color) would not match that signature. The flag set Public |
                // NonPublic | Static finds the method whatever its access level, but only as a
                // static member.
                HookEndpointManager.Add<hook_ColorMultiplySaturationAndValue>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("ColorMultiplySaturationAndValue", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new System.Type[] {
                            typeof(global::UnityEngine.Color).MakeByRefType(),
                            typeof(float),
                            typeof(float)}, null), value);
            }
            // Repeats the add accessor's reflection query so the handler is removed from the same
            // method. Removal is keyed on the delegate, so pass the instance that was added; a new
            // lambda with the same body is a different delegate.
            remove {
                HookEndpointManager.Remove<hook_ColorMultiplySaturationAndValue>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("ColorMultiplySaturationAndValue", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new System.Type[] {
                            typeof(global::UnityEngine.Color).MakeByRefType(),
                            typeof(float),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Instance target taking the new segment index as an int. The handler receives the
        /// controller as self and should pass both values to orig to keep the stock reaction to an
        /// index change.
        /// </summary>
        public static event DifficultyBarController.hook_OnCurrentSegmentIndexChanged OnCurrentSegmentIndexChanged {
            add {
                // Instance replaces Static in the flags, so only an instance method with this name
                // and one int parameter matches.
                HookEndpointManager.Add<hook_OnCurrentSegmentIndexChanged>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("OnCurrentSegmentIndexChanged", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            // Must mirror the add accessor's flags and parameter types, or the lookup would
            // resolve a different method, or none.
            remove {
                HookEndpointManager.Remove<hook_OnCurrentSegmentIndexChanged>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("OnCurrentSegmentIndexChanged", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method that takes a float scroll value. A handler can change the
        /// value before calling orig, for example passing 0.5f in place of the incoming value, and
        /// the original body then runs with 0.5f.
        /// </summary>
        public static event DifficultyBarController.hook_SetSegmentScroll SetSegmentScroll {
            add {
                // The one-element type array { float } pins the overload, so an overload with
                // other parameters is never chosen.
                HookEndpointManager.Add<hook_SetSegmentScroll>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetSegmentScroll", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSegmentScroll>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetSegmentScroll", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler must return a float, and that value becomes the method's result. Returning
        /// orig(self, i) keeps the stock start position, while returning orig(self, i) + 10f moves
        /// every segment's start 10 units along x.
        /// </summary>
        public static event DifficultyBarController.hook_CalcSegmentStartX CalcSegmentStartX {
            add {
                // Matches only the instance overload with a single int parameter; the int is
                // passed on as i.
                HookEndpointManager.Add<hook_CalcSegmentStartX>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("CalcSegmentStartX", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalcSegmentStartX>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("CalcSegmentStartX", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Same contract as CalcSegmentStartX, but the returned float is the end position for
        /// segment i. Changing only one of the pair alters the span between start and end.
        /// </summary>
        public static event DifficultyBarController.hook_CalcSegmentEndX CalcSegmentEndX {
            add {
                // Resolves by name, Instance binding and the single int parameter.
                HookEndpointManager.Add<hook_CalcSegmentEndX>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("CalcSegmentEndX", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalcSegmentEndX>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("CalcSegmentEndX", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method that receives a label's RectTransform. The handler can run
        /// code before or after orig to adjust that transform.
        /// </summary>
        public static event DifficultyBarController.hook_SetLabelDefaultDimensions SetLabelDefaultDimensions {
            add {
                // The parameter type is RectTransform exactly; a lookup with a base class such as
                // Transform would not match this signature.
                HookEndpointManager.Add<hook_SetLabelDefaultDimensions>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetLabelDefaultDimensions", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(global::UnityEngine.RectTransform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLabelDefaultDimensions>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetLabelDefaultDimensions", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(global::UnityEngine.RectTransform)}, null), value);
            }
        }
        
        /// <summary>
        /// The count parameter is a uint, so a handler cannot be handed a negative count; the type
        /// array below uses typeof(uint) for the same reason.
        /// </summary>
        public static event DifficultyBarController.hook_SetSegmentCount SetSegmentCount {
            add {
                // typeof(int) here would not match the uint parameter, so the lookup depends on
                // the exact unsigned type.
                HookEndpointManager.Add<hook_SetSegmentCount>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetSegmentCount", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSegmentCount>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetSegmentCount", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method. A handler that never calls orig stops the
        /// original body from running at all.
        /// </summary>
        public static event DifficultyBarController.hook_SetupSegments SetupSegments {
            add {
                // An empty type array matches only the overload with no parameters.
                HookEndpointManager.Add<hook_SetupSegments>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetupSegments", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupSegments>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetupSegments", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Static target taking a TextMeshProUGUI label and a float width, so, as with
        /// ColorMultiplySaturationAndValue, the handler has no self.
        /// </summary>
        public static event DifficultyBarController.hook_ScaleLabelToWidth ScaleLabelToWidth {
            add {
                // Static binding plus the two exact parameter types, label then width, identify
                // the method; the order of the array must follow the parameter order.
                HookEndpointManager.Add<hook_ScaleLabelToWidth>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("ScaleLabelToWidth", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new System.Type[] {
                            typeof(global::TMPro.TextMeshProUGUI),
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScaleLabelToWidth>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("ScaleLabelToWidth", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new System.Type[] {
                            typeof(global::TMPro.TextMeshProUGUI),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Instance target receiving one segment's RectTransform. Its signature differs from
        /// SetupSegment, which also takes a SegmentDef by reference and an index.
        /// </summary>
        public static event DifficultyBarController.hook_SetupFinalSegment SetupFinalSegment {
            add {
                // Matches the instance method whose only parameter is a RectTransform.
                HookEndpointManager.Add<hook_SetupFinalSegment>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetupFinalSegment", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(global::UnityEngine.RectTransform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupFinalSegment>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetupFinalSegment", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(global::UnityEngine.RectTransform)}, null), value);
            }
        }
        
        /// <summary>
        /// Instance target with three parameters: a RectTransform, a SegmentDef passed by
        /// reference, and an int index. Changes the handler makes to segmentDef are visible to the
        /// caller, and the handler must pass ref segmentDef to orig.
        /// </summary>
        public static event DifficultyBarController.hook_SetupSegment SetupSegment {
            add {
                // SegmentDef is a nested type of the controller, and MakeByRefType turns it into
                // the by-reference parameter type, so the three-element array matches only this
                // exact signature.
                HookEndpointManager.Add<hook_SetupSegment>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetupSegment", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(global::UnityEngine.RectTransform),
                            typeof(global::RoR2.UI.DifficultyBarController.SegmentDef).MakeByRefType(),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupSegment>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("SetupSegment", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(global::UnityEngine.RectTransform),
                            typeof(global::RoR2.UI.DifficultyBarController.SegmentDef).MakeByRefType(),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance Awake. A handler that calls orig first runs after the
        /// component's own setup, and one that calls it last runs before.
        /// </summary>
        public static event DifficultyBarController.hook_Awake Awake {
            add {
                // The lookup finds Awake even when it is non-public, because NonPublic is part of
                // the flags.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("Awake", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("Awake", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance Update. Any handler runs on each call of Update, so
        /// work in it adds to that per-call cost.
        /// </summary>
        public static event DifficultyBarController.hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("Update", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("Update", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method; handlers get the controller as self and nothing
        /// else.
        /// </summary>
        public static event DifficultyBarController.hook_UpdateGears UpdateGears {
            add {
                HookEndpointManager.Add<hook_UpdateGears>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("UpdateGears", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateGears>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("UpdateGears", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Instance target taking a float delta time. Scaling it before calling orig, for example
        /// orig(self, deltaTime * 2f), makes the original body advance as if twice the time had
        /// passed.
        /// </summary>
        public static event DifficultyBarController.hook_RunAnimations RunAnimations {
            add {
                HookEndpointManager.Add<hook_RunAnimations>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("RunAnimations", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunAnimations>(typeof(global::RoR2.UI.DifficultyBarController).GetMethod("RunAnimations", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor rather than a method. The handler runs
        /// when that constructor is called, with self being the object under construction.
        /// </summary>
        public static event DifficultyBarController.hook_ctor ctor {
            add {
                // GetConstructor replaces GetMethod. Static is absent from the flags, so the
                // type's static initializer is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.DifficultyBarController).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.DifficultyBarController).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the original static call: the Color by reference and two float multipliers,
        /// returning a Color. A handler calls orig(ref col, s, v) to get the stock result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorMultiplySaturationAndValue(ref global::UnityEngine.Color col, float saturationMultiplier, float valueMultiplier);
        
        /// <summary>
        /// Original instance call shape: self plus the new index. Every instance orig_ delegate
        /// takes the controller as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentSegmentIndexChanged(global::RoR2.UI.DifficultyBarController self, int newSegmentIndex);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSegmentScroll(global::RoR2.UI.DifficultyBarController self, float segmentScroll);
        
        /// <summary>
        /// Original call for the start position; it returns the float the stock method computes for
        /// index i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcSegmentStartX(global::RoR2.UI.DifficultyBarController self, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcSegmentEndX(global::RoR2.UI.DifficultyBarController self, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLabelDefaultDimensions(global::RoR2.UI.DifficultyBarController self, global::UnityEngine.RectTransform labelRectTransform);
        
        /// <summary>
        /// Original call taking the uint count, matching the hooked method's parameter exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSegmentCount(global::RoR2.UI.DifficultyBarController self, uint desiredCount);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupSegments(global::RoR2.UI.DifficultyBarController self);
        
        /// <summary>
        /// Static original call with no self: the label and the width only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleLabelToWidth(global::TMPro.TextMeshProUGUI label, float width);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupFinalSegment(global::RoR2.UI.DifficultyBarController self, global::UnityEngine.RectTransform segmentTransform);
        
        /// <summary>
        /// Original call in which segmentDef is a ref parameter, so orig can itself modify the
        /// handler's SegmentDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupSegment(global::RoR2.UI.DifficultyBarController self, global::UnityEngine.RectTransform segmentTransform, ref global::RoR2.UI.DifficultyBarController.SegmentDef segmentDef, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.DifficultyBarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.DifficultyBarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGears(global::RoR2.UI.DifficultyBarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunAnimations(global::RoR2.UI.DifficultyBarController self, float deltaTime);
        
        /// <summary>
        /// Shape for a static initializer call with no arguments. No event in this type takes a
        /// handler of this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DifficultyBarController self);
        
        /// <summary>
        /// Handler shape for the static color method: orig first, then col by reference and both
        /// multipliers, returning the final Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorMultiplySaturationAndValue(DifficultyBarController.orig_ColorMultiplySaturationAndValue orig, ref global::UnityEngine.Color col, float saturationMultiplier, float valueMultiplier);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentSegmentIndexChanged(DifficultyBarController.orig_OnCurrentSegmentIndexChanged orig, global::RoR2.UI.DifficultyBarController self, int newSegmentIndex);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentScroll(DifficultyBarController.orig_SetSegmentScroll orig, global::RoR2.UI.DifficultyBarController self, float segmentScroll);
        
        /// <summary>
        /// Handler returning a float that replaces the start position computed for segment i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcSegmentStartX(DifficultyBarController.orig_CalcSegmentStartX orig, global::RoR2.UI.DifficultyBarController self, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcSegmentEndX(DifficultyBarController.orig_CalcSegmentEndX orig, global::RoR2.UI.DifficultyBarController self, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLabelDefaultDimensions(DifficultyBarController.orig_SetLabelDefaultDimensions orig, global::RoR2.UI.DifficultyBarController self, global::UnityEngine.RectTransform labelRectTransform);
        
        /// <summary>
        /// Handler shape for the count setter; desiredCount arrives as a uint and can be changed
        /// before it goes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentCount(DifficultyBarController.orig_SetSegmentCount orig, global::RoR2.UI.DifficultyBarController self, uint desiredCount);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupSegments(DifficultyBarController.orig_SetupSegments orig, global::RoR2.UI.DifficultyBarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleLabelToWidth(DifficultyBarController.orig_ScaleLabelToWidth orig, global::TMPro.TextMeshProUGUI label, float width);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupFinalSegment(DifficultyBarController.orig_SetupFinalSegment orig, global::RoR2.UI.DifficultyBarController self, global::UnityEngine.RectTransform segmentTransform);
        
        /// <summary>
        /// Handler shape in which segmentDef stays by reference, so it can be edited either before
        /// orig reads it or after orig writes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupSegment(DifficultyBarController.orig_SetupSegment orig, global::RoR2.UI.DifficultyBarController self, global::UnityEngine.RectTransform segmentTransform, ref global::RoR2.UI.DifficultyBarController.SegmentDef segmentDef, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DifficultyBarController.orig_Awake orig, global::RoR2.UI.DifficultyBarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(DifficultyBarController.orig_Update orig, global::RoR2.UI.DifficultyBarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGears(DifficultyBarController.orig_UpdateGears orig, global::RoR2.UI.DifficultyBarController self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunAnimations(DifficultyBarController.orig_RunAnimations orig, global::RoR2.UI.DifficultyBarController self, float deltaTime);
        
        /// <summary>
        /// Handler shape for a static initializer; it takes only orig because a static initializer
        /// has no instance and no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DifficultyBarController.orig_cctor orig);
        
        /// <summary>
        /// Handler shape for the parameterless constructor hook, receiving orig and the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DifficultyBarController.orig_ctor orig, global::RoR2.UI.DifficultyBarController self);
        
        /// <summary>
        /// Gives the nested segment image animation type its own events, reached as
        /// DifficultyBarController.SegmentImageAnimation.Update and .ctor, for its Update method
        /// and constructor.
        /// </summary>
        public static class SegmentImageAnimation {
            
            /// <summary>
            /// Hooks the nested type's instance Update that takes a float t. The nested hook_Update
            /// is declared inside this class, so it does not clash with the outer one.
            /// </summary>
            public static event DifficultyBarController.SegmentImageAnimation.hook_Update Update {
                add {
                    // The reflection query runs against the nested type itself, so it finds that
                    // type's Update(float), not the controller's parameterless Update.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation).GetMethod("Update", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(float)}, null), value);
                }
                // Mirrors the add accessor, so removal targets the nested type's Update(float) as
                // well.
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation).GetMethod("Update", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the nested type's parameterless instance constructor.
            /// </summary>
            public static event DifficultyBarController.SegmentImageAnimation.hook_ctor ctor {
                add {
                    // The Instance-only flags and empty type array select the parameterless
                    // instance constructor of the nested type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.DifficultyBarController.SegmentImageAnimation).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new System.Type[] {
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Here self is typed as object rather than as the nested type, so a handler sees only
            /// object members unless it uses reflection on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, float t);
            
            /// <summary>
            /// Original constructor call shape for the nested type, again with self typed as
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            
            /// <summary>
            /// Handler shape for the nested Update: orig, self as object, and t. Passing a changed
            /// t to orig changes the value the original body receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(DifficultyBarController.SegmentImageAnimation.orig_Update orig, object self, float t);
            
            /// <summary>
            /// Handler shape for the nested constructor; calling orig(self) lets the original
            /// constructor body run on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DifficultyBarController.SegmentImageAnimation.orig_ctor orig, object self);
        }
    }
}
