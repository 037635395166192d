/*
 * Defines the expression tree that FormulaParser builds from formula strings: constants,
 * variables, function calls and the five binary operators. Evaluate walks the tree recursively,
 * looking variable values up in the dictionary passed down from the root, so one parsed tree can
 * be re-evaluated with different values. PrintTree writes one node per line, indented with tabs by
 * depth; binary nodes print the left subtree, then their operator at their own depth, then the
 * right subtree, which gives a sideways in-order picture of the tree.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Text;

namespace Sacrifice2
{
    /**
    An evaluable object given var lookup dictionary. Left is the var name, right is the value.
    Abstract class to include other evalnode types. Other EvalNodes are defined in the subnodes.
    **/
    public abstract class EvalNode
    {
        /**
        Evaluates the node to a floating-point number.
        Takes a Dictionary with key is the variable name, and key's value is the value itself.
        **/
        public abstract float Evaluate(Dictionary<String, float> param);
        /// <summary>
        /// Appends this subtree to b, with depth tabs before this node's own line.
        /// </summary>
        public abstract void PrintTree(int depth, StringBuilder b);
    }

    /**
    Evaluable node that evaluates and returns a variable's value.
    **/
    class Variable : EvalNode
    {
        public String vari;

        public Variable(String vari)
        {
            this.vari = vari;
        }

        /// <summary>
        /// A name missing from param is logged and read as 0, so "b*2" evaluated without b yields 0
        /// instead of throwing.
        /// </summary>
        public override float Evaluate(Dictionary<String, float> param)
        {
            if (param.ContainsKey(vari))
            {
                return param[vari];
            }
            else
            {
                Debug.LogError("UNDEFINED VARIABLE: " + vari);
                return 0;
            }
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            b.Append(new string('\t', depth));
            b.AppendLine(vari);
        }
    }

    /**
    Evaluable node for defining the parsed functions.
    **/
    class Fun : EvalNode
    {
        /// <summary>
        /// Filled by the parser from the call's argument list: one argument for the single-argument
        /// functions, two for MAX, MIN and RAN, and one or two for LOG.
        /// </summary>
        public List<EvalNode> arguments;

        public FunctionType ft = FunctionType.NONE;
        /// <summary>
        /// NONE (an unrecognised function name) and any unhandled type evaluate to 0, whatever
        /// their arguments.
        /// </summary>
        public override float Evaluate(Dictionary<String, float> param)
        {
            switch (ft)
            {
                case FunctionType.NONE:
                    return 0;
                case FunctionType.NEG:
                    return -arguments[0].Evaluate(param);
                case FunctionType.CEIL:
                    return Mathf.Ceil(arguments[0].Evaluate(param));
                case FunctionType.EXP:
                    return Mathf.Exp(arguments[0].Evaluate(param));
                case FunctionType.FLOOR:
                    return Mathf.Floor(arguments[0].Evaluate(param));
                case FunctionType.LOG:
                    // With one argument this is the natural log; with two, the second argument is
                    // the base, so 8 and 2 give 3.
                    return (arguments.Count == 1 ? Mathf.Log(arguments[0].Evaluate(param)) : Mathf.Log(arguments[0].Evaluate(param), arguments[1].Evaluate(param)));
                case FunctionType.ROUND:
                    return Mathf.Round(arguments[0].Evaluate(param));
                case FunctionType.ABS:
                    return Mathf.Abs(arguments[0].Evaluate(param));
                case FunctionType.MAX:
                    return Mathf.Max(arguments[0].Evaluate(param), arguments[1].Evaluate(param));
                case FunctionType.MIN:
                    return Mathf.Min(arguments[0].Evaluate(param), arguments[1].Evaluate(param));
                case FunctionType.RAN:
                    // The float Range overload is used, and a new value is drawn on every Evaluate
                    // call, so a formula containing rand can give a different result each time it
                    // is evaluated.
                    return UnityEngine.Random.Range(arguments[0].Evaluate(param), arguments[1].Evaluate(param) );
                default:
                    return 0;
            }
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            b.Append(new string('\t', depth));
            switch (ft)
            {
                case FunctionType.NEG:
                    // Negation prints as "0-" over its argument, the same form a formula must use
                    // to subtract from zero.
                    b.AppendLine("0-");
                    arguments[0].PrintTree(depth + 1, b);
                    break;
                case FunctionType.ROUND:
                    b.AppendLine("ROUND");
                    arguments[0].PrintTree(depth + 1, b);
                    break;
                case FunctionType.FLOOR:
                    b.AppendLine("FLOOR");
                    arguments[0].PrintTree(depth + 1, b);
                    break;
                case FunctionType.CEIL:
                    b.AppendLine("CEIL");
                    arguments[0].PrintTree(depth + 1, b);
                    break;
                case FunctionType.EXP:
                    b.AppendLine("EXP");
                    arguments[0].PrintTree(depth + 1, b);
                    break;
                case FunctionType.ABS:
                    b.AppendLine("ABS");
                    arguments[0].PrintTree(depth + 1, b);
                    break;
                case FunctionType.MAX:
                    b.AppendLine("MAX");
                    arguments[0].PrintTree(depth + 1, b);
                    arguments[1].PrintTree(depth + 1, b);
                    break;
                case FunctionType.MIN:
                    b.AppendLine("MIN");
                    arguments[0].PrintTree(depth + 1, b);
                    arguments[1].PrintTree(depth + 1, b);
                    break;
                case FunctionType.LOG:
                    b.AppendLine("LOG");
                    arguments[0].PrintTree(depth + 1, b);
                    if (arguments.Count == 2)
                    {
                        arguments[1].PrintTree(depth + 1, b);
                    }
                    break;
                case FunctionType.NONE:
                default:
                    b.AppendLine("NO FUNC");
                    break;
            }
        }
    }

    /**
    Evaluable node defining a constant floating point value.
    **/
    class Constant : EvalNode
    {
        public float value;

        public override float Evaluate(Dictionary<String, float> param)
        {
            return value;
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            b.Append(new string('\t', depth));
            b.AppendLine(value + "");
        }
    }

    /**
    Evaluable node defining plus operator.
    **/
    class Plus : EvalNode
    {
        public EvalNode left, right;

        public override float Evaluate(Dictionary<String, float> param)
        {
            // The left operand is evaluated before the right, which matters only when a subtree
            // logs or draws a random value.
            return left.Evaluate(param) + right.Evaluate(param);
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            left.PrintTree(depth + 1, b);
            b.Append(new string('\t', depth));
            b.AppendLine("+");
            right.PrintTree(depth + 1, b);
        }
    }

    /**
    Evaluable node to define a minus.
    **/
    class Minus : EvalNode
    {
        public EvalNode left, right;

        public override float Evaluate(Dictionary<String, float> param)
        {
            // The parser splits at the last '-', so "10-3-2" becomes Minus(Minus(10,3),2) and
            // evaluates left to right to 5.
            return left.Evaluate(param) - right.Evaluate(param);
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            left.PrintTree(depth + 1, b);
            b.Append(new string('\t', depth));
            b.AppendLine("-");
            right.PrintTree(depth + 1, b);
        }
    }

    /**
    Evaluable node to define division (returns NaN when dividing by 0).
    Divisions with 0 return NaN because the equation might be correct in some other variables than 0, otherwise the first made check would
    fail it.
    **/
    class Div : EvalNode
    {
        public EvalNode left, right;

        public override float Evaluate(Dictionary<String, float> param)
        {
            // The divisor is evaluated first, and the dividend only if the divisor is not zero
            // within Unity's float tolerance; otherwise the NaN result flows on to whatever
            // consumes the value.
            float right_b = right.Evaluate(param);
            if (Mathf.Approximately(right_b, 0))
            {
                Debug.LogError("DIVISION BY ZERO IN EVALNODE! RETURNING NAN");
                return float.NaN;
            }
            return left.Evaluate(param) / right_b;
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            left.PrintTree(depth + 1, b);
            b.Append(new string('\t', depth));
            b.AppendLine("/");
            right.PrintTree(depth + 1, b);
        }
    }

    /**
    Evaluable node to define multiplication.
    **/
    class Mul : EvalNode
    {
        public EvalNode left, right;

        public override float Evaluate(Dictionary<String, float> param)
        {
            return left.Evaluate(param) * right.Evaluate(param);
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            left.PrintTree(depth + 1, b);
            b.Append(new string('\t', depth));
            b.AppendLine("*");
            right.PrintTree(depth + 1, b);
        }
    }

    /**
    Evaluable node to define exponents.
    **/
    class Exp : EvalNode
    {
        public EvalNode left, right;

        public override float Evaluate(Dictionary<String, float> param)
        {
            // The parser parses the exponent recursively, so "2^3^2" groups as 2^(3^2) = 512. A
            // negative base with a fractional exponent gives NaN from Pow.
            return Mathf.Pow(left.Evaluate(param), right.Evaluate(param));
        }

        public override void PrintTree(int depth, StringBuilder b)
        {
            left.PrintTree(depth + 1, b);
            b.Append(new string('\t', depth));
            b.AppendLine("^");
            right.PrintTree(depth + 1, b);
        }
    }
}
