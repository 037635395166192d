using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Text;
using System.Globalization;
using UnityEngine;

namespace Sacrifice2
{
    /**
    FormulaParser can parse following basic formulas:
    Constant + Constant * (Variable * Variable / Constant) = infix notation to evaluable tree

    All scan results etc. is internal within the FormulaParser. This class is by itself a library, nothing more.
    That means, it doesn't depend on any RoR2 or Unity related object to work! This enables an easier way to
    test formulas on external programs and include robustness + testability of the formula evaluations.

    From a user's perspective, formulas can be integrated into the basic game CSV files or other properties etc. as String,
    the FormulaParser will parse them to evaluable trees at runtime, and an evaluation gives you a valid float number.
    **/
    class FormulaParser
    {
        /// <summary>
        /// Matches a leading run of digits with an optional middle character. The unescaped "."
        /// matches any character, and this pattern is not used by the parser shown here.
        /// </summary>
        private static Regex isnum = new Regex(@"^((\d+.?\d*)|(\d*.?\d+))", RegexOptions.Compiled);
        private static bool isDebugMode = false;
        public static bool isVarsOutput = true;
        public enum DebugOutputMode { ALL, VARS };

        public static void DebugAll(System.Object o, DebugOutputMode dd = DebugOutputMode.ALL)
        {
            // ALL output needs isDebugMode, while VARS output needs only isVarsOutput, so variable
            // listings can be printed with full debug tracing off.
            if (isDebugMode && dd == DebugOutputMode.ALL)
            { Debug.Log(o.ToString()); }
            else if (dd == DebugOutputMode.VARS && isVarsOutput)
            { Debug.Log(o.ToString()); }
        }

        /// <summary>
        /// Shared by every parse call, so parsing is not reentrant and not thread safe. Index n in
        /// this list is what a "!n!" reference in a later expression points to, and parse clears it
        /// for each new formula.
        /// </summary>
        private static List<EvalNode> nodes = new List<EvalNode>();
        private static HashSet<String> variables = new HashSet<string>();

        /// <summary>
        /// Each match takes a run of digits plus an optional "!!" separator. For the args "0!!1" it
        /// yields 0, then 1, so the adjacent references "!0!!1!" become two arguments.
        /// </summary>
        private static Regex notSep = new Regex(@"(\d+)(?:!!)?", RegexOptions.Compiled);

        /**
        This function splits an argument string of parenthesis references into the list of their already parsed nodes.
        **/
        public static List<EvalNode> breakArgsIntoList(String args)
        {
            // The string must begin with a reference. A match can also start further in, but that
            // start is ignored and the string is shortened only by the match length.
            Match m = notSep.Match(args);
            List<EvalNode> temp = new List<EvalNode>();

            while (m.Success)
            {
                // The index refers to a parenthesised expression that was parsed earlier in the
                // same parse call.
                temp.Add(nodes[Int32.Parse(m.Groups[1].Value)]);
                args = args.Substring(m.Groups[0].Value.Length);
                m = notSep.Match(args);
            }
            return temp;
        }


