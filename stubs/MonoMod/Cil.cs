// Stand-in for MonoMod.Cil (ILContext, ILCursor): the instruction list of a method being rewritten through a Harmony transpiler.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        public List<CodeInstruction> Instrs { get; }
        internal ILGenerator Generator { get; }

        public ILContext(ILGenerator generator, List<CodeInstruction> instrs)
        {
            Generator = generator;
            Instrs = instrs;
        }
    }

    public class ILCursor
    {
        private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);
        private static readonly List<Delegate> delegates = new List<Delegate>();

        public ILContext Context { get; }
        // Instructions are inserted before the instruction at this index; a new cursor stands before the first one.
        public int Index { get; set; }

        public ILCursor(ILContext context)
        {
            Context = context;
        }

        public ILCursor Emit(Mono.Cecil.Cil.OpCode opcode)
        {
            return Insert(new CodeInstruction(opCodes[opcode.Value]));
        }

        // Calls the delegate with the arguments already on the stack: they are stored in locals, then the delegate is loaded from a static table and invoked.
        public ILCursor EmitDelegate<T>(T cb) where T : Delegate
        {
            int id;
            lock (delegates)
            {
                id = delegates.IndexOf(cb);
                if (id < 0)
                {
                    id = delegates.Count;
                    delegates.Add(cb);
                }
            }
            MethodInfo invoke = typeof(T).GetMethod("Invoke");
            LocalBuilder[] args = invoke.GetParameters().Select(p => Context.Generator.DeclareLocal(p.ParameterType)).ToArray();
            for (int i = args.Length - 1; i >= 0; i--)
                Insert(new CodeInstruction(OpCodes.Stloc, args[i]));
            Insert(new CodeInstruction(OpCodes.Ldc_I4, id));
            Insert(new CodeInstruction(OpCodes.Call, typeof(ILCursor).GetMethod(nameof(GetDelegate))));
            Insert(new CodeInstruction(OpCodes.Castclass, typeof(T)));
            foreach (LocalBuilder arg in args)
                Insert(new CodeInstruction(OpCodes.Ldloc, arg));
            return Insert(new CodeInstruction(OpCodes.Callvirt, invoke));
        }

        public static Delegate GetDelegate(int id)
        {
            lock (delegates)
                return delegates[id];
        }

        private ILCursor Insert(CodeInstruction instr)
        {
            Context.Instrs.Insert(Index++, instr);
            return this;
        }
    }
}
