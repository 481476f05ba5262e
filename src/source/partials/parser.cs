using System;

namespace Samples.Math {
  namespace Parser {
    public class Arguments {
      private string m_arg1;
      private char m_op;
      private string m_arg2;

      public string Arg1 { get { return m_arg1; } set { m_arg1 = value; } }
      public char Op { get { return m_op; } set { m_op = value; } }
      public string Arg2 { get { return m_arg2; } set { m_arg2 = value; } }
    }// public class Arguments

    public class Parser {
      public Arguments Parse(string formula) {
        Arguments args = new Arguments();

        char[] op = { ' ', '+', '-', '*', '/' };
        // Search starts at 1 so a leading sign, as in "-3 + 4", stays in Arg1 instead of being
        // taken as the operator.
        int index = formula.IndexOfAny(op, 1);
        // Index is -1 when no space or operator follows the first character, and Substring then
        // throws.
        args.Arg1 = formula.Substring(0, index);
        args.Arg2 = args.Arg1;

        // trim the spaces between Arg1 and the op
        while (formula[index] == ' ') index++;

        args.Op = formula[index];
        index++;

        // trim the spaces between the op and Arg2
        while (formula[index] == ' ') index++;

        args.Arg2 = formula.Substring(index);
        
        return args;
      }
    }// public class Parser
  }// namespace Parser
}// namespace Samples.Math