        /**
        Given a variable, constant, function call or parenth. statement, the defined evaluable node is returned.
        No calculations are done, only checks on validity of data.
        For function calls the list of arguments is loaded from the already parsed parenthesis statements.
        **/
        private static EvalNode parseConst(String exp)
        {
            exp = exp.Trim();

            // An empty operand, as in "3+" or "+x", yields null, and every caller turns that into
            // a parse error.
            if (exp.CompareTo("") == 0)
            {
                DebugAll("EMPTY CONSTANT FOUND!");
                return null;
            }
            else
            {
                DebugAll("ParseConst: {" + exp + "}");

                // An operand of the form "!n!" stands for a whole parenthesised group, already
                // parsed into nodes[n]. For "!2!", Substring(1, 3-2) takes "2".
                if (exp.StartsWith("!"))
                {
                    DebugAll("Parenthesis statement: {" + exp + "}");
                    return nodes[Int32.Parse(exp.Substring(1, exp.Length - 2))];
                }
                else
                {
                    Single tempVal = 0;
                    DebugAll("Trying to parse: {" + exp + "}");
                    // The invariant culture is tried first so that "1.5" parses anywhere. The
                    // current culture is the fallback, which lets a local format such as "1,5"
                    // through.
                    if (Single.TryParse(exp, System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out tempVal) || Single.TryParse(exp, System.Globalization.NumberStyles.Float, CultureInfo.CurrentCulture, out tempVal))
                    {
                        DebugAll("New constant");
                        return new Constant() { value = tempVal };
                    }
                    else if (Single.TryParse(exp[0].ToString(), out tempVal))
                    {
                        DebugAll("Number parsed first, aborting: " + exp);
                        return null;
                    }
                    else if (exp.EndsWith("!"))
                    {
                        String s_args = exp.Substring(exp.IndexOf('!') + 1, exp.Length - exp.IndexOf('!') - 2);
                        Fun temp = new Fun();
                        temp.arguments = breakArgsIntoList(s_args);
                        String s_func = exp.Substring(0, exp.IndexOf('!'));

                        // Names are matched case-insensitively. An unknown name still yields a
                        // node of type NONE, which evaluates to 0 and does not fail the parse.
                        switch (s_func.ToLower())
                        {
                            case "round":
                                temp.ft = FunctionType.ROUND;
                                break;
                            case "floor":
                                temp.ft = FunctionType.FLOOR;
                                break;
                            case "ceil":
                                temp.ft = FunctionType.CEIL;
                                break;
                            case "exp":
                                temp.ft = FunctionType.EXP;
                                break;
                            case "log":
                                temp.ft = FunctionType.LOG;
                                break;
                            case "min":
                                temp.ft = FunctionType.MIN;
                                break;
                            case "max":
                                temp.ft = FunctionType.MAX;
                                break;
                            case "abs":
                                temp.ft = FunctionType.ABS;
                                break;
                            case "neg":
                                temp.ft = FunctionType.NEG;
                                break;
                            case "rand":
                                temp.ft = FunctionType.RAN;
                                break;
                            default:
                                Debug.LogError("UNHANDLED FUNCTION NAME: " + s_func);
                                temp.ft = FunctionType.NONE;
                                break;
                        }
                        return temp;
                    }
                    else
                    {
                        // Collected only so the names can be logged at the end of parse.
                        // Evaluation looks variables up by name at runtime.
                        if (!variables.Contains(exp) )
                        {
                            variables.Add(exp);
                        }
                        return new Variable(exp);
                    }
                }
            }
        }


        /**
        Takes a string that does NOT have +, -, * or / as operations and builds the tree for the power operator.
        The base is parsed as a constant, the exponent is parsed recursively.
        **/
        private static EvalNode parseExp(String exp)
        {
            // The first "^" splits the operand, and the exponent side recurses, so the power is
            // right-associative: "2^3^2" is 2^(3^2) = 512. The base must be a single operand.
            int i = exp.IndexOf('^');
            if (i == -1) //If there isn't a power operator, just give back the constant. No parse needed anymore.
            {
                return parseConst(exp);
            }
            else
            {
                Exp op = new Exp();
                op.left = parseConst(exp.Substring(0, i));
                if (op.left == null)
                {
                    Debug.LogError("POWER OPERATOR DOES NOT HAVE A BASE!");
                    return null;
                }
                op.right = parseExp(exp.Substring(i + 1));
                if (op.right == null)
                {
                    Debug.LogError("POWER OPERATOR DOES NOT HAVE AN EXPONENT!");
                    return null;
                }
                return op;
            }
        }

        /**
        Given A string this will return a binary tree for that string. Mul, then Div before Plus and Minus are evaluated.
        This is done by parsing them to different functions.
        **/
        private static EvalNode parsePM(String r)
        {
            // Splitting at the last + or - makes the left subtree hold everything before it, so
            // the chain is left-associative: "5-3-1" is (5-3)-1 = 1. It also means + and - bind
            // looser than * and /.
            int i = r.LastIndexOf('-');
            int j = r.LastIndexOf('+');
            if (i == -1 && j == -1)
            {
                // No + or - is left, so only *, /, ^ and operands remain.
                return parseRest(r);
            }
            else if (i > j)
            {
                Minus min = new Minus();
                min.left = parsePM(r.Substring(0, i));
                if (min.left == null)
                {
                    // Unary minus is not supported. "-x" splits into an empty left side, which
                    // parseConst rejects. neg(x) gives the negation.
                    Debug.LogError("MINUS OPERATOR DOES NOT HAVE A VALID LEFT OPERATOR! (Remember to use 0 - x, not just -x)");
                    return null;
                }
                min.right = parsePM(r.Substring(i + 1));
                if (min.right == null)
                {
                    Debug.LogError("MINUS OPERATOR DOES NOT HAVE A VALID RIGHT OPERATOR!");
                    return null;
                }
                return min;
            }
            else
            {
                Plus pl = new Plus();
                pl.left = parsePM(r.Substring(0, j));
                if (pl.left == null)
                {
                    Debug.LogError("PLUS OPERATOR DOES NOT HAVE A VALID LEFT OPERATOR! Remember to use 0 + x, not just +x)");
                    return null;
                }
                pl.right = parsePM(r.Substring(j + 1));
                if (pl.right == null)
                {
                    Debug.LogError("PLUS OPERATOR DOES NOT HAVE A VALID RIGHT OPERATOR!");
                    return null;
                }
                return pl;
            }
        }

