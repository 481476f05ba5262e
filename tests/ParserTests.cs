/*
 * Checks that Parse splits formulas into operands and operator, with or without spaces.
 */
using Samples.Math.Parser;
using Xunit;

public class ParserTests {
  /// <summary>
  /// Cases include negative operands on either side of the operator.
  /// </summary>
  [Theory]
  [InlineData("12 + -3", "12", '+', "-3")]
  [InlineData("6*7", "6", '*', "7")]
  [InlineData("-3 - 4", "-3", '-', "4")]
  public void ParseSplitsFormula(string formula, string arg1, char op, string arg2) {
    Arguments args = new Parser().Parse(formula);
    Assert.Equal(arg1, args.Arg1);
    Assert.Equal(op, args.Op);
    Assert.Equal(arg2, args.Arg2);
  }
}
