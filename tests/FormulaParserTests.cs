/*
 * Checks the expression parser through a small Eval helper, which parses a formula and evaluates
 * it against a variable dictionary, or against an empty one when none is given. The cases pin down
 * operator precedence and associativity and case-insensitive function names whose later arguments
 * follow in their own parentheses. They also cover variable lookup, where an unknown name reads as
 * zero and is logged, and a null result for text that does not parse.
 */
using System.Collections.Generic;
using Sacrifice2;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class FormulaParserTests
    {
        /// <summary>
        /// Eval would throw on a null parse result, so it is used only for formulas that parse; the
        /// unparseable cases call parse directly.
        /// </summary>
        private static float Eval(string formula, Dictionary<string, float> vars = null) =>
            FormulaParser.parse(formula).Evaluate(vars ?? new Dictionary<string, float>());

        [Fact]
        public void OperatorsKeepPrecedenceAndAssociativity()
        {
            Assert.Equal(1f, Eval("5 - 3 - 1"));
            Assert.Equal(1f, Eval("8 / 4 / 2"));
            // 3 * 4 / 5 is 2.4, taken from 1 + 2 = 3, giving 0.6, which is compared to five
            // places.
            Assert.Equal(0.6f, Eval("1 + 2 - 3 * 4 / 5"), 5);
            // Power is right-associative: 3 ^ 2 is 9 first, then 2 ^ 9 is 512, not 8 ^ 2 = 64.
            Assert.Equal(512f, Eval("2 ^ 3 ^ 2"));
            Assert.Equal(12f, Eval("2 ^ 2 * 3"));
            Assert.Equal(12f, Eval("2 * (3 + (4 - 1))"));
            // Division by zero yields NaN rather than infinity or an exception.
            Assert.True(float.IsNaN(Eval("1 / (2 - 2)")));
        }

        [Fact]
        public void FunctionsAreNamedCaseInsensitivelyAndTakeNeighbouringArguments()
        {
            Assert.Equal(3f, Eval("RoUnD(2.6)"));
            Assert.Equal(2f, Eval("FLOOR(2.7)"));
            Assert.Equal(3f, Eval("ceil(2.1)"));
            Assert.Equal(2f, Eval("log(Exp(2))"), 5);
            // The second argument sits in its own parentheses after the first: log of 8 in base 2
            // is 3.
            Assert.Equal(3f, Eval("LOG(8)(2)"), 5);
            Assert.Equal(3f, Eval("min(3)(5)"));
            Assert.Equal(5f, Eval("MAX(3)(5)"));
            Assert.Equal(4f, Eval("abs(0 - 4)"));
            Assert.Equal(-4f, Eval("neg(4)"));
            Assert.Equal(2f, Eval("rand(2)(2)"));
        }

        [Fact]
        public void VariablesComeFromTheDictionaryAndUnknownOnesCountZero()
        {
            var vars = new Dictionary<string, float> { ["b"] = 5f, ["cd"] = 10f, ["x"] = 10f };
            // x / cd is 1, plus 1 is 2, log base 2 of 2 is 1, and times b that gives 5.
            Assert.Equal(5f, Eval("b * LOG((x/cd) + 1)(2)", vars), 5);
            Assert.Equal(1f, Eval("nothere + 1", vars));
            Assert.True(UnityLog.Has("UNDEFINED VARIABLE: nothere"));
        }

        [Fact]
        public void TextThatDoesNotParseGivesNull()
        {
            // A leading minus is rejected; negation is written as neg(x), as above.
            Assert.Null(FormulaParser.parse("-1"));
            Assert.Null(FormulaParser.parse("3 +"));
            Assert.Null(FormulaParser.parse("* 2"));
            Assert.Null(FormulaParser.parse("2 ^"));
            Assert.Null(FormulaParser.parse("(1 + 2"));
            Assert.Null(FormulaParser.parse("3x"));
        }
    }
}