        /**
        Given a String that does NOT have +- characters.
        This function will give back an binary tree for only * / operators and values.
        **/
        private static EvalNode parseRest(String r)
        {
            // As with +/-, splitting at the last * or / keeps them left-associative: "8/4/2" is
            // (8/4)/2 = 1.
            int i = r.LastIndexOf('*');
            int j = r.LastIndexOf('/');
            if (i == -1 && j == -1)
            {
                return parseExp(r);
            }
            else if (i > j)
            {
                Mul mul = new Mul();
                mul.left = parseRest(r.Substring(0, i));
                if (mul.left == null)
                {
                    Debug.LogError("MUL OPERATOR DOES NOT HAVE A VALID LEFT OPERATOR!");
                    return null;
                }
                mul.right = parseRest(r.Substring(i + 1));
                if (mul.right == null)
                {
                    Debug.LogError("MUL OPERATOR DOES NOT HAVE A VALID RIGHT OPERATOR!");
                    return null;
                }
                return mul;
            }
            else
            {
                Div di = new Div();
                di.left = parseRest(r.Substring(0, j));
                if (di.left == null)
                {
                    Debug.LogError("DIV OPERATOR DOES NOT HAVE A VALID LEFT OPERATOR!");
                    return null;
                }
                di.right = parseRest(r.Substring(j + 1));
                if (di.right == null)
                {
                    Debug.LogError("DIV OPERATOR DOES NOT HAVE A VALID RIGHT OPERATOR!");
                    return null;
                }
                return di;
            }
        }

        /**
        Parse a formula to its binary tree representation.

        Parentheses are collapsed first: every parenthesized part is stored as an expression of its own
        and replaced in its enclosing expression by a "!n!" reference to it.
        Then every expression is split by + and -, then by * and /, then by ^, down to constants,
        variables and function calls. The expressions are parsed in order, so every reference is already parsed.

        Returns null if the parentheses are unbalanced or the formula is invalid.
        To evaluate the result, use EvalNode.Evaluate().
        */
        public static EvalNode parse(String s, bool backup = false, string reason = "")
        {
            if (backup)
                Debug.Log("Parsing alternative value of " + s + " for " + reason);

            // Whitespace inside operands is trimmed later, in parseConst.
            s = s.Trim();

            List<String> exps = new List<String>();
            Stack<StringBuilder> stackBrackets = new Stack<StringBuilder>();
            StringBuilder currString = new StringBuilder();
            int parenthCounter = 0;
            // The loop works from the inside out. On "(" the enclosing text is pushed. On ")" the
            // inner text is stored as exps[n] and "!n!" is appended to the restored outer text.
            // "a*(b+c)" becomes exps = ["b+c", "a*!0!"].
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(')
                {
                    parenthCounter++;
                    stackBrackets.Push(currString);
                    currString = new StringBuilder();
                }
                else if (s[i] == ')')
                {
                    // A stray ")" with an empty stack throws from Pop before the balance check
                    // below can run.
                    parenthCounter--;
                    exps.Add(currString.ToString());
                    currString = stackBrackets.Pop();
                    currString.Append("!" + (exps.Count - 1) + "!");
                }
                else if (s[i] == '!')
                {
                    // "!" is reserved as the reference delimiter, so a user-typed "!" is dropped
                    // to keep it from being read as one.
                    Debug.LogWarning(">.> Don't use ! in your formulas. Safely ignored.");
                }
                else
                {
                    currString.Append(s[i]);
                }
            }

            exps.Add(currString.ToString());

            if (parenthCounter != 0)
            {
                Debug.LogWarning("UNBALANCED PARENTH!");
                return null;
            }

            // Reset only after the balance check. Inner expressions come first in exps, so every
            // "!n!" points to a node already in the list by the time its parent is parsed.
            nodes.Clear();

            for (int i = 0; i < exps.Count; i++)
            {
                EvalNode node = parsePM(exps[i]);
                if (node == null)
                {
                    Debug.LogError("AN ERROR IN PARSING \"" + s + "\" OCCURED! ABORTED PARSING!");
                    return null;
                }
                else
                {
                    nodes.Add(node);
                }
            }

            if (variables.Count > 0)
            {
                DebugAll("Variables found:", DebugOutputMode.VARS);
            }

            foreach (String s_var in variables)
            {
                DebugAll("\t\t" + s_var,DebugOutputMode.VARS);
            }

            // Cleared here so the next formula's log lists only its own names. An early return
            // skips this clear, and those names carry over into the next log.
            variables.Clear();
            // The outermost expression is always added last, so it is the root of the tree.
            return nodes[nodes.Count - 1]; //last element is the most complete evaluated element (that wasn't parenth)
        }
    }
}
