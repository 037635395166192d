using MonoMod.Cil;

namespace IL.EntityStates.Toolbot {
}
